using System.Reflection;

namespace ReusableLibrary.Abstractions.Helpers
{
    public static class AssemblyHelper
    {
        /// <summary>
        /// All four parts of the assembly's version, e.g. 1.0.0.0.
        /// </summary>
        public static string ToLongVersionString(Assembly assembly)
        {
            return assembly.GetName().Version.ToString(4);
        }
    }
}
