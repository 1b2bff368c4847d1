using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using Tickets.Interface;
using Tickets.Interface.Models;
using Xunit;

namespace Tests
{
    public sealed class BackgroundHostTests
    {
        /// <summary>
        /// Runs a copy of the host's build folder with mono, on a free port and a new database,
        /// asks it over WCF, then ends it with Enter.
        /// </summary>
        [Fact]
        public void HostServesTheTicketsServiceUntilEnter()
        {
            // A fresh copy for each run, so the new database and the edited config leave the build
            // folder as it is.
            string folder = Path.Combine(Path.GetTempPath(), "background-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(Path.Combine(SiteFixture.Root, "out", "background")))
            {
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            }
            string address = "http://127.0.0.1:" + SiteFixture.FreePort() + "/tickets";
            string configFile = Path.Combine(folder, "Tickets.Background.exe.config");
            // These replacements must match the config text exactly. If they don't, the host keeps
            // its default address and database.
            File.WriteAllText(configFile, File.ReadAllText(configFile)
                .Replace("http://127.0.0.1:8090/tickets", address)
                .Replace("value=\"../tickets.db\"", "value=\"" + Path.Combine(folder, "tickets.db") + "\""));

            ProcessStartInfo start = new ProcessStartInfo("mono", "Tickets.Background.exe")
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process host = Process.Start(start))
            {
                // Waits for the host's first line, so no request is sent before it listens.
                Assert.Equal("Listening at " + address, host.StandardOutput.ReadLine());

                ChannelFactory<ITicketsService> factory = new ChannelFactory<ITicketsService>(new BasicHttpBinding(), new EndpointAddress(address));
                ITicketsService service = factory.CreateChannel();
                // Index 3 is the fourth type in id order.
                Assert.Equal("Question", service.GetTicketTypes()[3].DisplayName);
                TicketSearchSpecification specification = new TicketSearchSpecification { Title = "ticket", IncludeClosed = true };
                Assert.Equal(9, service.CountTickets(specification));
                // Page index 1 of size 2 holds the third and fourth matches in id order.
                Assert.Equal(new[] { 10, 12 }, service.SearchTickets(specification, 1, 2).ConvertAll(result => result.TicketId));
                Ticket ticket = service.GetTicket(3);
                Assert.Equal("Update the server certificate", ticket.Title);
                Assert.Equal(new DateTime(2010, 3, 3, 9, 21, 0), ticket.OpenedOn);
                Assert.Null(service.GetTicket(999));
                factory.Close();

                // An empty line on standard input ends the host.
                host.StandardInput.WriteLine();
                // The wait is 30 seconds, in milliseconds.
                Assert.True(host.WaitForExit(30000));
                Assert.Equal(0, host.ExitCode);
            }
            // Reached only when every assert passed; a failure leaves the folder behind.
            Directory.Delete(folder, true);
        }
    }
}
