/*
 * Fills nine typed DataSets with a few rows each, copies every one through Copied, and reads the
 * data back through the copy's typed finders, indexers and relation accessors. Copied checks that
 * the copy keeps the same number of relations. It also checks that each of its tables is still an
 * instance of the generated typed table class, so the reads that follow get typed rows. All nine
 * DataSets run in one test, so a failed assert stops the checks for every DataSet after it.
 */
using System;
using System.Data;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    public class DataSetTests
    {
        // Copy goes through Clone, which must rebind the typed tables and keep the relations.
        static T Copied<T>(T ds) where T : DataSet
        {
            T copy = (T)ds.Copy();
            // Equal counts show that the relations were rebuilt, but not which relations they are.
            Assert.Equal(ds.Relations.Count, copy.Relations.Count);
            // A table named Customer must be held by a class named CustomerDataTable; a table that
            // came back as a plain DataTable fails this check.
            foreach (DataTable t in copy.Tables)
                Assert.Equal(t.TableName + "DataTable", t.GetType().Name);
            return copy;
        }

        [Fact]
        public void EachDataSetIsFilledCopiedAndWalksItsRelations()
        {
            var cust = new dsCustomers();
            var c = cust.Customer.NewCustomerRow();
            c.LastName = "Ames"; c.FirstName = "Jo";
            cust.Customer.AddCustomerRow(c);
            var acct = cust.Account.NewAccountRow();
            // The account is tied to its customer through the CustomerRow property, not through a
            // key, so the GetAccountRows read below checks that this link survives the copy.
            acct.CustomerRow = c; acct.PaymentAmt = 12.5m;
            cust.Account.AddAccountRow(acct);
            var prospect = cust.RecruitProspects.NewRecruitProspectsRow();
            // The prospect reaches the customer only through IdProspect, and IdCustomer 99 matches
            // no customer row here. Of the two relations between these tables, only one yields a
            // child for this customer, which the Single and Empty asserts tell apart.
            prospect.IdCustomer = 99; prospect.IdProspect = c.Id;
            cust.RecruitProspects.AddRecruitProspectsRow(prospect);
            var custCopy = Copied(cust);
            // FindById on the copy uses the key value of the source row, so the copy must carry
            // that key over unchanged.
            var c2 = custCopy.Customer.FindById(c.Id);
            Assert.Equal(12.5m, c2.GetAccountRows()[0].PaymentAmt);
            Assert.Single(c2.GetRecruitProspectsRowsByFK_CustomerToRecruitProspectProspect());
            Assert.Empty(c2.GetRecruitProspectsRowsByFK_CustomerToRecruitProspectRecruit());

            var exp = new dsExpenses();
            var trip = exp.TripLog.NewTripLogRow();
            trip.Date = DateTime.Today; trip.Distance = 14;
            // Some tables take new rows through Rows.Add rather than the typed Add method; both
            // put the row in the table.
            exp.TripLog.Rows.Add(trip);
            var seg = exp.TripSegment.NewTripSegmentRow();
            seg.IdTrip = trip.Id; seg.Sequence = 1; seg.Destination = "Bank";
            exp.TripSegment.Rows.Add(seg);
            // Reads from the first trip of the copy down to its first segment, joined on IdTrip.
            Assert.Equal("Bank", Copied(exp).TripLog[0].GetTripSegmentRows()[0].Destination);

            var settings = new dsSettings();
            var s = settings.Settings.NewSettingsRow();
            s.Id = 4; s.Value = "x";
            settings.Settings.AddSettingsRow(s);
            var chart = settings.ChartSettings.NewChartSettingsRow();
            chart.Id = 2; settings.ChartSettings.Rows.Add(chart);
            var series = settings.ChartSeriesSettings.NewChartSeriesSettingsRow();
            series.ChartId = 2; series.SeriesId = 1; settings.ChartSeriesSettings.Rows.Add(series);
            var settingsCopy = Copied(settings);
            Assert.Equal("x", settingsCopy.Settings.FindById(4).Value);
            // ChartSettingsRow looks up the parent by ChartId 2, so this checks the chart relation
            // in the copy, not just the stored column.
            Assert.Equal(2, settingsCopy.ChartSeriesSettings[0].ChartSettingsRow.Id);

            var unit = new dsUnit();
            var member = unit.UnitMembers.NewUnitMembersRow();
            member.IdCustomer = 5; member.ConsultantNo = "A1";
            unit.UnitMembers.AddUnitMembersRow(member);
            var order = unit.UnitOrders.NewUnitOrdersRow();
            order.IdCustomer = 5; order.Points = 3;
            unit.UnitOrders.Rows.Add(order);
            // Members are keyed by IdCustomer, and orders join them on that same column, here the
            // value 5.
            Assert.Equal(3, Copied(unit).UnitMembers.FindByIdCustomer(5).GetUnitOrdersRows()[0].Points);

            var tickler = new dsTickler();
            var appt = tickler.Appointment.NewAppointmentRow();
            appt.Description = "Facial"; appt.StartTime = DateTime.Today;
            tickler.Appointment.AddAppointmentRow(appt);
            // Note is never set, so the copied row must still report it as null.
            Assert.True(Copied(tickler).Appointment[0].IsNoteNull());

            var btr = new dsBtr();
            var bt = btr.BusinessTracking.NewBusinessTrackingRow();
            bt.Reason = "Order"; bt.Sales = 20m;
            btr.BusinessTracking.Rows.Add(bt);
            Assert.Equal(20m, Copied(btr).BusinessTracking[0].Sales);

            var messages = new dsMessages();
            var m = messages.Messages.NewMessagesRow();
            m.Id = 8; m.Subject = "New catalogue";
            messages.Messages.Rows.Add(m);
            Assert.Equal("New catalogue", Copied(messages).Messages.FindById(8).Subject);

            // The filters DataSet is named with its full namespace because the using directives do
            // not bring it in.
            var filters = new NORTENO.Forms.Common.Filter.dsFilters();
            var f = filters.Filters.NewFiltersRow();
            f.Id = 1; f.Description = "All";
            filters.Filters.Rows.Add(f);
            Assert.Equal("All", Copied(filters).Filters[0].Description);

            var reports = new dsReports();
            var rc = reports.Customers.NewCustomersRow();
            rc.LastName = "Ames";
            reports.Customers.Rows.Add(rc);
            Assert.Equal("Ames", Copied(reports).Customers[0].LastName);
        }
    }
}
