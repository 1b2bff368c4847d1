// Stand-in for Unity's XML configuration reader (Unity.Configuration is not served). It reads
// just the elements this project's own config files use:
//   <unity><container><register type="..." mapTo="..." name="..."><lifetime type="..."/></register></container></unity>
// with assembly-qualified type names, and registers them in the served Unity 5 container.
using System;
using System.Linq;
using System.Xml.Linq;
using Unity;
using Unity.Lifetime;

namespace Microsoft.Practices.Unity.Configuration
{
    public static class UnityConfiguration
    {
        public static IUnityContainer LoadConfiguration(this IUnityContainer container, string fileName)
        {
            XDocument document = XDocument.Load(fileName);
            XNamespace ns = document.Root.Name.Namespace;
            foreach (XElement register in document.Descendants(ns + "container").Elements(ns + "register"))
            {
                Type from = GetType(register, "type");
                Type to = GetType(register, "mapTo") ?? from;
                XElement lifetime = register.Element(ns + "lifetime");
                Type lifetimeType = lifetime == null ? null : GetType(lifetime, "type");
                ITypeLifetimeManager manager = lifetimeType == null ? null : (ITypeLifetimeManager)Activator.CreateInstance(lifetimeType);
                container.RegisterType(from, to, (string)register.Attribute("name"), manager);
            }
            return container;
        }

        private static Type GetType(XElement element, string attribute)
        {
            string name = (string)element.Attribute(attribute);
            return name == null ? null : Type.GetType(name, true);
        }
    }
}
