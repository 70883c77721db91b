/*
 * Drives the main window's check-for-updates menu handler three times against a local UpdateServer
 * serving one product file. The runs cover no subscription, a subscription that ended yesterday,
 * and one running thirty more days, and only the last installs product 5005. The test uses the
 * class's _dir, _main and _messages members and its WritePus, ProductXml, Invoke and Part helpers.
 */
extern alias norteno;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using NORTENO.Classes;
using NORTENO.Properties;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The check for product updates against the update-service stand-in.
    /// </summary>
    public partial class ProductsTests
    {
        [Fact]
        public void CheckForUpdatesTellsOfNoSubscriptionAndInstallsForAPaidOne()
        {
            // A free port is found by binding port 0 and then released so the server can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string folder = Path.Combine(_dir, "server");
            Directory.CreateDirectory(folder);
            // The product file is built with the single product 5005 and copied into the folder
            // the server serves.
            File.Copy(WritePus("served.pus", "T300", "US", "", "C1", ProductXml("5005", "Serum", 20, "30.00")), Path.Combine(folder, "served.pus"));

            using (UpdateService.UpdateServer server = new UpdateService.UpdateServer(folder, port))
            {
                // The program is pointed at the server and given the account whose subscription
                // the test changes below.
                Settings.Default.ProductUpdateServiceUrl = server.BaseAddress;
                NortenoApp.DbSettings.LorrevexLoginEmail = "ann@example.com";
                NortenoApp.DbSettings.LorrevexLoginPassword = "secret";

                Invoke(_main, "MenuItemOnClick_FCheckForUpdates", _main, EventArgs.Empty);
                Assert.Contains(_messages, m => m.Contains("do not have a Product Update Service subscription"));
                // Part returns null while product 5005 has not been installed.
                Assert.Null(Part("5005"));

                server.SetSubscription("ann@example.com", DateTime.Today.AddDays(-1));
                Invoke(_main, "MenuItemOnClick_FCheckForUpdates", _main, EventArgs.Empty);
                // A subscription dated yesterday counts as expired, and still nothing is
                // installed.
                Assert.Contains(_messages, m => m.Contains("subscription expired"));
                Assert.Null(Part("5005"));

                server.SetSubscription("ann@example.com", DateTime.Today.AddDays(30));
                Invoke(_main, "MenuItemOnClick_FCheckForUpdates", _main, EventArgs.Empty);
                // With thirty days left on the subscription, the update is installed and 5005 is
                // found with its description.
                Assert.Equal("Serum", Part("5005").Description);
            }
        }
    }
}
