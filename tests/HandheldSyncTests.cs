/*
 * Exercises handheld synchronisation end to end. Each test gets a fresh Access file in its own
 * temp folder and a local SyncServer on a free loopback port. It queues device-side row changes on
 * that server with DeviceChange, runs DataSync or the main window's sync handler, and reads both
 * the database and the server's tables back. The constructor points ConnectionSettings and the
 * SolbeDex service setting at these before any DataSync is built, and Dispose stops the server and
 * deletes the folder. Row builds the column/value maps that DeviceChange takes, and Query opens a
 * new connection for each read.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorleRen.Connection;
using NORTENO;
using NORTENO.Classes;
using NortenoDDL;
using SolbeDex;
using SyncService;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;
using VELDERIA.DataSets.dsUnitTableAdapters;
using Xunit;
using OleDbDataAdapter = norteno::System.Data.OleDb.OleDbDataAdapter;

namespace Tests
{
    /// <summary>
    /// Handheld synchronisation through DataSync and MDB against the sync-service stand-in, which answers at the address
    /// of the program's setting and with the key and IV of the program's settings, for the one account it is started with.
    /// </summary>
    public class HandheldSyncTests : IDisposable
    {
        /// <summary>
        /// The one account the server is started with; the tests pass the same pair to DataSync,
        /// and the wrong-account test changes only the password.
        /// </summary>
        const string Email = "consultant@example.com", Password = "secret";
        /// <summary>
        /// A unique folder per test instance, so database files from different tests never share a
        /// path.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "hh-" + Guid.NewGuid().ToString("N"));
        readonly SyncServer _server;

        public HandheldSyncTests()
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Norteno.mdb");
            NortenoDatabase.CreateDatabase(file);
            ConnectionSettings.DatabasePath = file;
            // On a free port, which the program's setting then names.
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            SolbeDex.Properties.Settings settings = SolbeDex.Properties.Settings.Default;
            // The address setting is overwritten before the server is built, and the server is
            // then given the same setting, so program and server use one URL.
            settings["SolbeDex_DataSyncServiceRef_Service1"] = "http://127.0.0.1:" + port + "/Service1.asmx";
            _server = new SyncServer(settings.SolbeDex_DataSyncServiceRef_Service1, settings.EncryptionKey, settings.EncryptionIV, Email, Password, null);
            // HasError is static and keeps its value from any earlier test, so it is cleared here
            // before a test asserts on it.
            DataSync.HasError = false;
        }

        public void Dispose()
        {
            _server.Dispose();
            // The recursive delete removes the database together with anything else written in the
            // folder, such as a second database.
            Directory.Delete(_dir, true);
        }

        /// <summary>A DataSync made as the main window makes it, from the database's settings, people and products.</summary>
        static DataSync NewDataSync(out dsCustomers.CustomerDataTable customers)
        {
            var settings = new NortenoSettings();
            customers = new dsCustomers.CustomerDataTable();
            var unit = new dsUnit.UnitMembersDataTable();
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // Settings are loaded from the open connection, and both adapters are given that
                // same connection before the DataSync is built from what they filled.
                settings.Load(conn);
                using (var adapter = new CustomerTableAdapter()) { adapter.Connection = conn; adapter.Fill(customers); }
                using (var adapter = new UnitMembersTableAdapter()) { adapter.Connection = conn; adapter.Fill(unit); }
            }
            return new DataSync(settings, customers, unit, new dsProduct());
        }

        static DataTable Query(string sql)
        {
            var dt = new DataTable();
            using (var conn = new NortenoDbConnection())
            using (var adapter = new OleDbDataAdapter(sql, conn))
            {
                conn.Open();
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Row takes alternating name/value arguments: Row("ID", 1, "Memo", "x") gives {ID: 1,
        /// Memo: "x"}. An odd count throws on pairs[i + 1], and a repeated name keeps its last
        /// value.
        /// </summary>
        static Dictionary<string, object> Row(params object[] pairs)
        {
            var values = new Dictionary<string, object>();
            for (int i = 0; i < pairs.Length; i += 2)
                values[(string)pairs[i]] = pairs[i + 1];
            return values;
        }

        [Fact]
        public void ACustomerCallAndInvoiceMadeOnTheDeviceComeIntoTheDatabase()
        {
            // The device rows carry device-side ids (9001 for the customer, 7 for the invoice),
            // and the call and invoice refer to the customer by 9001, so the transfer has to
            // rewire them to whatever id the database assigns.
            _server.DeviceChange("CUSTOMER", "I", Row("ID", 9001, "FirstName", "Dana", "LastName", "Device", "Type", "C"));
            _server.DeviceChange("CUSTOMER_CALLS", "I", Row("ID", 1, "IdCustomer", 9001, "Date", "2026-03-02 10:30", "Memo", "Called about the spring set"));
            _server.DeviceChange("INVOICE", "I", Row("ID", 7, "IdCustomer", 9001, "Date", "2026-03-02", "Total", 24.5m, "NeedsProcess", 0));
            _server.DeviceChange("INVOICE_ITEM", "I", Row("IdInvoice", 7, "ID", 1, "ProdDesc", "Lip gloss", "Price", 24.5m, "Quanitiy", 1));

            Assert.True(NewDataSync(out _).TransferPPCData(Email, Password));

            DataTable customer = Query("SELECT Id, FirstName FROM customer WHERE LastName = 'Device'");
            Assert.Single(customer.Rows);
            // The database id is read back rather than assumed to be 9001, because the checks
            // below compare the call and the invoice against it.
            int id = Convert.ToInt32(customer.Rows[0]["Id"]);
            DataTable call = Query("SELECT IdCustomer, Memo FROM customer_calls");
            Assert.Equal(id, Convert.ToInt32(call.Rows[0]["IdCustomer"]));
            Assert.Equal("Called about the spring set", call.Rows[0]["Memo"]);
            DataTable invoice = Query("SELECT Id, IdCustomer, NeedsProcess FROM invoice");
            Assert.Equal(id, Convert.ToInt32(invoice.Rows[0]["IdCustomer"]));
            // The invoice was sent with NeedsProcess 0 and must arrive flagged 1, marked for
            // processing in the program.
            Assert.Equal(1, Convert.ToInt32(invoice.Rows[0]["NeedsProcess"]));
            DataTable item = Query("SELECT IdInvoice, ProdDesc FROM invoice_item");
            // Compared as strings so that the check does not depend on the numeric types of the
            // two columns.
            Assert.Equal(invoice.Rows[0]["Id"].ToString(), item.Rows[0]["IdInvoice"].ToString());
            Assert.Equal("Lip gloss", item.Rows[0]["ProdDesc"]);
            // An empty DataSync table on the server shows that every queued device change was
            // consumed.
            Assert.Empty(_server.Table("DataSync").Rows);
            Assert.False(DataSync.HasError);
        }

        [Fact]
        public void TwoDeviceInvoicesTakeTwoNumbersAndAChangedInvoiceKeepsItsCustomerOnItsItems()
        {
            _server.DeviceChange("CUSTOMER", "I", Row("ID", 9001, "FirstName", "Dana", "LastName", "Device", "Type", "C"));
            _server.DeviceChange("INVOICE", "I", Row("ID", 7, "IdCustomer", 9001, "Date", "2026-03-02", "Total", 24.5m, "NeedsProcess", 0));
            _server.DeviceChange("INVOICE", "I", Row("ID", 8, "IdCustomer", 9001, "Date", "2026-03-03", "Total", 10m, "NeedsProcess", 0));
            Assert.True(NewDataSync(out _).TransferPPCData(Email, Password));
            int last = Convert.ToInt32(Query("SELECT MAX(Id) FROM invoice").Rows[0][0]);
            // After two device invoices, NextInvoiceId must sit one past the highest invoice id;
            // for example, a maximum of 12 gives 13.
            Assert.Equal(last + 1, Convert.ToInt32(Query("SELECT NextInvoiceId FROM info").Rows[0][0]));

            int customer = Convert.ToInt32(Query("SELECT Id FROM customer WHERE LastName = 'Device'").Rows[0][0]);
            // The update names the database ids for both the invoice and its customer, while the
            // new item still carries the device customer id 9001. The item must nevertheless end
            // up with the database customer id.
            _server.DeviceChange("INVOICE", "U", Row("ID", last, "IdCustomer", customer, "Date", "2026-03-03", "Total", 12m, "NeedsProcess", 0));
            _server.DeviceChange("INVOICE_ITEM", "I", Row("IdInvoice", last, "ID", 1, "IdCustomer", 9001, "ProdDesc", "Lip gloss", "Price", 12m, "Quanitiy", 1));
            Assert.True(NewDataSync(out _).TransferPPCData(Email, Password));
            DataTable item = Query("SELECT IdCustomer FROM invoice_item WHERE IdInvoice = " + last);
            Assert.Equal(customer, Convert.ToInt32(item.Rows[0]["IdCustomer"]));
        }

        [Fact]
        public void SynchronizeAvenueInTheMainWindowTakesTheDeviceChangesAndSendsTheProgramsTables()
        {
            NORTENO.Properties.Settings.Default.ShowStartupPage = false;
            // Both settings are static defaults, so switching them off here also leaves them off
            // for anything later in the same run.
            NORTENO.Properties.Settings.Default.AutomaticallyBackUp = false;
            Assert.True(Program.OpenDatabase(Path.Combine(_dir, "Main.mdb")));
            NortenoApp.DbSettings.LorrevexLoginEmail = Email;
            NortenoApp.DbSettings.LorrevexLoginPassword = Password;
            _server.DeviceChange("CUSTOMER", "I", Row("ID", 9004, "FirstName", "Sam", "LastName", "Toolbar", "Inactive", false));
            var messages = new List<string>();
            // The handler shows a modal message box that would block the test. This timer's Tick
            // runs inside that box's message loop and closes it, every 50 ms.
            using (var closer = new Timer { Interval = 50 })
            {
                // Answers the message box and notes its text (Mono's keeps it in a field of its own).
                closer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                        f.Close();
                    }
                };
                closer.Start();
                mdiMain main = new mdiMain();
                main.Show();
                // DoEvents lets the new window process its pending startup messages before the
                // handler is called.
                Application.DoEvents();

                // The private click handler is called by reflection with the window as sender, as
                // a toolbar click would call it.
                typeof(mdiMain).GetMethod("tsSyncAvenue_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { main, EventArgs.Empty });

                // Exactly one message is expected, the completion notice; any error box would add
                // a second entry and fail the check.
                Assert.Equal(new[] { "The synchronization is complete." }, messages);
                Assert.Contains(main.Customers, c => c.LastName == "Toolbar");
                Assert.Contains(_server.Table("CUSTOMER").Rows.Cast<DataRow>(), r => r["LastName"].ToString() == "Toolbar");
                Assert.Empty(_server.Table("DataSync").Rows);
                Assert.NotNull(_server.LastSync);
                main.Close();
            }
        }

        [Fact]
        public void ACustomerChangedInTheProgramReachesTheDeviceAfterAPush()
        {
            var customers = new dsCustomers.CustomerDataTable();
            using (var adapter = new CustomerTableAdapter())
            {
                adapter.Fill(customers);
                dsCustomers.CustomerRow row = customers.NewCustomerRow();
                row.FirstName = "Pat";
                row.LastName = "Before";
                row.Type = "C";
                row.Inactive = false;
                customers.AddCustomerRow(row);
                // The first UpdateEx inserts the customer and the second saves the rename, so the
                // program holds a customer changed after it was created.
                adapter.UpdateEx(customers);
                row.LastName = "After";
                adapter.UpdateEx(customers);
            }

            // ReCreatePPCDatabase pushes the program's tables to the server, which must then hold
            // only the latest name and no row under the old one.
            Assert.True(NewDataSync(out _).ReCreatePPCDatabase(Email, Password, null));

            DataTable device = _server.Table("CUSTOMER");
            Assert.Contains(device.Rows.Cast<DataRow>(), r => r["LastName"].ToString() == "After" && r["FirstName"].ToString() == "Pat");
            Assert.DoesNotContain(device.Rows.Cast<DataRow>(), r => r["LastName"].ToString() == "Before");
            Assert.NotEmpty(_server.Table("PRODUCT").Columns);
            Assert.NotNull(_server.LastSync);
        }

        [Fact]
        public void TheLastReportShowsTheLogOfTheSync()
        {
            _server.DeviceChange("CUSTOMER", "I", Row("ID", 9002, "FirstName", "Lee", "LastName", "Logged"));
            DataSync sync = NewDataSync(out _);
            // The log is cleared first so that the report read below holds only this transfer's
            // lines.
            sync.DeleteLogFile();

            // The return value is ignored here; the test checks only the log written during the
            // call.
            sync.TransferPPCData(Email, Password);

            string report = File.ReadAllText(DataSync.LogFile);
            Assert.Contains("Transfer of mobile device data to desktop is started", report);
            // One device customer was queued, so the summary line reports 1 entity.
            Assert.Contains("1 entities (customer, recruit, contact) added successfully.", report);
            Assert.Contains("Transfer of mobile device data to desktop is completed", report);
        }

        [Fact]
        public void AWrongAccountIsReportedAndNothingIsTaken()
        {
            _server.DeviceChange("CUSTOMER", "I", Row("ID", 9003, "FirstName", "Kim", "LastName", "Refused"));

            // A wrong password makes TransferPPCData throw AccountVerificationException rather
            // than return false.
            var ex = Assert.Throws<AccountVerificationException>(() => NewDataSync(out _).TransferPPCData(Email, "wrong"));

            Assert.Equal("The e-mail address or password is not valid.", ex.Message);
            Assert.Empty(Query("SELECT Id FROM customer WHERE LastName = 'Refused'").Rows);
            // The single queued change is still on the server, showing nothing was taken from it.
            Assert.Single(_server.Table("DataSync").Rows);
        }
    }
}
