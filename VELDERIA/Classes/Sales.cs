/*
 * Static helpers over an OleDb database for sales data: loading and checking invoices,
 * batch-processing invoices flagged for processing, moving invoice items between products,
 * counting backorders, running report stored procedures and flagging invoices as claimed. Most
 * operations come in pairs: an overload that opens its own NortenoDbConnection and disposes it
 * when it returns, and an overload that takes an already-open connection so a caller can run
 * several calls on one connection. The report overloads each fill and return a new DataTable from
 * a stored procedure. ProcessAvenueInvoices reads the ids to process, closes that connection, then
 * loads each invoice through GetInvoice and hands it to ProcessInvoice.ProcessOnly. No state is
 * kept between calls, and the nested InvoiceSummarySales only holds six decimal totals.
 */
#nullable disable
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Linq;
using VELDERIA.DataSets;
using dsSalesTableAdapters = VELDERIA.DataSets.dsSalesTableAdapters;
using LorleRen.Tools;

namespace VELDERIA.Classes
{
    /// <summary>
    /// Every member is static apart from the nested InvoiceSummarySales type, so the class needs no
    /// instance before its helpers are called.
    /// </summary>
    public class Sales
    {
        public static Invoice GetInvoice(int InvoiceId, dsProduct products, NortenoSettings settings)
        {
            // The connection is disposed when this method returns, so Invoice.Load must finish all
            // its reads before then.
            using var conn = new NortenoDbConnection();
            conn.Open();
            // settings goes to both the constructor and Load, so the returned invoice is built and
            // filled with the same configuration.
            var retVal = new Invoice(settings);
            retVal.Load(conn, InvoiceId, products, settings);
            return retVal;
        }

        /// <summary>
        /// Returns true when any ACCOUNT row for the invoice has a non-null paymentType equal to
        /// PaymentType, and false otherwise, including when the invoice has no such rows.
        /// </summary>
        public static bool IsApprovedCreditCardInvoice(int PaymentType, int invoiceId)
        {
            DataTable dt = null;
            var query = string.Empty;
            var isApproved = false;

            try
            {
                using var conn = new NortenoDbConnection();
                conn.Open();
                query = @"SELECT IDInvoice,paymentType from ACCOUNT WHERE IDInvoice = @IdInvoice and paymentType is not null";

                using var cmd = new OleDbCommand(query, conn);
                // OleDb binds parameters by position, not by name, so this single value fills
                // @IdInvoice even though the names differ.
                cmd.Parameters.AddWithValue("InvoiceId", invoiceId);
                using var da = new OleDbDataAdapter(cmd);
                dt = new DataTable();
                da.Fill(dt);

                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The SQL already drops null paymentType rows, so DBNull never reaches
                        // this conversion, but a non-numeric stored value would throw
                        // FormatException here.
                        if (Convert.ToInt32(dr["paymentType"].ToString()) == PaymentType)
                        {
                            isApproved = true;
                            // Returns on the first matching row without checking the others, and
                            // the finally block still runs on the way out.
                            return isApproved;
                        }
                    }
                }
            }
            finally
            {
                query = string.Empty;
                dt = null;
            }

