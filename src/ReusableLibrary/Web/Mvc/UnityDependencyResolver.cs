using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Unity;

namespace ReusableLibrary.Web.Mvc
{
    /// <summary>
    /// Lets MVC create controllers and their dependencies through the Unity container.
    /// </summary>
    public sealed class UnityDependencyResolver : IDependencyResolver
    {
        private readonly IUnityContainer m_container;

        public UnityDependencyResolver(IUnityContainer container)
        {
            m_container = container;
        }

        public object GetService(Type serviceType)
        {
            // MVC asks for many optional services; those not registered are left to its defaults.
            if ((serviceType.IsInterface || serviceType.IsAbstract) && !m_container.IsRegistered(serviceType))
            {
                return null;
            }
            return m_container.Resolve(serviceType);
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            return m_container.ResolveAll(serviceType);
        }
    }
}
