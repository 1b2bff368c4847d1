// Stand-in for Microsoft.Practices.Unity.LifetimeManager (the old Unity API), which no registry
// serves. It keeps the old abstract members and routes the served Unity 5 container's calls to them.
using Unity.Lifetime;

namespace Microsoft.Practices.Unity
{
    public abstract class LifetimeManager : global::Unity.Lifetime.LifetimeManager, ITypeLifetimeManager
    {
        public abstract object GetValue();

        public abstract void SetValue(object newValue);

        public abstract void RemoveValue();

        public override object GetValue(ILifetimeContainer container)
        {
            // Unity 5 tells "nothing stored yet" by NoValue; the old API did it by null.
            return GetValue() ?? NoValue;
        }

        public override void SetValue(object newValue, ILifetimeContainer container)
        {
            SetValue(newValue);
        }

        public override void RemoveValue(ILifetimeContainer container)
        {
            RemoveValue();
        }

        protected override global::Unity.Lifetime.LifetimeManager OnCreateLifetimeManager()
        {
            return (global::Unity.Lifetime.LifetimeManager)System.Activator.CreateInstance(GetType());
        }
    }
}