            return isApproved;
        }

        /// <summary>
        /// Check if Invoice has Account Records paid through ProPay with an approved status
        /// </summary>
        public static bool InvoiceHasPropayApproval(int invoiceId)
        {
            using var conn = new NortenoDbConnection();

            conn.Open();
            // Because of the inner join, an account row with no account_transactions row never
            // matches, and one account with several matching transactions still adds one row per
            // transaction.
            const string query = @"SELECT [account].[AccountId] FROM [account] INNER JOIN [account_transactions] ON [account].[AccountId] = [account_transactions].[AccountId] WHERE [InvoiceNumber]= @InvoiceId AND [PaymentType]= @PaymentType AND [Status]=@Status";

            using var cmd = new OleDbCommand(query, conn);
            // These three parameters are added in the same order as the three placeholders in the
            // query, which matters because OleDb binds them by position.
            cmd.Parameters.AddWithValue("InvoiceId", invoiceId);
            // Enum GetHashCode returns the enum's underlying integer, so this passes the numeric
            // ApprovedCreditCard code that [PaymentType] is compared against.
            cmd.Parameters.AddWithValue("PaymentType", ePaymentType.ApprovedCreditCard.GetHashCode());
            // Status is compared against the two-character string "00", not a number, so the
            // column must hold exactly that text for a row to match.
            cmd.Parameters.AddWithValue("Status", "00");
            using var dt = new DataTable();
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(dt);

            // Any matching row counts as approval, so one approved transaction is enough even if
            // others on the invoice were not approved.
            return dt.Rows.Count > 0;
        }

        /// <summary>
        /// Returns true when FillByNeedsProcess yielded at least one invoice and the loop ran, and
        /// false when it yielded none.
        /// </summary>
        public static bool ProcessAvenueInvoices(NortenoSettings settings, dsProduct products, dsCustomers.CustomerDataTable tblCustomers)
        {
            var retVal = false;
            using var tblInvoices = new dsSales.InvoiceDataTable();

            // This connection is closed before the loop starts, so each GetInvoice call below
            // opens and closes its own connection.
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                using var taInvoices = new dsSalesTableAdapters.InvoiceTableAdapter();
                // The table adapter runs on the connection opened just above.
                taInvoices.Connection = conn;
                taInvoices.FillByNeedsProcess(tblInvoices);
            }

            foreach (var drInvoice in tblInvoices)
            {
                var thisInvoice = GetInvoice(drInvoice.Id, products, settings);
                // A new ProcessInvoice and default options are created for every invoice, so
                // nothing carries over from one invoice to the next.
                var options = new ProcessInvoice.ProcessOptions();
                var avenueProcessor = new ProcessInvoice(settings, products, tblCustomers);
                // If ProcessOnly throws, the loop stops and the remaining invoices are not
                // processed in this call.
                var processResult = avenueProcessor.ProcessOnly(thisInvoice, options);
                retVal = true;
            }

            return retVal;
        }

        public static void ReassignSalesHistory(int pIDProductFrom, int pIDProductTo)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            ReassignSalesHistory(conn, pIDProductFrom, pIDProductTo);
        }

        /// <summary>
        /// Repoints every invoice_item row from one product id to the other; zero matching rows is
        /// not an error, and the caller owns the open connection.
        /// </summary>
        public static void ReassignSalesHistory(NortenoDbConnection conn, int pIDProductFrom, int pIDProductTo)
        {
            // The parameters are added To first, then From, matching the order of the placeholders
            // in the SQL, because OleDb ignores the names.
            using var cmd = new OleDbCommand("UPDATE [invoice_item] SET IdProduct = @IDProductTo WHERE IdProduct = @IDProductFrom", conn);
            cmd.Parameters.AddWithValue("IDProductTo", pIDProductTo);
            cmd.Parameters.AddWithValue("IDProductFrom", pIDProductFrom);
            cmd.ExecuteNonQuery();
        }

        public static int GetTotalCustomerBackorders()
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetTotalCustomerBackorders(conn);
        }

        /// <summary>
        /// The caller must pass an open connection; this overload neither opens nor closes it.
        /// </summary>
        public static int GetTotalCustomerBackorders(NortenoDbConnection conn)
        {
            using var cmd = new OleDbCommand("SELECT COUNT(*) FROM customer_backorder", conn);
            var ds = cmd.ExecuteScalar();
            // Returns 0 instead of throwing when the scalar comes back null or DBNull.
            if (ds == null || Convert.IsDBNull(ds))
            {
                return 0;
            }

            return Convert.ToInt32(ds);
        }

        public static DataTable GetProductUsage(int ProductId, DateTime start, DateTime end)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductUsage(conn, ProductId, start, end);
        }

        /// <summary>
        /// Unlike the report overloads that follow, this one filters by a date range rather than a
        /// year.
        /// </summary>
        public static DataTable GetProductUsage(NortenoDbConnection conn, int ProductId, DateTime start, DateTime end)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductUsageByCustomers", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            // Both dates are passed as invariant-culture text in the default general pattern
            // MM/dd/yyyy HH:mm:ss, so the result does not depend on the machine's regional
            // settings.
            cmd.Parameters.AddWithValue("@PeriodBegin", start.ToString(CultureInfo.InvariantCulture));
            cmd.Parameters.AddWithValue("@PeriodEnd", end.ToString(CultureInfo.InvariantCulture));
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetProductUsageByCalendarMonth(int ProductId, int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductUsageByCalendarMonth(conn, ProductId, Year);
        }

        /// <summary>
        /// Passes the product id and the year to the stored procedure; how rows are grouped into
        /// months is decided inside the procedure.
        /// </summary>
        public static DataTable GetProductUsageByCalendarMonth(NortenoDbConnection conn, int ProductId, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductUsageByCalendarYearAndMonth", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            // Parameters are added in the order the stored procedure expects, since OleDb binds
            // them by position.
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetProductUsageByCalendarQuarter(int ProductId, int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductUsageByCalendarQuarter(conn, ProductId, Year);
        }

        /// <summary>
        /// Same shape as the calendar-month report, but it calls the quarter procedure with the
        /// same two parameters.
        /// </summary>
        public static DataTable GetProductUsageByCalendarQuarter(NortenoDbConnection conn, int ProductId, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductUsageByCalendarYearAndQuarter", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetProductUsageBySeminarQuarter(int ProductId, int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductUsageBySeminarQuarter(conn, ProductId, Year);
        }

        /// <summary>
        /// Same two parameters as the calendar-quarter report, sent to
        /// ProductUsageBySeminarYearAndQuarter instead.
        /// </summary>
        public static DataTable GetProductUsageBySeminarQuarter(NortenoDbConnection conn, int ProductId, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductUsageBySeminarYearAndQuarter", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetProductPurchasesByCalendarMonth(int ProductId, int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductPurchasesByCalendarMonth(conn, ProductId, Year);
        }

        /// <summary>
        /// Purchases counterpart of the usage-by-month report, taking the same product id and year.
        /// </summary>
        public static DataTable GetProductPurchasesByCalendarMonth(NortenoDbConnection conn, int ProductId, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductPurchasesByCalendarYearAndMonth", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetProductPurchasesByCalendarQuarter(int ProductId, int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductPurchasesByCalendarQuarter(conn, ProductId, Year);
        }

        /// <summary>
        /// Purchases counterpart of the usage-by-calendar-quarter report.
        /// </summary>
        public static DataTable GetProductPurchasesByCalendarQuarter(NortenoDbConnection conn, int ProductId, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductPurchasesByCalendarYearAndQuarter", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetProductPurchasesBySeminarQuarter(int ProductId, int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetProductPurchasesBySeminarQuarter(conn, ProductId, Year);
        }

        /// <summary>
        /// Purchases counterpart of the usage-by-seminar-quarter report.
        /// </summary>
        public static DataTable GetProductPurchasesBySeminarQuarter(NortenoDbConnection conn, int ProductId, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("ProductPurchasesBySeminarYearAndQuarter", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@ProductId", ProductId);
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetGrossSalesByCalendarYearAndMonth(int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetGrossSalesByCalendarYearAndMonth(conn, Year);
        }

        /// <summary>
        /// Gross sales cover every product, so the year is the only parameter sent.
        /// </summary>
        public static DataTable GetGrossSalesByCalendarYearAndMonth(NortenoDbConnection conn, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("GrossSalesByCalendarYearAndMonth", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetGrossSalesByCalendarYearAndQuarter(int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetGrossSalesByCalendarYearAndQuarter(conn, Year);
        }

        /// <summary>
        /// Quarter version of the gross sales report, again taking only the year.
        /// </summary>
        public static DataTable GetGrossSalesByCalendarYearAndQuarter(NortenoDbConnection conn, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("GrossSalesByCalendarYearAndQuarter", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        public static DataTable GetGrossSalesBySeminarYearAndQuarter(int Year)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            return GetGrossSalesBySeminarYearAndQuarter(conn, Year);
        }

        /// <summary>
        /// Seminar-quarter version of the gross sales report, again taking only the year.
        /// </summary>
        public static DataTable GetGrossSalesBySeminarYearAndQuarter(NortenoDbConnection conn, int Year)
        {
            var retVal = new DataTable();

            using var cmd = new OleDbCommand("GrossSalesBySeminarYearAndQuarter", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@PeriodYear", Year);
            using var da = new OleDbDataAdapter(cmd);
            da.Fill(retVal);
            return retVal;
        }

        /// <summary>
        /// Marks all of the invoices in a datetime period as [Claimed on Canada Tax Rebate form]
        /// </summary>
        public static void MarkClaimedCanadaTaxRebateForm(DateTime from, DateTime to)
        {
            using var conn = new NortenoDbConnection();
            conn.Open();
            MarkClaimedCanadaTaxRebateForm(conn, from, to);
        }

        /// <summary>
        /// A plain holder of six decimal totals that all start at zero; nothing in this class
        /// computes or checks them.
        /// </summary>
        public class InvoiceSummarySales
        {
            private decimal _Sales = 0;
            private decimal _GiftSection1 = 0;
            private decimal _GiftSection2 = 0;
            private decimal _SalesTax = 0;
            private decimal _GST = 0;
            private decimal _NonRecoveredTax = 0;

            public decimal Sales
            {
                get => _Sales;
                set => _Sales = value;
            }

            public decimal GiftSection1
            {
                get => _GiftSection1;
                set => _GiftSection1 = value;
            }

            public decimal GiftSection2
            {
                get => _GiftSection2;
                set => _GiftSection2 = value;
            }

            public decimal SalesTax
            {
                get => _SalesTax;
                set => _SalesTax = value;
            }

            public decimal GST
            {
                get => _GST;
                set => _GST = value;
            }

            public decimal NonRecoveredTax
            {
                get => _NonRecoveredTax;
                set => _NonRecoveredTax = value;
            }
        }

        /// <summary>
        /// Marks all of the invoices in a datetime period as [Claimed on Canada Tax Rebate form]
        /// </summary>
        public static void MarkClaimedCanadaTaxRebateForm(NortenoDbConnection conn, DateTime from, DateTime to)
        {
            // The dates are formatted into the SQL text by Utility.DateTimeToQueryString rather
            // than passed as parameters. BETWEEN includes both endpoints, so invoices dated
            // exactly at from or to are flagged too.
            string query = string.Format("UPDATE [invoice] SET [ClaimedNR] = true WHERE [Date] BETWEEN {0} AND {1}", Utility.DateTimeToQueryString(from), Utility.DateTimeToQueryString(to));
            using var cmd = new OleDbCommand(query, conn);
            // Every invoice in the range gets ClaimedNR set to true, whether or not it was already
            // set, and an empty range changes nothing.
            cmd.ExecuteNonQuery();
        }
    }
}
