using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Microsoft.Practices.Unity.Configuration;
using Unity;

namespace ReusableLibrary.Unity
{
    /// <summary>
    /// Builds the program's Unity container from the config files its appSettings name.
    /// </summary>
    public static class UnityBootstrapLoader
    {
        /// <summary>
        /// The appSettings key whose value lists the Unity config files, separated by semicolons,
        /// relative to the program's base directory.
        /// </summary>
        public const string ConfigFilesKey = "unity.configFiles";

        public static IUnityContainer Container { get; private set; }

        public static IEnumerable<string> LoadConfigFilesFromAppSettings()
        {
            string files = ConfigurationManager.AppSettings[ConfigFilesKey] ?? string.Empty;
            return files.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(file => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file.Trim()))
                .ToList();
        }

        public static IUnityContainer Initialize(IEnumerable<string> configFiles)
        {
            IUnityContainer container = new UnityContainer();
            foreach (string file in configFiles)
            {
                container.LoadConfiguration(file);
            }
            Container = container;
            return container;
        }
    }
}
