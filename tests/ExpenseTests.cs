/*
 * Two tests each run inside a using block over a Shop: one writes three expenses across two months
 * and checks the chart query for one month, and the other saves an invoice marked for delivery,
 * reads back its trip and segment, then reverses the invoice. Each test reads its results back
 * through the same tables and queries the program itself uses.
 */
using System;
using System.Data;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    /// <summary>Expenses and trips, saved and summed for a period.</summary>
    public class ExpenseTests
    {
        [Fact]
        public void ExpensesAreSummedByCategoryForAPeriod()
        {
            using (var shop = new Shop("UNITED_STATES"))
            {
                using (var conn = new NortenoDbConnection())
                {
                    conn.Open();
                    // Both postage entries share a month and a category, so the chart should merge
                    // them into one row worth 12.40 + 7.60 = 20.00.
                    Expense.AddExpense(conn, null, new DateTime(2024, 3, 5), "Post office", "Postage", 12.40m, Expense.RefType.None, 0, "stamps");
                    Expense.AddExpense(conn, null, new DateTime(2024, 3, 20), "Post office", "Postage", 7.60m, Expense.RefType.None, 0, "parcel");
                    // This bank fee falls after the end of the range passed below, so it must stay
                    // out of the chart; if it were counted there would be two rows.
                    Expense.AddExpense(conn, null, new DateTime(2024, 4, 2), "Bank", "Bank Charges", 3m, Expense.RefType.None, 0, "fee");
                }
                DataTable march = Expense.GetExpensesChartData(new DateTime(2024, 3, 1), new DateTime(2024, 4, 1));
                // The result is one row rather than two because rows are grouped by category and
                // only Postage lies inside the range.
                Assert.Equal(1, march.Rows.Count);
                // Column 1 carries the summed amount, compared as a double to two decimal places.
                Assert.Equal(20.0, Convert.ToDouble(march.Rows[0][1]), 2);
            }
        }

        [Fact]
        public void DeliveryOfAnInvoiceLogsATripWithItsSegment()
        {
            using (var shop = new Shop("UNITED_STATES"))
            {
                var invoice = new Invoice(shop.Settings);
                invoice.Customer = shop.Customers[0];
                invoice.Id = 400;
                invoice.Date = new DateTime(2024, 6, 3);
                invoice.sumHostess = "Jane Doe";
                // With AddTripLogEntry set, processing the invoice should write a trip of
                // DeliveryDistance (14.5) that points back at invoice 400.
                invoice.AddTripLogEntry = true;
                invoice.DeliveryDistance = 14.5;
                new ProcessInvoice(shop.Settings, shop.Products, shop.Customers).SaveAndProcess(invoice, new ProcessInvoice.ProcessOptions(), false);

                var trips = new dsExpenses.TripLogDataTable();
                new VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter().Fill(trips);
                Assert.Equal(14.5, trips[0].Distance);
                Assert.Equal(400, trips[0].IdInvoice);
                var segments = new dsExpenses.TripSegmentDataTable();
                new VELDERIA.DataSets.dsExpensesTableAdapters.TripSegmentTableAdapter().Fill(segments);
                // The segment links to the trip by the trip's Id, and its Destination must match
                // the invoice's sumHostess text.
                Assert.Equal(trips[0].Id, segments[0].IdTrip);
                Assert.Equal("Jane Doe", segments[0].Destination);

                // Opened again, the invoice keeps its delivery, and reversing it removes the trip.
                Assert.True(Sales.GetInvoice(400, shop.Products, shop.Settings).AddTripLogEntry);
                // Reversal is checked with a raw COUNT on trip_log rather than the adapter, so any
                // leftover trip row fails the test.
                new ProcessInvoice(shop.Settings, shop.Products, shop.Customers).Reverse(400);
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [trip_log]")));
            }
        }
    }
}
