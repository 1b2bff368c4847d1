using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The built site, started once for the test run as the README starts it (site.sh: nginx in
    /// front of fastcgi-mono-server4), on free loopback ports; it builds nothing.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        /// <summary>
        /// Walks up from the test output folder to the first folder that holds site.sh.
        /// </summary>
        public static readonly string Root = FindRoot();

        private readonly string m_runDir = Path.Combine(Path.GetTempPath(), "site-tests-" + Guid.NewGuid().ToString("N"));
        private readonly int m_sitePort = FreePort();
        private readonly int m_fastCgiPort = FreePort();

        public SiteFixture()
        {
            Run("start");
            // BaseAddress is set only after site.sh start has exited with code 0.
            BaseAddress = "http://127.0.0.1:" + m_sitePort;
        }

        public string BaseAddress { get; private set; }

        public Browser NewBrowser()
        {
            return new Browser(BaseAddress);
        }

        public void Dispose()
        {
            Run("stop");
        }

        /// <summary>
        /// Port 0 lets the OS pick a free port, and the listener is stopped so the site can bind
        /// the port.
        /// </summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void Run(string command)
        {
            ProcessStartInfo start = new ProcessStartInfo("bash", "site.sh " + command)
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
            };
            // Both start and stop get these same values, because the fields are fixed for the
            // fixture's lifetime; stop must find the servers and run folder that start used.
            start.EnvironmentVariables["SITE_PORT"] = m_sitePort.ToString();
            start.EnvironmentVariables["FASTCGI_PORT"] = m_fastCgiPort.ToString();
            start.EnvironmentVariables["RUN_DIR"] = m_runDir;
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, "site.sh " + command + " failed, see " + m_runDir);
            }
        }

        private static string FindRoot()
        {
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(directory, "site.sh")))
            {
                // BaseDirectory ends with a separator, and GetDirectoryName of "/a/b/" returns
                // "/a/b", so without the trim the loop would stay on one folder.
                directory = Path.GetDirectoryName(directory.TrimEnd(Path.DirectorySeparatorChar));
            }
            return directory;
        }
    }

    /// <summary>
    /// xUnit starts one SiteFixture for every class in the "site" collection and runs those classes
    /// one after another.
    /// </summary>
    [CollectionDefinition("site")]
    public sealed class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }
}
