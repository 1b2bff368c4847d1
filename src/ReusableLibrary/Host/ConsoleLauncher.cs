/*
 * Resolves every IServiceHost registered in the Unity container, opens each one and prints its
 * base addresses, then blocks on the console and closes the same hosts.
 * UnityBootstrapLoader.Initialize must run first, because Container is null until it does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ReusableLibrary.Abstractions.Application;
using ReusableLibrary.Unity;
using Unity;

namespace ReusableLibrary.Host
{
    /// <summary>
    /// Runs the service hosts that the Unity container holds until Enter is pressed on the console.
    /// </summary>
    public static class ConsoleLauncher
    {
        public static void Run()
        {
            // The list is built once so that the closing loop acts on the same host instances that
            // were opened; resolving the hosts again could return new ones.
            List<IServiceHost> hosts = UnityBootstrapLoader.Container.ResolveAll<IServiceHost>().ToList();
            foreach (IServiceHost host in hosts)
            {
                host.Open();
                foreach (Uri address in host.BaseAddresses)
                {
                    Console.WriteLine("Listening at {0}", address);
                }
            }
            Console.WriteLine("Press Enter to stop.");
            // ReadLine also returns at end of input, so the hosts are closed at once when stdin is
            // redirected and empty.
            Console.ReadLine();
            foreach (IServiceHost host in hosts)
            {
                host.Close();
            }
        }
    }
}
