using System;
using System.IO;
using LorleRen.Connection;
using NortenoDDL;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;
using VELDERIA.DataSets.dsTicklerTableAdapters;
using VELDERIA.DataSets.dsUnitTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>Settings, customers, the tickler and the unit through 004's classes and table adapters, on a new database.</summary>
    public class SettingsAndCustomerTests : IDisposable
    {
        /// <summary>
        /// Each test instance works in a folder of its own, so no two tests share a database file.
        /// Dispose deletes it with everything inside.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "sc-" + Guid.NewGuid().ToString("N"));

        public SettingsAndCustomerTests()
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Norteno.mdb");
            NortenoDatabase.CreateDatabase(file);
            // The connection and adapters below are made without a path, so this static setting
            // chooses the file. Every test in the process shares it.
            ConnectionSettings.DatabasePath = file;
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        static NortenoSettings LoadSettings()
        {
            var settings = new NortenoSettings();
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                settings.Load(conn);
            }
            return settings;
        }

        [Fact]
        public void SettingsOfANewDatabaseAreSavedAndLoadedBack()
        {
            NortenoSettings settings = LoadSettings();
            Assert.Equal(NortenoDatabase.CurrentVersion, settings.Version);
            // A new database starts with bring-forward on. Setting it false checks that a false is
            // stored, not replaced by the default.
            Assert.True(settings.TicklerAutomaticallybringforward);

            settings.UserFirstName = "Ada";
            settings.ConsultantNumber = "X12345";
            settings.SalesTaxPct = 7.25;
            settings.TicklerAutomaticallybringforward = false;
            settings.TicklerCustomerBirthdays = false;
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                settings.Save(conn);
            }

            NortenoSettings loaded = LoadSettings();
            Assert.Equal("Ada", loaded.UserFirstName);
            // Stored as X12345, the number still matches x12345, so the match ignores letter case.
            Assert.True(loaded.IsConsultantNumberMatch("x12345"));
            Assert.Equal(7.25, loaded.SalesTaxPct);
            Assert.False(loaded.TicklerAutomaticallybringforward);
            Assert.False(loaded.TicklerCustomerBirthdays);
            // This flag was never changed, so it must come back true after Save.
            Assert.True(loaded.TicklerCustomerAnniversaries);
        }
        /// <summary>A customer saved the way the program adds one: a new row, then UpdateEx for its Id.</summary>
        static dsCustomers.CustomerRow AddCustomer(string first, string last, string type, DateTime followUp)
        {
            var customers = new dsCustomers.CustomerDataTable();
            using (var adapter = new CustomerTableAdapter())
            {
                adapter.Fill(customers);
                dsCustomers.CustomerRow row = customers.NewCustomerRow();
                row.FirstName = first;
                row.LastName = last;
                row.Type = type;
                row.FollowUp = followUp;
                row.Inactive = false;
                customers.Rows.Add(row);
                adapter.UpdateEx(customers);
                return row;
            }
        }

        static dsCustomers.CustomerDataTable Customers()
        {
            var customers = new dsCustomers.CustomerDataTable();
            using (var adapter = new CustomerTableAdapter())
                adapter.Fill(customers);
            return customers;
        }

        [Fact]
        public void CustomerIsAddedChangedAndFoundAgainWithAPaymentAppliedAndReversed()
        {
            dsCustomers.CustomerRow customer = AddCustomer("Ada", "Lovelace", "C", DateTime.Today);
            int id = customer.Id;
            Assert.True(id > 0);
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                Assert.Equal(1, Customer.GetCountByName(conn, "Ada", "Lovelace"));
            }

            Customer.MoveCustomerTo(customer, new dsUnit.UnitMembersDataTable(), "R");
            dsCustomers.CustomerDataTable customers = Customers();
            Assert.Equal(id, Customer.FindByName(customers, "Ada", "Lovelace"));
            Assert.Equal("R", customers.FindById(id).Type);

            // A payment of 25 takes the balance from 0 to -25. A payment lowers the balance and is
            // kept as an account row.
            Customer.ApplyPayment(id, new Customer.Payment { PaymentAmt = 25m, Reference = "check 101" }, customers);
            Assert.Equal(-25m, Customers().FindById(id).AccountBalance);
            var accounts = new dsCustomers.AccountDataTable();
            using (var adapter = new AccountTableAdapter())
                adapter.FillByCustomerId(accounts, id);
            Assert.Equal(25m, Assert.Single(accounts).PaymentAmt);

            // Reversing the payment deletes its account row and brings the balance back to 0.
            Customer.ReversePayment(accounts[0].AccountId, customers);
            Assert.Equal(0m, Customers().FindById(id).AccountBalance);
            using (var adapter = new AccountTableAdapter())
                adapter.FillByCustomerId(accounts, id);
            Assert.Empty(accounts);
        }

        [Fact]
        public void TicklerFillsTheFollowUpActionItemAndAppointmentOfACustomer()
        {
            DateTime today = DateTime.Today;
            // The row's table holds every customer, which the tickler needs. Reading customers[0]
            // relies on the new database holding no other customer.
            var customers = (dsCustomers.CustomerDataTable)AddCustomer("Grace", "Hopper", "C", today).Table;
            var tasks = new dsTickler.TaskDataTable();
            dsTickler.TaskRow task = tasks.NewTaskRow();
            task.StartDate = today.AddHours(10);
            task.Description = "Call about the order";
            task.IsComplete = false;
            task.IdCustomer = customers[0].Id;
            tasks.Rows.Add(task);
            var appointments = new dsTickler.AppointmentDataTable();
            dsTickler.AppointmentRow appointment = appointments.NewAppointmentRow();
            appointment.StartTime = today.AddHours(14);
            appointment.EndTime = today.AddHours(15);
            appointment.AllDay = false;
            appointment.Description = "Facial";
            appointments.Rows.Add(appointment);
            using (var adapter = new TaskTableAdapter())
                adapter.Update(tasks);
            using (var adapter = new AppointmentTableAdapter())
                adapter.Update(appointments);

            NortenoSettings settings = LoadSettings();
            var tickler = new dsTickler.TicklerDataTable();
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // Over today alone, the task comes first and the customer's follow-up date of
                // today gives the second row, the reorder call.
                Tickler.FillTaskListData(conn, tickler, today, today, customers, settings);
                Assert.Equal(2, tickler.Rows.Count);
                Assert.Equal("Call about the order", tickler[0].Subject);
                // The description is the full name of the customer found through IdCustomer.
                Assert.Equal("Grace Hopper", tickler[0].Description);
                Assert.Equal("Reorder call", tickler[1].Action);

                // Clearing keeps the rows of the first fill out of the second count.
                tickler.Clear();
                // From today to tomorrow, the appointment is the second row and keeps its 15:00
                // end.
                Tickler.FillTicklerData(conn, tickler, today, today.AddDays(1), customers, new dsUnit.UnitMembersDataTable(), settings);
            }
            Assert.Equal(2, tickler.Rows.Count);
            Assert.Equal("Facial", tickler[1].Subject);
            Assert.Equal(today.AddHours(15), tickler[1].EndDate);
        }

        [Fact]
        public void UnitMemberIsAddedAndReadBack()
        {
            int recruiter = AddCustomer("Mary", "Kay", "R", DateTime.Today).Id;
            int member = AddCustomer("Ann", "Lee", "R", DateTime.Today).Id;
            var members = new dsUnit.UnitMembersDataTable();
            // The member's RecruiterNo, R100, is the recruiter's consultant number. The
            // recruiter's own is left empty.
            members.AddUnitMembersRow(recruiter, "R100", "U1", "", "", DateTime.Today, DateTime.Today, "", "", "", "", "", "", "", false);
            members.AddUnitMembersRow(member, "M200", "U1", "R100", "", DateTime.Today, DateTime.Today, "", "", "", "", "", "", "", false);
            using (var adapter = new UnitMembersTableAdapter())
                adapter.Update(members);

            members = new dsUnit.UnitMembersDataTable();
            using (var adapter = new UnitMembersTableAdapter())
                adapter.Fill(members);
            // The name is found from RecruiterNo, through the unit member, to its customer row.
            Assert.Equal("Mary Kay", UnitMember.GetRecruiterName(members.FindByIdCustomer(member).RecruiterNo, members, Customers()));
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // The team of R100 holds only the member it recruited, not the recruiter.
                var team = (System.Data.DataRow)Assert.Single(UnitMember.GetTeamDetails(conn, "R100").Rows);
                Assert.Equal("M200", team["ConsultantNo"]);
            }
        }
    }
}
