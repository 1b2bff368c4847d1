/*
 * Entry point that initializes the Unity bootstrap from configuration files named in app settings,
 * then hands control to the console launcher.
 */
using ReusableLibrary.Host;
using ReusableLibrary.Unity;

namespace Tickets.Background
{
    public static class Program
    {
        private static void Main()
        {
            UnityBootstrapLoader.Initialize(UnityBootstrapLoader.LoadConfigFilesFromAppSettings());
            ConsoleLauncher.Run();
        }
    }
}
