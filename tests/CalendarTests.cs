using System;
using System.Linq;
using Google.GData.Calendar;
using Google.GData.Client;
using Google.GData.Extensions;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The calendar synchronisation against the calendar server's stand-in: the account checked, its calendars listed,
    /// and the tickler's appointments synchronised both ways.
    /// </summary>
    public class CalendarTests : IDisposable
    {
        const string Account = "consultant@example.com";
        const string Password = "secret";

        readonly CalendarServer.CalendarServer _server;
        readonly Shop _shop = new Shop("UNITED_STATES");
        readonly DateTime _tomorrow = DateTime.Today.AddDays(1);

        public CalendarTests()
        {
            var free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            free.Start();
            int port = ((System.Net.IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            _server = new CalendarServer.CalendarServer(port, Account, Password, "Parties");
            NORTENO.Properties.Settings.Default.GoogleServerUrl = _server.BaseAddress;
        }

        public void Dispose()
        {
            _server.Dispose();
            _shop.Dispose();
        }

        [Fact]
        public void AnAccountIsVerifiedAndItsCalendarsListed()
        {
            Assert.True(GoogleData.VerifyAccount(Account, Password));
            Assert.Equal(new[] { Account, "Parties" }, new GoogleData(Account, Password).GetOwnedCalendars());

            var google = new GoogleData(Account, Password);
            google.CalendarTitle = "Parties";
            Assert.Throws<Exception>(() => google.CalendarTitle = "Holidays");
            Assert.Equal("Parties", google.CalendarTitle);
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            Assert.ThrowsAny<Exception>(() => GoogleData.VerifyAccount(Account, "guess"));
            Assert.ThrowsAny<Exception>(() => new GoogleData(Account, "guess").GetOwnedCalendars());
        }

        [Fact]
        public void AppointmentsAndEventsAreExchanged()
        {
            DateTime lastSync = DateTime.Now.AddMinutes(-1);
            AddAppointment("Skin care class", "Jane's house", false);
            AddAppointment("Not for the calendar", null, false, sync: false);
            EventEntry party = AddEvent("Party at Ann's", "Ann's house");

            Synchronize(lastSync);

            EventEntry sent = Events().Single(e => e.Title.Text == "Skin care class");
            Assert.Equal(_tomorrow.AddHours(10), sent.Times[0].StartTime);
            Assert.Equal("Jane's house", sent.Locations[0].ValueString);
            Assert.DoesNotContain(Events(), e => e.Title.Text == "Not for the calendar");

            dsTickler.AppointmentRow received = Appointments().Single(r => r.Description == "Party at Ann's");
            Assert.Equal(_tomorrow.AddHours(18), received.StartTime);
            Assert.Equal("Ann's house", received.Location);
            Assert.Equal(received.SyncId, Events().Single(e => e.Title.Text == "Party at Ann's").ExtensionElements.OfType<ExtendedProperty>().Single().Value);
            Assert.Equal(Appointments().Single(r => r.Description == "Skin care class").SyncId, sent.ExtensionElements.OfType<ExtendedProperty>().Single().Value);
        }

        [Fact]
        public void AChangeOnEitherSideIsCarriedToTheOther()
        {
            DateTime lastSync = DateTime.Now.AddMinutes(-1);
            AddAppointment("Skin care class", null, false);
            AddEvent("Party at Ann's", null);
            Synchronize(lastSync);
            lastSync = DateTime.Now;
            System.Threading.Thread.Sleep(1000); // the database keeps whole seconds

            var table = Appointments();
            var row = table.Single(r => r.Description == "Skin care class");
            row.Description = "Skin care class (moved)";
            row.StartTime = _tomorrow.AddHours(14);
            row.EndTime = _tomorrow.AddHours(15);
            row.ModifiedDate = DateTime.Now;
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().Update(table);
            EventEntry party = Events().Single(e => e.Title.Text == "Party at Ann's");
            party.Title.Text = "Party at Ann's (all day)";
            party.Times[0].AllDay = true;
            party.Update();

            Synchronize(lastSync);

            EventEntry moved = Events().Single(e => e.Title.Text == "Skin care class (moved)");
            Assert.Equal(_tomorrow.AddHours(14), moved.Times[0].StartTime);
            var changed = Appointments().Single(r => r.Description == "Party at Ann's (all day)");
            Assert.True(changed.AllDay);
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

            Assert.All(Events(), e => Assert.Empty(e.Times));
            Assert.DoesNotContain(Appointments(), r => r.Description == "Party at Ann's");
        }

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
            row.New = true;
            row.Sync = sync;
            row.Privacy = 0;
            table.AddAppointmentRow(row);
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().Update(table);
        }

        dsTickler.AppointmentDataTable Appointments()
        {
            var table = new dsTickler.AppointmentDataTable();
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().FillByModifiedDate(table, DateTime.MinValue);
            return table;
        }

        /// <summary>Another client of the same calendar, as the calendar's own web page would be.</summary>
        CalendarService Service()
        {
            var service = new CalendarService("test");
            ((GDataGAuthRequestFactory)service.RequestFactory).Handler = _server.BaseAddress + "accounts/ClientLogin";
            ((GDataGAuthRequestFactory)service.RequestFactory).UseSSL = false;
            service.setUserCredentials(Account, Password);
            return service;
        }

        string FeedUri()
        {
            CalendarFeed calendars = Service().Query(new CalendarQuery(_server.BaseAddress + "calendar/feeds/default/owncalendars/full"));
            string edit = calendars.Entries.Single(c => c.Title.Text == "Parties").EditUri.ToString();
            return _server.BaseAddress + "calendar/feeds/" + edit.Substring(edit.LastIndexOf('/') + 1) + "/private/full";
        }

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
            return Service().Query(new EventQuery(FeedUri())).Entries.Cast<EventEntry>().ToArray();
        }
    }
}
