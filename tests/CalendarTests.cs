/*
 * Exercises calendar synchronisation between the tickler's appointment table and a calendar server
 * that each test starts on a free loopback port, with one account and one calendar besides the
 * default. The constructor points the application's server URL setting at that server, opens a new
 * database in a per-instance temporary directory and builds the main window, so every test starts
 * from empty data. xUnit creates a new instance for each test and disposes it afterwards. A form
 * timer answers the message boxes the handlers raise and records their text. Tests run private
 * click handlers by reflection, then read the server through a separate GData calendar service and
 * the database through the table adapter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Google.GData.Calendar;
using Google.GData.Client;
using Google.GData.Extensions;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Common.Tickler;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The calendar synchronisation against the calendar server's stand-in: the account checked and its calendars listed
    /// in the tickler settings, and the tickler's appointments synchronised both ways from the main window's toolbar.
    /// </summary>
    public class CalendarTests : IDisposable
    {
        const string Account = "consultant@example.com";
        const string Password = "secret";

        /// <summary>
        /// A new GUID per instance keeps each test's database file apart, and Dispose deletes the
        /// whole directory.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "cal-" + Guid.NewGuid().ToString("N"));
        readonly CalendarServer.CalendarServer _server;
        /// <summary>
        /// Captured once at construction, so every appointment and event time in a test is an hour
        /// offset from the same midnight; for example, AddHours(10) is tomorrow at 10:00.
        /// </summary>
        readonly DateTime _tomorrow = DateTime.Today.AddDays(1);
        /// <summary>
        /// Filled by the timer with the text of each message box it closes, and tests assert on its
        /// count and contents.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks through the UI thread's message loop, which a modal message
        /// box keeps pumping, so it can close a box that a synchronously invoked handler is waiting
        /// on.
        /// </summary>
        readonly Timer _closer = new Timer();
        readonly mdiMain _main;

        public CalendarTests()
        {
            // Binding to port 0 lets the OS choose an unused port, and the listener is stopped at
            // once so the calendar server can take that port.
            var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            _server = new CalendarServer.CalendarServer(port, Account, Password, "Parties");
            // Set before any application object is created, so the synchronisation code talks to
            // the local server and not to its configured address.
            NORTENO.Properties.Settings.Default.GoogleServerUrl = _server.BaseAddress;
            Directory.CreateDirectory(_dir);
            // The database path lies inside the per-test directory, and a false return stops the
            // test here.
            Assert.True(Program.OpenDatabase(Path.Combine(_dir, "Norteno.mdb")));
            _main = new mdiMain();
            // Answers every message box and notes its text.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only modal windows whose type name contains "MessageBox" are closed, so the
                    // settings, tickler and appointment windows the tests use stay open.
                    if (f.Modal && f.GetType().Name.Contains("MessageBox"))
                    {
                        // The message text is read from a private field of the message box window,
                        // and where that field is absent the window caption is recorded instead.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        _messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                        // Setting the result before closing makes the pending Show call return OK.
                        f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                }
            };
            _closer.Start();
        }

        public void Dispose()
        {
            // The timer is disposed first so that no tick runs against forms that are being
            // disposed.
            _closer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            _server.Dispose();
            // A recursive delete removes the database file and anything else created beside it.
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Reads a private instance field declared on the target's own runtime type. A field
        /// declared on a base class is not found, and an unknown name ends in a
        /// NullReferenceException from GetValue.
        /// </summary>
        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>Runs a button's click handler (a window not shown takes no PerformClick).</summary>
        static void Click(object form, string button)
        {
            // The handler gets a null sender, and any exception it throws arrives wrapped in a
            // TargetInvocationException from Invoke.
            form.GetType().GetMethod(button + "_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>The tickler settings with the account entered, checked with Verify.</summary>
        frmTicklerSettings VerifiedSettings(string password)
        {
            // The settings window is given a new tickler window as its constructor argument, and
            // only its account fields and Verify handler are used here.
            var settings = new frmTicklerSettings(new frmTickler());
            Field<Control>(settings, "edtGoogleAcct").Text = Account;
            Field<Control>(settings, "edtGooglePassword").Text = password;
            // The timer answers the Verify handler's result message, which is in _messages by the
            // time this returns.
            Click(settings, "btnGoogleVerify");
            return settings;
        }

        [Fact]
        public void TheTicklerSettingsVerifyTheAccountAndListItsCalendars()
        {
            using (frmTicklerSettings settings = VerifiedSettings(Password))
            {
                Assert.Single(_messages);
                Assert.Contains("successfully accessed", _messages[0]);
                // The calendar list keeps this order: default, the account's own calendar, then
                // the extra calendar the server was created with.
                Assert.Equal(new[] { "default", Account, "Parties" }, Field<DataTable>(settings, "_tblGoogleCalendars").Rows.Cast<DataRow>().Select(r => (string)r["Id"]));
            }

            // A calendar the account does not own is refused.
            var google = new GoogleData(Account, Password);
            // Setting the title to a calendar the account does not own throws, and the getter
            // below shows the previous value is kept.
            Assert.Throws<Exception>(() => google.CalendarTitle = "Holidays");
            Assert.Equal("default", google.CalendarTitle);
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            using (frmTicklerSettings settings = VerifiedSettings("guess"))
            {
                Assert.Single(_messages);
                // A failed verification still produces exactly one message, just not the success
                // text.
                Assert.DoesNotContain("successfully", _messages[0]);
                // Only the default entry remains when the account cannot be read.
                Assert.Equal(new[] { "default" }, Field<DataTable>(settings, "_tblGoogleCalendars").Rows.Cast<DataRow>().Select(r => (string)r["Id"]));
            }
            // ThrowsAny passes for any exception type, unlike the exact-type
            // Assert.Throws<Exception> in the first test.
            Assert.ThrowsAny<Exception>(() => new GoogleData(Account, "guess").GetOwnedCalendars());
        }

        [Fact]
        public void TheToolbarSynchronisesTheChosenCalendarBothWays()
        {
            using (frmTicklerSettings settings = VerifiedSettings(Password))
            {
                // Choosing the calendar in the lookup and pressing OK stores it as the target of
                // the toolbar's synchronisation.
                Field<DevExpress.XtraEditors.LookUpEdit>(settings, "cmbGoogleCalendar").EditValue = "Parties";
                Click(settings, "btnOK");
            }
            // The first run marks where the next one starts.
            Click(_main, "tsSyncGoogle");
            // The first run records the last-sync time, and later changes must be newer than it.
            Assert.NotNull(NortenoApp.DbSettings.GoogleLastSync);
            System.Threading.Thread.Sleep(1000); // the database keeps whole seconds

            // Added after the sleep, so its modified date is a later whole second than the
            // recorded last sync. The appointment runs from 10:00 to 11:00 tomorrow.
            AddAppointment("Skin care class", "Jane's house", false);
            // Sync is false, so this row must stay out of the calendar.
            AddAppointment("Not for the calendar", null, false, sync: false);
            // An event from 18:00 to 20:00 tomorrow, created directly on the server.
            EventEntry party = AddEvent("Party at Ann's", "Ann's house");
            Click(_main, "tsSyncGoogle");

            EventEntry sent = Events().Single(e => e.Title.Text == "Skin care class");
            // The sent event keeps the appointment's start, tomorrow at 10:00, and its location.
            Assert.Equal(_tomorrow.AddHours(10), sent.Times[0].StartTime);
            Assert.Equal("Jane's house", sent.Locations[0].ValueString);
            Assert.DoesNotContain(Events(), e => e.Title.Text == "Not for the calendar");

            dsTickler.AppointmentRow received = Appointments().Single(r => r.Description == "Party at Ann's");
            Assert.Equal(_tomorrow.AddHours(18), received.StartTime);
            Assert.Equal("Ann's house", received.Location);
            // Both directions link a row and an event through one extended property whose value
            // equals the appointment's SyncId, and each event is expected to carry exactly one.
            Assert.Equal(received.SyncId, Events().Single(e => e.Title.Text == "Party at Ann's").ExtensionElements.OfType<ExtendedProperty>().Single().Value);
            Assert.Equal(Appointments().Single(r => r.Description == "Skin care class").SyncId, sent.ExtensionElements.OfType<ExtendedProperty>().Single().Value);
        }

        [Fact]
        public void AChangeOnEitherSideIsCarriedToTheOther()
        {
            // A last-sync time one minute back makes both new items count as changed since then,
            // so the first call carries each to the other side.
            DateTime lastSync = DateTime.Now.AddMinutes(-1);
            AddAppointment("Skin care class", null, false);
            AddEvent("Party at Ann's", null);
            Synchronize(lastSync);
            // From here on, only edits made after this moment, and after the sleep, should be
            // picked up.
            lastSync = DateTime.Now;
            System.Threading.Thread.Sleep(1000); // the database keeps whole seconds

            var table = Appointments();
            var row = table.Single(r => r.Description == "Skin care class");
            row.Description = "Skin care class (moved)";
            row.StartTime = _tomorrow.AddHours(14);
            row.EndTime = _tomorrow.AddHours(15);
            // ModifiedDate marks the row as changed since lastSync; without it the move would not
            // be sent.
            row.ModifiedDate = DateTime.Now;
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().Update(table);
            EventEntry party = Events().Single(e => e.Title.Text == "Party at Ann's");
            party.Title.Text = "Party at Ann's (all day)";
            // The server copy becomes an all-day event, which the next run has to bring back into
            // the appointment's AllDay flag.
            party.Times[0].AllDay = true;
            party.Update();

            Synchronize(lastSync);

            EventEntry moved = Events().Single(e => e.Title.Text == "Skin care class (moved)");
            Assert.Equal(_tomorrow.AddHours(14), moved.Times[0].StartTime);
            var changed = Appointments().Single(r => r.Description == "Party at Ann's (all day)");
            Assert.True(changed.AllDay);
            // Still two rows, so the changes updated the linked rows instead of adding copies.
            Assert.Equal(2, Appointments().Count);
        }

        [Fact]
        public void ADeletionOnEitherSideIsCarriedToTheOther()
        {
            DateTime lastSync = DateTime.Now.AddMinutes(-1);
            AddAppointment("Skin care class", null, false);
            AddEvent("Party at Ann's", null);
            Synchronize(lastSync);
            lastSync = DateTime.Now;
            System.Threading.Thread.Sleep(1000); // the database keeps whole seconds

            // The tickler marks a removed appointment by clearing its times.
            var table = Appointments();
            var row = table.Single(r => r.Description == "Skin care class");
            row[table.StartTimeColumn] = DBNull.Value;
            row[table.EndTimeColumn] = DBNull.Value;
            row.ModifiedDate = DateTime.Now;
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().Update(table);
            Events().Single(e => e.Title.Text == "Party at Ann's").Delete();

            Synchronize(lastSync);

            // Every remaining event has no times, matching the cleared appointment. Assert.All
            // also passes if no event is left.
            Assert.All(Events(), e => Assert.Empty(e.Times));
            // The appointment linked to the deleted event is gone from the table.
            Assert.DoesNotContain(Appointments(), r => r.Description == "Party at Ann's");
        }

        [Fact]
        public void AnAppointmentEnteredAfterASynchronisationReachesTheCalendarWithTheNextOneAndTheOpenTicklerShowsWhatCame()
        {
            // The account and the target calendar are stored in the database settings directly,
            // not through the settings window.
            NortenoApp.DbSettings.GoogleAccount = Account;
            NortenoApp.DbSettings.GooglePassword = Password;
            NortenoApp.DbSettings.GoogleSyncCalendar = "Parties";
            NORTENO.Properties.Settings.Default.ShowStartupPage = false;
            _main.Show();
            // Opens the tickler as an MDI child through the main menu's handler, and DoEvents lets
            // it load before its table is read.
            _main.GetType().GetMethod("MenuItemOnClick_BTickler", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(_main, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            // The tickler's private line table is held from here on, so the later check shows
            // whether the open window's own data was refreshed.
            DataTable lines = Field<DataTable>(_main.MdiChildren.OfType<frmTickler>().Single(), "_lines");
            Click(_main, "tsSyncGoogle");
            System.Threading.Thread.Sleep(1000); // the database keeps whole seconds

            var entry = new frmAppointment();
            entry.Show();
            Field<TextBox>(entry, "txtDescription").Text = "Skin care class";
            // Only the description and date are entered, and the assertion below expects the
            // appointment to start at 09:00 on that date.
            Field<DateTimePicker>(entry, "dtDate").Value = _tomorrow;
            Click(entry, "btnOK");
            AddEvent("Party at Ann's", "Ann's house");
            Click(_main, "tsSyncGoogle");

            Assert.Equal(_tomorrow.AddHours(9), Events().Single(e => e.Title.Text == "Skin care class").Times[0].StartTime);
            Assert.Contains(lines.Rows.Cast<DataRow>(), r => (string)r["Subject"] == "Party at Ann's");
            // The whole run, including both toolbar synchronisations and the appointment window,
            // must raise no message box.
            Assert.Empty(_messages);
        }

        /// <summary>
        /// Runs one synchronisation directly, with a last-sync time the caller chooses and the
        /// extra calendar, bypassing the toolbar and the stored settings. The connection is opened
        /// here and closed when the call returns.
        /// </summary>
        void Synchronize(DateTime lastSync)
        {
            var google = new GoogleData(Account, Password);
            google.CalendarTitle = "Parties";
            google.LastSync = lastSync;
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                google.Synchronize(conn);
            }
        }

        /// <summary>
        /// Inserts one appointment row for 10:00 to 11:00 tomorrow through the table adapter.
        /// Location is assigned only when given, otherwise the column keeps its default.
        /// </summary>
        void AddAppointment(string description, string location, bool allDay, bool sync = true)
        {
            var table = new dsTickler.AppointmentDataTable();
            var row = table.NewAppointmentRow();
            row.ModifiedDate = DateTime.Now;
            row.StartTime = _tomorrow.AddHours(10);
            row.EndTime = _tomorrow.AddHours(11);
            row.AllDay = allDay;
            row.Description = description;
            if (location != null)
                row.Location = location;
            // The row is marked new and carries the caller's Sync flag, which decides whether
            // synchronisation may send it.
            row.New = true;
            row.Sync = sync;
            row.Privacy = 0;
            table.AddAppointmentRow(row);
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().Update(table);
        }

        /// <summary>
        /// Reads the appointment table afresh, passing DateTime.MinValue as the modified-date bound
        /// so that the earliest possible date is the cutoff.
        /// </summary>
        dsTickler.AppointmentDataTable Appointments()
        {
            var table = new dsTickler.AppointmentDataTable();
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().FillByModifiedDate(table, DateTime.MinValue);
            return table;
        }

        /// <summary>Another client of the same calendar, as the calendar's own web page would be.</summary>
        CalendarService Service()
        {
            // Each call logs in again, so every read reflects the server's current state.
            var service = new CalendarService("test");
            ((GDataGAuthRequestFactory)service.RequestFactory).Handler = _server.BaseAddress + "accounts/ClientLogin";
            ((GDataGAuthRequestFactory)service.RequestFactory).UseSSL = false;
            service.setUserCredentials(Account, Password);
            return service;
        }

        string FeedUri()
        {
            // Lists the owned calendars to find the extra one by its title.
            CalendarFeed calendars = Service().Query(new CalendarQuery(_server.BaseAddress + "calendar/feeds/default/owncalendars/full"));
            string edit = calendars.Entries.Single(c => c.Title.Text == "Parties").EditUri.ToString();
            // The calendar's id is the last path segment of its edit URI. For example, an edit URI
            // ending in /abc gives BaseAddress + "calendar/feeds/abc/private/full".
            return _server.BaseAddress + "calendar/feeds/" + edit.Substring(edit.LastIndexOf('/') + 1) + "/private/full";
        }

        /// <summary>
        /// Creates an event from 18:00 to 20:00 tomorrow on the extra calendar, as another client
        /// would. The location is added only when given, and the server's returned copy is cast to
        /// EventEntry.
        /// </summary>
        EventEntry AddEvent(string title, string location)
        {
            var entry = new EventEntry();
            entry.Title.Text = title;
            entry.Times.Add(new When(_tomorrow.AddHours(18), _tomorrow.AddHours(20)));
            if (location != null)
                entry.Locations.Add(new Where { ValueString = location });
            return (EventEntry)Service().Insert(new Uri(FeedUri()), entry);
        }

        EventEntry[] Events()
        {
            // Returns every event in the extra calendar's feed as the server holds them now.
            return Service().Query(new EventQuery(FeedUri())).Entries.Cast<EventEntry>().ToArray();
        }
    }
}
