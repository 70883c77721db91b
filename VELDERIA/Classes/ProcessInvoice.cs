/*
 * Applies a saved sales invoice to the rest of the data, and can undo that work. SaveAndProcess,
 * ProcessOnly and Reverse each open their own connection and pass it down. Process reloads the
 * invoice row and its items from the database. It then updates the weekly summary, customer
 * account, follow-up dates, sample ticklers, trip log, and either a direct-ship order or
 * inventory, as the ProcessOptions flags and the invoice type allow. ReverseInvoice undoes the
 * same steps, mostly by deleting rows keyed on the invoice id, and writes log lines into a
 * ProcessResults. A later reversal depends on values Process writes back onto the invoice row,
 * such as IdSummary and the sum columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using VELDERIA.DataSets;
using dsSalesTableAdapters = VELDERIA.DataSets.dsSalesTableAdapters;
using dsCustomersTableAdapters = VELDERIA.DataSets.dsCustomersTableAdapters;
using dsTicklerTableAdapters = VELDERIA.DataSets.dsTicklerTableAdapters;
using dsExpensesTableAdapters = VELDERIA.DataSets.dsExpensesTableAdapters;
using dsProductOrdersTableAdapters = VELDERIA.DataSets.dsProductOrdersTableAdapters;

namespace VELDERIA.Classes
{
    /// <summary>
    /// Instances keep the settings and caches passed in. Each public method opens and disposes its
    /// own connection, so one instance can handle several invoices in turn.
    /// </summary>
    public class ProcessInvoice
    {
        /// <summary>
        /// Switches for the optional steps of Process. Every flag starts true, so a new
        /// ProcessOptions runs every step, and clearing a flag skips that step. Direct_Ship
        /// invoices ignore ProcessInventory, because they get a product order whatever the flags
        /// say.
        /// </summary>
        public class ProcessOptions
        {
            public Boolean ProcessSummary
            {
                get { return this._ProcessSummary; }
                set { this._ProcessSummary = value; }
            }
            public Boolean ProcessInventory
            {
                get { return this._ProcessInventory; }
                set { this._ProcessInventory = value; }
            }
            /// <summary>
            /// Has effect only when the settings give sample follow-up days above zero.
            /// </summary>
            public Boolean ProcessTicklerFollowup
            {
                get { return this._ProcessTicklerFollowup; }
                set { this._ProcessTicklerFollowup = value; }
            }
            public Boolean ProcessCustomerFollowup
            {
                get { return this._ProcessCustomerFollowup; }
                set { this._ProcessCustomerFollowup = value; }
            }
            public Boolean ProcessAccountBalance
            {
                get { return this._ProcessAccountBalance; }
                set { this._ProcessAccountBalance = value; }
            }
            /// <summary>
            /// Process also requires invoice.AddTripLogEntry, so both must be true for a trip log
            /// entry.
            /// </summary>
            public Boolean ProcessDeliveryEntry
            {
                get { return this._ProcessDeliveryEntry; }
                set { this._ProcessDeliveryEntry = value; }
            }

            private Boolean _ProcessSummary = true;
            private Boolean _ProcessInventory = true;
            private Boolean _ProcessTicklerFollowup = true;
            private Boolean _ProcessCustomerFollowup = true;
            private Boolean _ProcessAccountBalance = true;
            private Boolean _ProcessDeliveryEntry = true;
        } // ProcessOptions

        /// <summary>
        /// Log of what a reversal did. Entries stay in the order AddTransaction was called. The
        /// three read-only views rebuild their result from the whole list on every read, so they
        /// reflect each entry added so far.
        /// </summary>
        public class ProcessResults
        {
            /// <summary>
            /// Only AddTransaction touches this list, and only to append.
            /// </summary>
            private List<Transaction> _transactions = new List<Transaction>();

            /// <summary>
            /// One log entry. Severity is fixed at construction while Description stays writable.
            /// The time stamp is taken when the entry is created, not when the log is read.
            /// </summary>
            public class Transaction
            {
                public enum Severities { Information, Warning, Error };

                public Severities Severity
                {
                    get { return this._Severity; }
                }
                public String Description
                {
                    get { return _Description; }
                    set { _Description = value; }
                }

                private Severities _Severity = Severities.Information;
                private String _Description = String.Empty;
                private int _RowsAffected = 0;
                /// <summary>
                /// Set when the entry is built, which is the moment AddTransaction runs.
                /// </summary>
                private DateTime _Time = DateTime.Now;

                public Transaction(Severities s, String description, int rowCount)
                {
                    _Severity = s;
                    _Description = description;
                    _RowsAffected = rowCount;
                }

                /// <summary>
                /// Builds one line as level, time and description. For example, an Error entry with
                /// "No Account Balance transaction found" reads "Error &lt;time&gt;: No Account
                /// Balance transaction found". A severity that is neither Error nor Warning prints
                /// as Information.
                /// </summary>
                public String GetRowString()
                {
                    String sLevel = "Information";
                    if (Severity == Severities.Error) sLevel = "Error";
                    else if (Severity == Severities.Warning) sLevel = "Warning";

                    return String.Format("{0} {1}: {2}", sLevel, _Time, _Description);
                }
            } // Transaction

            /// <summary>
            /// Each entry on its own line, each line ending with Environment.NewLine. An empty list
            /// yields String.Empty.
            /// </summary>
            public String TransactionLog
            {
                get
                {
                    String log = String.Empty;
                    foreach (Transaction tran in _transactions)
                    {
                        log = log + tran.GetRowString() + Environment.NewLine;
                    }
                    return log;
                }
            }
            /// <summary>
            /// Same layout as TransactionLog but keeps only Error entries. Warnings, such as an
            /// invoice that could not be loaded, do not appear here.
            /// </summary>
            public String ErrorLog
            {
                get
                {
                    String log = String.Empty;
                    foreach (Transaction tran in _transactions)
                    {
                        if (tran.Severity == Transaction.Severities.Error)
                            log = log + tran.GetRowString() + Environment.NewLine;
                    }
                    return log;
                }
            }
            /// <summary>
            /// Returns on the first Error found. Warnings do not count, so a reversal whose invoice
            /// could not be loaded reports no errors.
            /// </summary>
            public Boolean HasErrors
            {
                get
                {
                    foreach (Transaction tran in _transactions)
                    {
                        if (tran.Severity == Transaction.Severities.Error) return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Builds the entry, stamping it with the current time, and appends it to the end of
            /// the list.
            /// </summary>
            public void AddTransaction(Transaction.Severities s, String description, int rowCount)
            {
                _transactions.Add(new Transaction(s, description, rowCount));
            }
        } // ProcessResults

        /// <summary>
        /// Kept for the object's lifetime. Its freight category, delivery freight and next invoice
        /// id are read during processing, and the last two can be changed and saved.
        /// </summary>
        private NortenoSettings _Settings = null;
        /// <summary>
        /// Copied once in the constructor. This is the default follow-up day count for customers
        /// whose own FollowupDays is null.
        /// </summary>
        private int _CustomerFollowupDays = 0;
        /// <summary>
        /// Copied once in the constructor. It gives the days from the invoice date to a sample
        /// tickler, and zero or less turns off sample ticklers in Process.
        /// </summary>
        private int _SampleFollowupDays = 0;
        /// <summary>
        /// Product cache, used to look up descriptions for sample ticklers and handed to each
        /// inventory transaction.
        /// </summary>
        dsProduct _Products = null;
        /// <summary>
        /// Customer cache shared with the caller. The follow-up step edits its rows and then saves
        /// the whole table, and the account balance steps receive it as well.
        /// </summary>
        dsCustomers.CustomerDataTable _Customers = null;

        /// <summary>
        /// Reads the follow-up day counts from settings at this point, so later changes to
        /// CustomerFollowup or SampleFollowup are not seen by this instance.
        /// </summary>
        public ProcessInvoice(NortenoSettings settings, dsProduct products, dsCustomers.CustomerDataTable customers)
        {
            _Settings = settings;
            _CustomerFollowupDays = settings.CustomerFollowup;
            _SampleFollowupDays = settings.SampleFollowup;
            _Products = products;
            _Customers = customers;
        }

        /// <summary>
        /// Saves the invoice and then processes it on one connection. With reverseExisting, the
        /// earlier effects of the stored invoice are undone first without deleting its record, and
        /// its items, pops and backorders are removed before Save runs. The returned log holds only
        /// entries from that reversal. Exceptions from Save or Process are not caught here and
        /// reach the caller.
        /// </summary>
        public ProcessResults SaveAndProcess(Invoice invoice, ProcessOptions options, Boolean reverseExisting)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                ProcessResults results = new ProcessResults();

                if (reverseExisting)
                {
                    // Runs before the save, so the reversal reads the invoice and item rows as
                    // they were stored, not as edited. It therefore subtracts the old amounts, not
                    // the new ones.
                    ReverseInvoice(conn, invoice.Id, results, false);
                    // PrevBalance is read from the customer cache after the reversal has run. A
                    // customer missing from the cache leaves PrevBalance as it was, and a null
                    // balance becomes 0.
                    dsCustomers.CustomerRow drCustomer = _Customers.FindById(invoice.IdCustomer);
                    if (drCustomer != null)
                        invoice.PrevBalance = drCustomer.IsAccountBalanceNull() ? 0 : drCustomer.AccountBalance;
                }


                // Only the save is inside this transaction. On failure it is rolled back and the
                // exception rethrown, so Process never runs for a failed save.
                OleDbTransaction trans = conn.BeginTransaction();
                try
                {
                    invoice.Save(trans);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }

                // Runs after the commit and outside any transaction. It reloads the invoice by id,
                // so it works from the rows just committed.
                Process(conn, invoice, options);

                return results;
            }
        }

        /// <summary>
        /// Runs Process for an invoice that is already saved, with no reversal first. The returned
        /// log is always empty, because Process is not given it.
        /// </summary>
        public ProcessResults ProcessOnly(Invoice invoice, ProcessOptions options)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                ProcessResults results = new ProcessResults();

                Process(conn, invoice, options);

                return results;
            }
        }
        /// <summary>
        /// Undoes every processing step and then deletes the invoice record itself. Exceptions
        /// raised inside the reversal steps are caught in ReverseInvoice and come back as Error
        /// entries instead of being thrown, so callers check HasErrors on the result.
        /// </summary>
        public ProcessResults Reverse(int invoiceId)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                ProcessResults results = new ProcessResults();
                ReverseInvoice(conn, invoiceId, results, true);
                return results;
            }
        }

        /// <summary>
        /// Applies one invoice. The header and items are reloaded from the database by invoice.Id,
        /// so the stored rows drive most steps. The summary figures, trip log entry and direct-ship
        /// order are built from the in-memory invoice. If no header row exists, only the trip log
        /// step can still run, because every other step needs drInvoice.
        /// </summary>
        private void Process(NortenoDbConnection conn, Invoice invoice, ProcessOptions options)
        {
            Sales.InvoiceSummarySales summarySales = null;
            // Computed before anything is loaded. When ProcessSummary is false this stays null and
            // the summary step is skipped.
            if (options.ProcessSummary) summarySales = invoice.GetSalesSummary();

            using (dsSales.InvoiceDataTable tblInvoice = new dsSales.InvoiceDataTable())
            using (dsSales.InvoiceItemDataTable tblDetails = new dsSales.InvoiceItemDataTable())
            using (dsSalesTableAdapters.InvoiceTableAdapter da = new dsSalesTableAdapters.InvoiceTableAdapter())
            {
                da.Connection = (OleDbConnection)conn;
                // The count check below handles an id with no stored row.
                da.FillById(tblInvoice, invoice.Id);
                using (dsSalesTableAdapters.InvoiceItemTableAdapter daDetail = new dsSalesTableAdapters.InvoiceItemTableAdapter())
                {
                    daDetail.Connection = (OleDbConnection)conn;
                    // Items are loaded from storage so that the tickler and inventory steps see
                    // the saved lines, not unsaved edits.
                    daDetail.FillByInvoiceId(tblDetails, invoice.Id);
                }

                dsSales.InvoiceRow drInvoice = null;
                if (tblInvoice.Rows.Count > 0)
                {
                    drInvoice = tblInvoice.Rows[0] as dsSales.InvoiceRow;
                    // Cleared here and written to the database by da.Update below, together with
                    // whatever UpdateSummarySales stores on the row.
                    drInvoice.NeedsProcess = 0;
                }

                // Must run before da.Update(tblInvoice), because it writes IdSummary and the sum
                // columns onto drInvoice and only that update stores them. ReverseSummarySales
                // later finds the summary row, and the amounts to subtract, through those stored
                // values.
                if (drInvoice != null && summarySales != null) UpdateSummarySales(conn, drInvoice, summarySales);

                // Runs whether or not the summary step ran, so NeedsProcess is always cleared for
                // a loaded invoice.
                da.Update(tblInvoice);

                // Posts the charge and payments and recomputes the balance inside its own
                // transaction.
                if (drInvoice != null && options.ProcessAccountBalance)
                    UpdateCustomerAccount(conn, drInvoice);

                if (drInvoice != null && options.ProcessCustomerFollowup)
                    UpdateCustomerLastContact(conn, drInvoice.IdCustomer, drInvoice.Date);

                // Uses the item rows loaded from storage and the in-memory invoice date. A
                // follow-up day count of zero or less in settings turns this step off.
                if (drInvoice != null && options.ProcessTicklerFollowup && _SampleFollowupDays > 0)
                    UpdateProductSamples(conn, tblDetails, invoice.Date);

                // The only step that does not test drInvoice; it works entirely from the in-memory
                // invoice.
                if (invoice.AddTripLogEntry && options.ProcessDeliveryEntry)
                    AddDeliveryEntry(conn, invoice);

                // Direct_Ship invoices always get a product order, whatever the options say, and
                // never change inventory. The next test makes the two cases exclusive.
                if (drInvoice != null && drInvoice.Type == (short)LorleRen.Tools.eTypes.Direct_Ship)
                    AddDirectShipProductOrder(conn, invoice);

                if (drInvoice != null && options.ProcessInventory && drInvoice.Type != (short)LorleRen.Tools.eTypes.Direct_Ship)
                    UpdateInventory(conn, drInvoice, tblDetails);
            }
        } // Process

        /// <summary>
        /// Undoes the work of Process for the stored invoice. The steps run in a fixed order on the
        /// connection with no shared transaction: summary, account, sample ticklers, trip log, then
        /// either the direct-ship order or inventory. Each step logs its own entries. An exception
        /// stops the remaining steps and becomes one Error entry holding its message, while the
        /// writes of earlier steps remain. deleteInvoiceRecord chooses between deleting the invoice
        /// header and deleting only its child rows.
        /// </summary>
        private void ReverseInvoice(NortenoDbConnection conn, int InvoiceId, ProcessResults results, Boolean deleteInvoiceRecord)
        {
            try
            {
                using (dsSales.InvoiceDataTable tblInvoice = new dsSales.InvoiceDataTable())
                using (dsSales.InvoiceItemDataTable tblDetails = new dsSales.InvoiceItemDataTable())
                using (dsSalesTableAdapters.InvoiceTableAdapter da = new dsSalesTableAdapters.InvoiceTableAdapter())
                {
                    da.Connection = (OleDbConnection)conn;
                    da.FillById(tblInvoice, InvoiceId);
                    using (dsSalesTableAdapters.InvoiceItemTableAdapter daDetail = new dsSalesTableAdapters.InvoiceItemTableAdapter())
                    {
                        daDetail.Connection = (OleDbConnection)conn;
                        daDetail.FillByInvoiceId(tblDetails, InvoiceId);
                    }
                    // A missing invoice is logged as a Warning, not an Error, and no reversal step
                    // runs.
                    if (tblInvoice.Rows.Count == 0)
                    {
                        results.AddTransaction(ProcessResults.Transaction.Severities.Warning,
                            String.Format("Failed to load Invoice number {0}", InvoiceId), 0);
                        return;
                    }

                    dsSales.InvoiceRow drInvoice = tblInvoice.Rows[0] as dsSales.InvoiceRow;
                    // Relies on IdSummary and the sum columns that Process stored on this row.
                    ReverseSummarySales(conn, drInvoice, results);
                    ReverseCustomerAccount(conn, drInvoice, results);
                    ReverseProductSamples(conn, drInvoice, results);
                    ReverseDeliveryEntry(conn, drInvoice, results);
                    if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Direct_Ship)
                        ReverseDirectShipProductOrder(conn, drInvoice, results);
                    if (drInvoice.Type != (short)LorleRen.Tools.eTypes.Direct_Ship)
                        ReverseInventory(conn, drInvoice, tblDetails, results);

                    if (deleteInvoiceRecord)
                    {
                        // Delete only marks the row; da.Update then sends the delete to the
                        // database.
                        drInvoice.Delete();
                        da.Update(tblInvoice);

                        // Gives the number back when the reversed invoice was the last one issued.
                        // Example: NextInvoiceId 101 and InvoiceId 100 gives 101 - 1 == 100, so
                        // NextInvoiceId becomes 100 and is saved. Reversing invoice 99 leaves it
                        // at 101.
                        if (_Settings.NextInvoiceId - 1 == InvoiceId)
                        {
                            _Settings.NextInvoiceId = InvoiceId;
                            _Settings.Save(conn);
                        }
                    }
                    else
                    {
                        // The header row is kept, and its backorders, pops and item rows are
                        // removed. SaveAndProcess takes this path just before it saves the invoice
                        // again.
                        DeleteBackorders(conn, drInvoice.Id);
                        DeleteInvoicePop(conn, drInvoice.Id);
                        DeleteInvoiceDetails(conn, drInvoice.Id);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept; the exception type and stack trace are dropped.
                results.AddTransaction(ProcessResults.Transaction.Severities.Error, ex.Message, 0);
            }
        }

        /// <summary>
        /// Adds one invoice's activity counts and dollar amounts to a summary row, and records on
        /// the invoice what was added. For Double_Facial, Class and Shows invoices it looks for an
        /// existing row with the same date and hostess text. For all other types the table stays
        /// empty, so a new row is always created. Each total takes the invoice value when the
        /// summary column is null and is added to it otherwise. The invoice row changes only in
        /// memory; the caller saves it.
        /// </summary>
        private void UpdateSummarySales(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, Sales.InvoiceSummarySales summary)
        {
            // A null type is treated as 0 for the lookup and the PersonalUse test.
            short invoiceType = (drInvoice.IsTypeNull()) ? (short)0 : drInvoice.Type;
            if (summary != null)
            {
                using (dsSales.SummaryDataTable tblSummary = new dsSales.SummaryDataTable())
                using (dsSalesTableAdapters.SummaryTableAdapter da = new dsSalesTableAdapters.SummaryTableAdapter())
                {
                    da.Connection = (OleDbConnection)conn;
                    if (invoiceType == (short)LorleRen.Tools.eTypes.Double_Facial ||
                        invoiceType == (short)LorleRen.Tools.eTypes.Class ||
                        invoiceType == (short)LorleRen.Tools.eTypes.Shows)
                    {
                        // A null hostess is searched for as an empty string.
                        da.FillByDateAndHostess(tblSummary, drInvoice.Date, (drInvoice.IssumHostessNull()) ? String.Empty : drInvoice.sumHostess);
                    }

                    dsSales.SummaryRow drSummary = null;
                    if (tblSummary.Rows.Count == 0)
                    {
                        drSummary = tblSummary.NewSummaryRow();
                        drSummary.Date = drInvoice.Date;
                        drSummary.Description = (drInvoice.IssumHostessNull()) ? String.Empty : drInvoice.sumHostess;
                        // PersonalUse is set only when the row is created, from whether the type
                        // equals 12. An existing row keeps its value.
                        drSummary.PersonalUse = (invoiceType == (short)12);
                        tblSummary.Rows.Add(drSummary);
                    }
                    else drSummary = tblSummary.Rows[0] as dsSales.SummaryRow;

                    // Null invoice values are skipped rather than added as zero, so a null summary
                    // column stays null until some invoice supplies a value.
                    if (!drInvoice.IssumTimeSpentNull())
                    {
                        if (drSummary.IsTimeSpentNull()) drSummary.TimeSpent = drInvoice.sumTimeSpent;
                        else drSummary.TimeSpent = drSummary.TimeSpent + drInvoice.sumTimeSpent;
                    }
                    if (!drInvoice.IssumNoCallsNull())
                    {
                        if (drSummary.IsNoCallsNull()) drSummary.NoCalls = drInvoice.sumNoCalls;
                        else drSummary.NoCalls = Convert.ToInt16(drSummary.NoCalls + drInvoice.sumNoCalls);
                    }
                    if (!drInvoice.IssumNoOrdersNull())
                    {
                        if (drSummary.IsNoOrdersNull()) drSummary.NoOrders = drInvoice.sumNoOrders;
                        else drSummary.NoOrders = Convert.ToInt16(drSummary.NoOrders + drInvoice.sumNoOrders);
                    }
                    if (!drInvoice.IssumNoBookingsNull())
                    {
                        if (drSummary.IsNoBookingsNull()) drSummary.NoBookings = drInvoice.sumNoBookings;
                        else drSummary.NoBookings = Convert.ToInt16(drSummary.NoBookings + drInvoice.sumNoBookings);
                    }
                    if (!drInvoice.IssumNoBasicsNull())
                    {
                        if (drSummary.IsNoBasicsNull()) drSummary.NoBasics = drInvoice.sumNoBasics;
                        else drSummary.NoBasics = Convert.ToInt16(drSummary.NoBasics + drInvoice.sumNoBasics);
                    }
                    if (!drInvoice.IssumNoInterviewsNull())
                    {
                        if (drSummary.IsNoInterviewsNull()) drSummary.NoInterviews = drInvoice.sumNoInterviews;
                        else drSummary.NoInterviews = Convert.ToInt16(drSummary.NoInterviews + drInvoice.sumNoInterviews);
                    }
                    if (!drInvoice.IssumNoRecruitsNull())
                    {
                        if (drSummary.IsNoRecruitsNull()) drSummary.NoRecruits = drInvoice.sumNoRecruits;
                        else drSummary.NoRecruits = Convert.ToInt16(drSummary.NoRecruits + drInvoice.sumNoRecruits);
                    }

                    // Exactly one sales bucket receives summary.Sales. Facial joins Double_Facial
                    // here. Web goes to WebSales unless its TaxMethod is Canada, in which case it
                    // falls to OtherDollars along with every unlisted type.
                    if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Class)
                    {
                        if (drSummary.IsClassDollarsNull()) drSummary.ClassDollars = summary.Sales;
                        else drSummary.ClassDollars = drSummary.ClassDollars + summary.Sales;
                    }
                    else if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Double_Facial || drInvoice.Type == (short)LorleRen.Tools.eTypes.Facial)
                    {
                        if (drSummary.IsFacialDollarsNull()) drSummary.FacialDollars = summary.Sales;
                        else drSummary.FacialDollars = drSummary.FacialDollars + summary.Sales;
                    }
                    else if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Web && drInvoice.TaxMethod != (short)LorleRen.Tools.eTaxCalculateMethod.Canada)
                    {
                        if (drSummary.IsWebSalesNull()) drSummary.WebSales = summary.Sales;
                        else drSummary.WebSales = drSummary.WebSales + summary.Sales;
                    }
                    else if (drInvoice.Type == (short)LorleRen.Tools.eTypes.On_The_Go)
                    {
                        if (drSummary.IsOnTheGoSalesNull()) drSummary.OnTheGoSales = summary.Sales;
                        else drSummary.OnTheGoSales = drSummary.OnTheGoSales + summary.Sales;
                    }
                    else if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Shows)
                    {
                        if (drSummary.IsShowSalesNull()) drSummary.ShowSales = summary.Sales;
                        else drSummary.ShowSales = drSummary.ShowSales + summary.Sales;
                    }
                    else
                    {
                        if (drSummary.IsOtherDollarsNull()) drSummary.OtherDollars = summary.Sales;
                        else drSummary.OtherDollars = drSummary.OtherDollars + summary.Sales;
                    }

                    // Tax and GST totals come from the invoice row. The gift and non-recovered
                    // amounts below come from the computed summary and are added even when zero.
                    if (!drInvoice.IsTaxTotalNull())
                    {
                        if (drSummary.IsSalesTaxNull()) drSummary.SalesTax = drInvoice.TaxTotal;
                        else drSummary.SalesTax = drSummary.SalesTax + drInvoice.TaxTotal;
                    }
                    if (!drInvoice.IsGSTTotalNull())
                    {
                        if (drSummary.IsGSTNull()) drSummary.GST = drInvoice.GSTTotal;
                        else drSummary.GST = drSummary.GST + drInvoice.GSTTotal;
                    }

                    if (drSummary.IsGiftDollar2Null()) drSummary.GiftDollar2 = summary.GiftSection2;
                    else drSummary.GiftDollar2 = drSummary.GiftDollar2 + summary.GiftSection2;

                    if (drSummary.IsGiftDollar1Null()) drSummary.GiftDollar1 = summary.GiftSection1;
                    else drSummary.GiftDollar1 = drSummary.GiftDollar1 + summary.GiftSection1;

                    if (drSummary.IsSalesTaxNRNull()) drSummary.SalesTaxNR = summary.NonRecoveredTax;
                    else drSummary.SalesTaxNR = drSummary.SalesTaxNR + summary.NonRecoveredTax;

                    if (!drInvoice.IssumDovetailNull())
                    {
                        if (drSummary.IsDovetailDollarsNull()) drSummary.DovetailDollars = drInvoice.sumDovetail;
                        else drSummary.DovetailDollars = drSummary.DovetailDollars + drInvoice.sumDovetail;
                    }

                    // drSummary.Id is read only after this save.
                    da.UpdateEx(tblSummary);

                    // These stored values are what DeductSummaryInvoice subtracts on reversal, so
                    // they must match what was added above. sumDollars gets summary.Sales
                    // whichever bucket received it.
                    drInvoice.IdSummary = drSummary.Id;
                    drInvoice.sumDollars = summary.Sales;
                    drInvoice.sumGiftSection1 = summary.GiftSection1;
                    drInvoice.sumGiftSection2 = summary.GiftSection2;
                    drInvoice.sumSalesTax = summary.SalesTax;
                    drInvoice.sumTaxNR = summary.NonRecoveredTax;
                    drInvoice.sumGST = summary.GST;
                }
            }
        } // UpdateSummarySales

        /// <summary>
        /// Finds the summary row this invoice fed and removes the invoice's share. It looks the row
        /// up by IdSummary when that is set and positive. Otherwise it tries hostess and date, and
        /// with no hostess it loads nothing. For Double_Facial, Class and Shows, whose rows
        /// UpdateSummarySales can share between invoices, it subtracts and then deletes the row
        /// only if every column is null or zero. For other types it deletes the whole row.
        /// </summary>
        private void ReverseSummarySales(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, ProcessResults results)
        {
            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Begin reverse Weekly Accomplishment data", 0);

            using (dsSales.SummaryDataTable tblSummary = new dsSales.SummaryDataTable())
            using (dsSalesTableAdapters.SummaryTableAdapter da = new dsSalesTableAdapters.SummaryTableAdapter())
            {
                da.Connection = (OleDbConnection)conn;

                if (drInvoice.IsIdSummaryNull() || drInvoice.IdSummary <= 0)
                {
                    String hostess = (drInvoice.IssumHostessNull()) ? String.Empty : drInvoice.sumHostess;
                    // An empty hostess skips the lookup, leaving the table empty so the not-found
                    // branch runs.
                    if (hostess.Length > 0) da.FillByHostessAndDate(tblSummary, hostess, drInvoice.Date);
                }
                else da.FillById(tblSummary, drInvoice.IdSummary);

                if (tblSummary.Rows.Count == 0)
                {
                    // Logged as an Error, which makes HasErrors true, but the caller still goes on
                    // to the account and later steps.
                    results.AddTransaction(ProcessResults.Transaction.Severities.Error, "Weekly Accomplishment data not found", 0);
                }
                else
                {
                    dsSales.SummaryRow drSummary = tblSummary.Rows[0] as dsSales.SummaryRow;
                    String msg = String.Empty;

                    if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Class || drInvoice.Type == (short)LorleRen.Tools.eTypes.Double_Facial || drInvoice.Type == (short)LorleRen.Tools.eTypes.Shows)
                    {
                        DeductSummaryInvoice(drSummary, drInvoice);
                        msg = "Weekly Accomplishment data adjusted";

                        if (IsSummaryRowBlank(drSummary))
                        {
                            drSummary.Delete();
                            msg = "Weekly Accomplishment data removed";
                        }
                    }
                    else
                    {
                        drSummary.Delete();
                        msg = "Weekly Accomplishment data removed";
                    }

                    da.Update(tblSummary);
                    // Counts one affected row whether the row was adjusted or removed.
                    results.AddTransaction(ProcessResults.Transaction.Severities.Information, msg, 1);
                }
            }

            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "End reverse Weekly Accomplishment data", 0);
        } // ReverseSummarySales

        /// <summary>
        /// True when every summary column checked here is null or zero. A single non-zero value,
        /// such as NoCalls of 1 with all else zero, keeps the row. Date, Description and
        /// PersonalUse are not checked.
        /// </summary>
        private Boolean IsSummaryRowBlank(dsSales.SummaryRow drSummary)
        {
            if (!drSummary.IsTimeSpentNull() && drSummary.TimeSpent != 0) return false;
            if (!drSummary.IsNoCallsNull() && drSummary.NoCalls != 0) return false;
            if (!drSummary.IsNoOrdersNull() && drSummary.NoOrders != 0) return false;
            if (!drSummary.IsNoBookingsNull() && drSummary.NoBookings != 0) return false;
            if (!drSummary.IsNoBasicsNull() && drSummary.NoBasics != 0) return false;
            if (!drSummary.IsNoInterviewsNull() && drSummary.NoInterviews != 0) return false;
            if (!drSummary.IsNoRecruitsNull() && drSummary.NoRecruits != 0) return false;
            if (!drSummary.IsClassDollarsNull() && drSummary.ClassDollars != 0) return false;
            if (!drSummary.IsFacialDollarsNull() && drSummary.FacialDollars != 0) return false;
            if (!drSummary.IsOtherDollarsNull() && drSummary.OtherDollars != 0) return false;
            if (!drSummary.IsDovetailDollarsNull() && drSummary.DovetailDollars != 0) return false;
            if (!drSummary.IsSalesTaxNull() && drSummary.SalesTax != 0) return false;
            if (!drSummary.IsGiftDollar2Null() && drSummary.GiftDollar2 != 0) return false;
            if (!drSummary.IsGiftDollar1Null() && drSummary.GiftDollar1 != 0) return false;
            if (!drSummary.IsSalesTaxNRNull() && drSummary.SalesTaxNR != 0) return false;
            if (!drSummary.IsGSTNull() && drSummary.GST != 0) return false;
            if (!drSummary.IsWebSalesNull() && drSummary.WebSales != 0) return false;
            if (!drSummary.IsOnTheGoSalesNull() && drSummary.OnTheGoSales != 0) return false;
            if (!drSummary.IsShowSalesNull() && drSummary.ShowSales != 0) return false;

            return true;
        } // IsSummaryRowBlank

        /// <summary>
        /// Subtracts the amounts Process stored on the invoice row from the summary row. A null
        /// summary column becomes the negated invoice value; for example, null TimeSpent with
        /// sumTimeSpent 2 gives -2. The activity counts are narrowed with Convert.ToInt16, which
        /// throws OverflowException outside the short range.
        /// </summary>
        private void DeductSummaryInvoice(dsSales.SummaryRow drSummary, dsSales.InvoiceRow drInvoice)
        {
            if (!drInvoice.IssumTimeSpentNull())
            {
                if (drSummary.IsTimeSpentNull()) drSummary.TimeSpent = drInvoice.sumTimeSpent * -1;
                else drSummary.TimeSpent = drSummary.TimeSpent - drInvoice.sumTimeSpent;
            }
            if (!drInvoice.IssumNoCallsNull())
            {
                if (drSummary.IsNoCallsNull()) drSummary.NoCalls = Convert.ToInt16(drInvoice.sumNoCalls * -1);
                else drSummary.NoCalls = Convert.ToInt16(drSummary.NoCalls - drInvoice.sumNoCalls);
            }
            if (!drInvoice.IssumNoOrdersNull())
            {
                if (drSummary.IsNoOrdersNull()) drSummary.NoOrders = Convert.ToInt16(drInvoice.sumNoOrders * -1);
                else drSummary.NoOrders = Convert.ToInt16(drSummary.NoOrders - drInvoice.sumNoOrders);
            }
            if (!drInvoice.IssumNoBookingsNull())
            {
                if (drSummary.IsNoBookingsNull()) drSummary.NoBookings = Convert.ToInt16(drInvoice.sumNoBookings * -1);
                else drSummary.NoBookings = Convert.ToInt16(drSummary.NoBookings - drInvoice.sumNoBookings);
            }
            if (!drInvoice.IssumNoBasicsNull())
            {
                if (drSummary.IsNoBasicsNull()) drSummary.NoBasics = Convert.ToInt16(drInvoice.sumNoBasics * -1);
                else drSummary.NoBasics = Convert.ToInt16(drSummary.NoBasics - drInvoice.sumNoBasics);
            }
            if (!drInvoice.IssumNoInterviewsNull())
            {
                if (drSummary.IsNoInterviewsNull()) drSummary.NoInterviews = Convert.ToInt16(drInvoice.sumNoInterviews * -1);
                else drSummary.NoInterviews = Convert.ToInt16(drSummary.NoInterviews - drInvoice.sumNoInterviews);
            }
            if (!drInvoice.IssumNoRecruitsNull())
            {
                if (drSummary.IsNoRecruitsNull()) drSummary.NoRecruits = Convert.ToInt16(drInvoice.sumNoRecruits * -1);
                else drSummary.NoRecruits = Convert.ToInt16(drSummary.NoRecruits - drInvoice.sumNoRecruits);
            }
            // sumDollars is taken back only from ClassDollars, FacialDollars or ShowSales, the
            // columns for the three types that ReverseSummarySales adjusts rather than deletes.
            // For any other type these dollars are not subtracted.
            if (!drInvoice.IssumDollarsNull())
            {
                if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Class)
                {
                    if (drSummary.IsClassDollarsNull()) drSummary.ClassDollars = drInvoice.sumDollars * -1;
                    else drSummary.ClassDollars = drSummary.ClassDollars - drInvoice.sumDollars;
                }
                else if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Double_Facial)
                {
                    if (drSummary.IsFacialDollarsNull()) drSummary.FacialDollars = drInvoice.sumDollars * -1;
                    else drSummary.FacialDollars = drSummary.FacialDollars - drInvoice.sumDollars;
                }
                else if (drInvoice.Type == (short)LorleRen.Tools.eTypes.Shows)
                {
                    if (drSummary.IsShowSalesNull()) drSummary.ShowSales = drInvoice.sumDollars * -1;
                    else drSummary.ShowSales = drSummary.ShowSales - drInvoice.sumDollars;
                }
            }
            if (!drInvoice.IssumSalesTaxNull())
            {
                if (drSummary.IsSalesTaxNull()) drSummary.SalesTax = drInvoice.sumSalesTax * -1;
                else drSummary.SalesTax = drSummary.SalesTax - drInvoice.sumSalesTax;
            }
            if (!drInvoice.IssumGSTNull())
            {
                if (drSummary.IsGSTNull()) drSummary.GST = drInvoice.sumGST * -1;
                else drSummary.GST = drSummary.GST - drInvoice.sumGST;
            }
            if (!drInvoice.IssumGiftSection2Null())
            {
                if (drSummary.IsGiftDollar2Null()) drSummary.GiftDollar2 = drInvoice.sumGiftSection2 * -1;
                else drSummary.GiftDollar2 = drSummary.GiftDollar2 - drInvoice.sumGiftSection2;
            }
            if (!drInvoice.IssumGiftSection1Null())
            {
                if (drSummary.IsGiftDollar1Null()) drSummary.GiftDollar1 = drInvoice.sumGiftSection1 * -1;
                else drSummary.GiftDollar1 = drSummary.GiftDollar1 - drInvoice.sumGiftSection1;
            }
            if (!drInvoice.IssumTaxNRNull())
            {
                if (drSummary.IsSalesTaxNRNull()) drSummary.SalesTaxNR = drInvoice.sumTaxNR * -1;
                else drSummary.SalesTaxNR = drSummary.SalesTaxNR - drInvoice.sumTaxNR;
            }
            if (!drInvoice.IssumDovetailNull())
            {
                if (drSummary.IsDovetailDollarsNull()) drSummary.DovetailDollars = drInvoice.sumDovetail * -1;
                else drSummary.DovetailDollars = drSummary.DovetailDollars - drInvoice.sumDovetail;
            }
        } // DeductSummaryInvoice

        /// <summary>
        /// Posts the invoice to the customer's account. It writes one charge row for the invoice
        /// total, plus a payment row for each non-zero cash or credit amount. Example: Total 80
        /// with CashAmt 30 and no credit gives two rows, Amount 80, and PaymentAmt 30 with
        /// PaymentType 1. The inserts and the balance recompute share one transaction, so a failure
        /// in either rolls back both before the exception is rethrown.
        /// </summary>
        private void UpdateCustomerAccount(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice)
        {
            // Every row of this posting is marked cleared when the invoice has no account amount,
            // whether null or zero.
            Boolean isCleared = drInvoice.IsAccountAmtNull() || drInvoice.AccountAmt == 0;

            using (dsCustomers.AccountDataTable tbl = new dsCustomers.AccountDataTable())
            {
                dsCustomers.AccountRow drTran = tbl.NewAccountRow();
                drTran.IdCustomer = drInvoice.IdCustomer;
                drTran.Date = drInvoice.Date;
                drTran.IdInvoice = drInvoice.Id;
                drTran.InvoiceNumber = drInvoice.Id;
                drTran.Amount = (drInvoice.IsTotalNull()) ? 0 : drInvoice.Total;
                drTran.IsCleared = isCleared;
                tbl.Rows.Add(drTran);

                if (!drInvoice.IsCashAmtNull() && drInvoice.CashAmt != 0)
                {
                    drTran = tbl.NewAccountRow();
                    drTran.IdCustomer = drInvoice.IdCustomer;
                    drTran.Date = drInvoice.Date;
                    drTran.IdInvoice = drInvoice.Id;
                    drTran.InvoiceNumber = drInvoice.Id;
                    // Cash payments use PaymentType 1 and credit payments below use 2. The check
                    // number, when present, becomes the reference.
                    drTran.PaymentType = 1;
                    drTran.PaymentAmt = drInvoice.CashAmt;
                    if (!drInvoice.IsCheckNoNull()) drTran.Reference = drInvoice.CheckNo;
                    drTran.IsCleared = isCleared;
                    tbl.Rows.Add(drTran);
                }
                if (!drInvoice.IsCreditAmtNull() && drInvoice.CreditAmt != 0)
                {
                    drTran = tbl.NewAccountRow();
                    drTran.IdCustomer = drInvoice.IdCustomer;
                    drTran.Date = drInvoice.Date;
                    drTran.IdInvoice = drInvoice.Id;
                    drTran.InvoiceNumber = drInvoice.Id;
                    drTran.PaymentType = 2;
                    drTran.PaymentAmt = drInvoice.CreditAmt;
                    // For credit, the masked card text is what goes into Reference.
                    if (!drInvoice.IsMaskedCreditCardNull()) drTran.Reference = drInvoice.MaskedCreditCard;
                    drTran.IsCleared = isCleared;
                    tbl.Rows.Add(drTran);
                }

                OleDbTransaction trans = conn.BeginTransaction();
                try
                {
                    using (dsCustomersTableAdapters.AccountTableAdapter da = new dsCustomersTableAdapters.AccountTableAdapter())
                    {
                        da.Connection = (OleDbConnection)conn;
                        da.Transaction = trans;
                        da.Update(tbl);
                    }

                    // Runs after the inserts and on the same transaction, so the recomputed
                    // balance includes the new rows.
                    Customer.UpdateCustomerRecordAcctBalance(trans, drInvoice.IdCustomer, _Customers);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
        } // UpdateCustomerAccount

        /// <summary>
        /// Removes every account row tied to the invoice, charge and payments alike, then
        /// recomputes the customer balance. Finding no rows is logged as an Error, so an invoice
        /// processed without the account step reverses with HasErrors true. The delete runs outside
        /// the transaction and only the recompute is inside it, so a failed recompute leaves the
        /// rows deleted.
        /// </summary>
        private void ReverseCustomerAccount(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, ProcessResults results)
        {
            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Begin reverse customer Account Balance", 0);

            String ddl = "DELETE FROM [Account] WHERE IdInvoice = @InvoiceId";
            using (OleDbCommand command = new OleDbCommand(ddl, (OleDbConnection)conn))
            {
                // OleDb binds parameters by position, not by name, so this single parameter fills
                // @InvoiceId.
                command.Parameters.AddWithValue("InvoiceId", drInvoice.Id);

                int cnt = command.ExecuteNonQuery();

                if (cnt == 0) results.AddTransaction(ProcessResults.Transaction.Severities.Error, "No Account Balance transaction found", 0);
                else results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Account Balance adjusted", cnt);



                OleDbTransaction trans = conn.BeginTransaction();
                try
                {
                    VELDERIA.Classes.Customer.UpdateCustomerRecordAcctBalance(trans, drInvoice.IdCustomer, _Customers);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }

            }

            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "End reverse customer Account Balance", 0);
        } // ReverseCustomerAccount

        /// <summary>
        /// Moves the customer's last contact and next follow-up forward from the invoice date;
        /// neither ever moves back. The customer's own FollowupDays wins over the default, and zero
        /// or less sets no follow-up. Example: FollowupDays 14 with an invoice on day 10 gives a
        /// FollowUp of day 24, unless a later one is already set. A customer missing from the cache
        /// is skipped.
        /// </summary>
        private void UpdateCustomerLastContact(NortenoDbConnection conn, int customerId, DateTime invoiceDate)
        {
            dsCustomers.CustomerRow drCustomer = _Customers.FindById(customerId);
            if (drCustomer != null)
            {
                int days = 0;
                if (drCustomer.IsFollowupDaysNull()) days = _CustomerFollowupDays;
                else days = drCustomer.FollowupDays;

                if (drCustomer.IsLastContactNull() || invoiceDate > drCustomer.LastContact)
                    drCustomer.LastContact = invoiceDate;

                if (days > 0)
                {
                    DateTime nextContact = invoiceDate.AddDays(days);
                    if (drCustomer.IsFollowUpNull() || nextContact > drCustomer.FollowUp)
                        drCustomer.FollowUp = nextContact;
                }

                using (dsCustomersTableAdapters.CustomerTableAdapter daCustomer = new dsCustomersTableAdapters.CustomerTableAdapter())
                {
                    daCustomer.Connection = (OleDbConnection)conn;
                    // Saves the whole shared customer table, so any other pending edits in it are
                    // written too.
                    daCustomer.Update(_Customers);
                }

            }
        } // UpdateCustomerLastContact

        /// <summary>
        /// Creates one tickler task per Demo item, starting the configured number of days after the
        /// invoice date; 7 days after day 1 gives day 8. The description is the customer's full
        /// name, a space, then the product description. With no customer it starts with a space,
        /// and with neither found it is empty. Tasks carry the invoice id so ReverseProductSamples
        /// can delete them, and nothing is saved when there are no Demo items.
        /// </summary>
        private void UpdateProductSamples(NortenoDbConnection conn, dsSales.InvoiceItemDataTable tblDetails, DateTime invoiceDate)
        {
            using (dsTickler.TaskDataTable tblTicklers = new dsTickler.TaskDataTable())
            {
                foreach (dsSales.InvoiceItemRow drDetail in tblDetails.Rows)
                {
                    if (!drDetail.IsTypeNull() && drDetail.Type == (short)LorleRen.Tools.eItemTypes.Demo)
                    {
                        dsTickler.TaskRow drTask = tblTicklers.NewTaskRow();
                        drTask.StartDate = invoiceDate.AddDays(_SampleFollowupDays);

                        String desc = String.Empty;

                        dsCustomers.CustomerRow drCustomer = null;
                        if (!drDetail.IsIdCustomerNull()) drCustomer = _Customers.FindById(drDetail.IdCustomer);
                        if (drCustomer != null) desc = VELDERIA.Classes.Customer.GetFullName(drCustomer, true);

                        dsProduct.ProductRow drProduct = null;
                        if (!drDetail.IsIdProductNull()) drProduct = _Products.Product.FindById(drDetail.IdProduct);
                        if (drProduct != null) desc = desc + " " + ((drProduct.IsDescriptionNull()) ? String.Empty : drProduct.Description);

                        // Cuts the text to the column's limit; for example, a 60-character
                        // description with a limit of 50 keeps the first 50 characters.
                        if (desc.Length > tblTicklers.DescriptionColumn.MaxLength)
                            drTask.Description = desc.Substring(0, tblTicklers.DescriptionColumn.MaxLength);
                        else drTask.Description = desc;

                        drTask.IsComplete = false;
                        drTask.Action = "Sample";
                        drTask.Priority = 3;
                        drTask.IdInvoice = drDetail.IdInvoice;
                        if (drCustomer != null) drTask.IdCustomer = drCustomer.Id;
                        drTask.New = true;

                        tblTicklers.Rows.Add(drTask);
                    }
                }

                if (tblTicklers.Rows.Count > 0)
                {
                    using (dsTicklerTableAdapters.TaskTableAdapter da = new dsTicklerTableAdapters.TaskTableAdapter())
                    {
                        da.Connection = (OleDbConnection)conn;
                        da.Update(tblTicklers);
                    }
                }
            }
        } // UpdateProductSamples

        /// <summary>
        /// Deletes every tickler task carrying this invoice id, whatever its state. Zero rows is
        /// logged as Information, not as an error.
        /// </summary>
        private void ReverseProductSamples(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, ProcessResults results)
        {
            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Begin reverse Product Samples", 0);

            String dml = "DELETE FROM [task] WHERE IdInvoice = @InvoiceId";
            using (OleDbCommand command = new OleDbCommand(dml, (OleDbConnection)conn))
            {
                command.Parameters.AddWithValue("InvoiceId", drInvoice.Id);

                int cnt = command.ExecuteNonQuery();

                results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Product Sample followups removed", cnt);
            }

            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "End reverse customer Product Samples", 0);
        } // ReverseProductSamples

        /// <summary>
        /// Deletes the trip log rows linked by IdInvoice. The count is zero when no delivery entry
        /// was made.
        /// </summary>
        private void ReverseDeliveryEntry(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, ProcessResults results)
        {
            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Begin reverse Delivery Entry", 0);

            String dml = "DELETE FROM [trip_log] WHERE IdInvoice = @InvoiceId";
            using (OleDbCommand command = new OleDbCommand(dml, (OleDbConnection)conn))
            {
                command.Parameters.AddWithValue("InvoiceId", drInvoice.Id);

                int cnt = command.ExecuteNonQuery();

                results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Delivery Entries removed", cnt);
            }

            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "End reverse Delivery Entry", 0);
        } // ReverseDeliveryEntry

        /// <summary>
        /// Records a delivery trip only when the invoice has a positive distance. The log row is
        /// saved first because the segment refers to its Id. The segment's destination is the
        /// invoice's hostess text cut to the column length, with reason Delivery and sequence 0.
        /// </summary>
        private void AddDeliveryEntry(NortenoDbConnection conn, Invoice invoice)
        {
            if (invoice.DeliveryDistance > 0)
            {
                String hostess = invoice.sumHostess;

                using (dsExpenses.TripLogDataTable tblLog = new dsExpenses.TripLogDataTable())
                using (dsExpenses.TripSegmentDataTable tblSegment = new dsExpenses.TripSegmentDataTable())
                {
                    dsExpenses.TripLogRow drLog = tblLog.NewTripLogRow();
                    drLog.Date = invoice.Date.Date;
                    // Both odometer readings are set to 0, and only Distance carries the trip
                    // length. The vehicle is whichever one was used last.
                    drLog.BeginOdometer = 0d;
                    drLog.EndOdometer = 0d;
                    drLog.Vehicle = VELDERIA.Classes.TripLog.GetLastUsedVehicle(conn);
                    drLog.Distance = invoice.DeliveryDistance;
                    drLog.IdInvoice = invoice.Id;
                    tblLog.Rows.Add(drLog);

                    using (dsExpensesTableAdapters.TripLogTableAdapter daLog = new VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter())
                    {
                        daLog.Connection = (OleDbConnection)conn;
                        daLog.UpdateEx(tblLog);
                    }

                    dsExpenses.TripSegmentRow drSegment = tblSegment.NewTripSegmentRow();
                    // Read only after the log row has been saved by UpdateEx above.
                    drSegment.IdTrip = drLog.Id;
                    drSegment.Sequence = 0;
                    if (hostess.Length > tblSegment.DestinationColumn.MaxLength)
                        drSegment.Destination = hostess.Substring(0, tblSegment.DestinationColumn.MaxLength);
                    else drSegment.Destination = hostess;
                    drSegment.Reason = "Delivery";
                    tblSegment.Rows.Add(drSegment);

                    using (dsExpensesTableAdapters.TripSegmentTableAdapter daSegment = new VELDERIA.DataSets.dsExpensesTableAdapters.TripSegmentTableAdapter())
                    {
                        daSegment.Connection = (OleDbConnection)conn;
                        daSegment.Update(tblSegment);
                    }
                }
            }
        } // AddDeliveryEntry

        /// <summary>
        /// Builds a placed, closed product order that mirrors a Direct_Ship invoice. Canada tax
        /// adds a tax-rate row, and non-zero freight is recorded as an expense. Undeleted item
        /// lines are priced at quantity times price and summed into section 1, section 2, or
        /// section 3 for everything else. Wholesale is half of section 1 retail: two items at 10 in
        /// section 1 give Section1Retail 20 and Section1 10. Adding Section2 5, freight 4 and taxes
        /// 1.5 and 0 gives Total 10 + 5 + 0 + 4 + 1.5 + 0 = 20.5.
        /// </summary>
        private void AddDirectShipProductOrder(NortenoDbConnection conn, Invoice invoice)
        {
            // Used as the order description and expense note when the customer is not in the
            // cache.
            String sCustomer = "Direct Ship";
            dsCustomers.CustomerRow drCustomer = _Customers.FindById(invoice.IdCustomer);
            if (drCustomer != null) sCustomer = VELDERIA.Classes.Customer.GetFullName(drCustomer, false);

            // Delivery freight replaces the shipping charge when AddDeliveryFreight is set.
            decimal freight = invoice.Shipping;
            if (invoice.AddDeliveryFreight) freight = invoice.DeliveryFreight;

            int idOrder = 0;
            using (dsProductOrders.OrderDataTable tblOrder = new dsProductOrders.OrderDataTable())
            {
                dsProductOrders.OrderRow drOrder = tblOrder.NewOrderRow();

                drOrder.Section1Retail = 0;
                drOrder.Section2 = 0;
                drOrder.Section3 = 0;
                foreach (dsSales.InvoiceItemRow drDetail in invoice.Details.Rows)
                {
                    if (drDetail.RowState != DataRowState.Deleted)
                    {
                        int qty = 0;
                        if (!drDetail.IsQuanitiyNull()) qty = drDetail.Quanitiy;
                        // A null quantity or price counts as 0, so that line adds nothing.
                        decimal ext = qty * ((drDetail.IsPriceNull()) ? 0 : drDetail.Price);

                        if (drDetail.Section == 1) drOrder.Section1Retail += ext;
                        else if (drDetail.Section == 2) drOrder.Section2 += ext;
                        else drOrder.Section3 += ext;
                    }
                }
                drOrder.RetailCredit = drOrder.Section1Retail;

                drOrder.Date = invoice.Date;

                if (sCustomer.Length > tblOrder.DescriptionColumn.MaxLength)
                    drOrder.Description = sCustomer.Substring(0, tblOrder.DescriptionColumn.MaxLength);
                else drOrder.Description = sCustomer;

                drOrder.IsOpen = false;
                drOrder.Placed = true;
                drOrder.IsReplacement = false;

                drOrder.UseDefDiscount = false;
                drOrder.DiscountPct = 50;

                // The half is rounded with RoundCurrency and stored in both Section1 and
                // WholesaleCredit; for example, 20.05 / 2 = 10.025 before rounding.
                drOrder.WholesaleCredit = drOrder.Section1 = LorleRen.Tools.Utility.RoundCurrency(drOrder.Section1Retail / 2);
                drOrder.Section1Tax = invoice.SalesTaxTotal;
                drOrder.Section2Tax = invoice.ShippingTaxTotal;
                drOrder.ProductionPoints = 0;
                drOrder.VitaminAmt = 0;
                drOrder.PointCredit = 0;
                drOrder.Freight = freight;
                drOrder.AdditionalDiscountAmt = 0;
                drOrder.Total = drOrder.Section1 + drOrder.Section2 + drOrder.Section3 + drOrder.Freight + drOrder.Section1Tax + drOrder.Section2Tax;

                // Under the Canada tax method TaxPct is 0, and the separate rates go into the
                // OrderCanada row below instead.
                if (invoice.TaxMethod == LorleRen.Tools.eTaxCalculateMethod.Canada) drOrder.TaxPct = 0;
                else drOrder.TaxPct = invoice.SalesTaxPct;

                drOrder.IdInvoice = invoice.Id;

                tblOrder.Rows.Add(drOrder);

                using (dsProductOrdersTableAdapters.OrderTableAdapter da = new dsProductOrdersTableAdapters.OrderTableAdapter())
                {
                    da.Connection = (OleDbConnection)conn;
                    da.UpdateEx(tblOrder);
                    // Captured after UpdateEx. The Canada row and the freight expense both refer
                    // to the order through this id.
                    idOrder = drOrder.Id;
                }

                if (invoice.TaxMethod == LorleRen.Tools.eTaxCalculateMethod.Canada)
                {
                    using (dsProductOrders.OrderCanadaDataTable tblOrderCdn = new dsProductOrders.OrderCanadaDataTable())
                    using (dsProductOrdersTableAdapters.OrderCanadaTableAdapter da = new dsProductOrdersTableAdapters.OrderCanadaTableAdapter())
                    {
                        da.Connection = (OleDbConnection)conn;
                        dsProductOrders.OrderCanadaRow drOrderCdn = tblOrderCdn.NewOrderCanadaRow();
                        drOrderCdn.IdOrder = drOrder.Id;
                        drOrderCdn.HST_Pct = invoice.CanadaTax.PctHST;
                        drOrderCdn.QGST_Pct = invoice.CanadaTax.PctQGST;
                        drOrderCdn.QST_Pct = invoice.CanadaTax.PctQST;
                        drOrderCdn.QSTonGST_Pct = invoice.CanadaTax.PctQSTonGST;
                        drOrderCdn.GST_Pct = invoice.CanadaTax.PctGST;
                        drOrderCdn.PST_Pct = invoice.CanadaTax.PctPST;
                        drOrderCdn.PSTonGST_Pct = invoice.CanadaTax.PctPSTonGST;
                        tblOrderCdn.Rows.Add(drOrderCdn);
                        da.Update(tblOrderCdn);
                    }
                }

                // A changed delivery freight becomes the new default in settings and is saved
                // immediately.
                if (invoice.AddDeliveryFreight && invoice.DeliveryFreight != _Settings.InvoiceDeliveryFreight)
                {
                    _Settings.InvoiceDeliveryFreight = invoice.DeliveryFreight;
                    _Settings.Save(conn);
                }
            }

            if (freight != 0)
            {
                // The reversal deletes expenses with RefType 1 whose Ref is an order of this
                // invoice. This call passes (short)1 and idOrder, and idOrder stays 0 only if the
                // order save did not set an id.
                VELDERIA.Classes.Expense.AddExpense((OleDbConnection)conn, null, invoice.Date, "MK Cosmetics", _Settings.FreightCategory, freight, (short)1, idOrder, sCustomer);
            }
        } // AddDirectShipProductOrder

        /// <summary>
        /// Deletes the freight expense first and the order second. The expense delete finds its
        /// rows through a subquery on the order table, which would match nothing once the orders
        /// were gone. An order with no expense simply removes zero expense rows.
        /// </summary>
        private void ReverseDirectShipProductOrder(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, ProcessResults results)
        {
            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Begin reverse Direct Ship product order", 0);

            // The literal 1 is formatted into the SQL text, while the invoice id goes through the
            // parameter.
            String dml = String.Format("DELETE FROM [expenses] WHERE [RefType] = {0} AND [Ref] IN (SELECT [Id] FROM [order] WHERE IdInvoice = @InvoiceId)", 1);
            using (OleDbCommand command = new OleDbCommand(dml, (OleDbConnection)conn))
            {
                command.Parameters.AddWithValue("InvoiceId", drInvoice.Id);
                int cnt = command.ExecuteNonQuery();
                results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Direct Ship freight expense removed", cnt);
            }

            dml = "DELETE FROM [order] WHERE IdInvoice = @InvoiceId";
            using (OleDbCommand command = new OleDbCommand(dml, (OleDbConnection)conn))
            {
                command.Parameters.AddWithValue("InvoiceId", drInvoice.Id);
                int cnt = command.ExecuteNonQuery();
                results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Direct Ship product order removed", cnt);
            }

            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "End reverse Direct Ship product order", 0);
        } // ReverseDirectShipProductOrder

        /// <summary>
        /// Applies each item row not marked deleted to inventory through one InvoiceTransaction.
        /// BeginTransactions must run before the items are added and CommitTransactions after them,
        /// on the same connection.
        /// </summary>
        private void UpdateInventory(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, dsSales.InvoiceItemDataTable tblDetails)
        {
            InvoiceTransaction transaction = new InvoiceTransaction(_Settings, drInvoice, _Customers);
            transaction.BeginTransactions(conn, _Products);

            foreach (dsSales.InvoiceItemRow drDetail in tblDetails.Rows)
            {
                if (drDetail.RowState != DataRowState.Deleted)
                    transaction.AddTransaction(drDetail);
            }

            transaction.CommitTransactions(conn);
        } // UpdateInventory

        /// <summary>
        /// Follows the same sequence as UpdateInventory, with ReversingInvoice set before
        /// BeginTransactions. It uses the item rows as they were stored, before any resave.
        /// </summary>
        private void ReverseInventory(NortenoDbConnection conn, dsSales.InvoiceRow drInvoice, dsSales.InvoiceItemDataTable tblDetails, ProcessResults results)
        {
            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "Begin reverse Product Inventory", 0);

            InvoiceTransaction transaction = new InvoiceTransaction(_Settings, drInvoice, _Customers);
            // Must be set before BeginTransactions, since that call starts the sequence the items
            // are added to.
            transaction.ReversingInvoice = true;
            transaction.BeginTransactions(conn, _Products);

            foreach (dsSales.InvoiceItemRow drDetail in tblDetails.Rows)
            {
                if (drDetail.RowState != DataRowState.Deleted)
                    transaction.AddTransaction(drDetail);
            }

            transaction.CommitTransactions(conn);

            results.AddTransaction(ProcessResults.Transaction.Severities.Information, "End reverse customer Product Inventory", 0);
        } // ReverseInventory

        /// <summary>
        /// Removes every backorder tied to the invoice. ReverseInvoice calls it only when the
        /// invoice header is kept.
        /// </summary>
        private void DeleteBackorders(NortenoDbConnection conn, int InvoiceId)
        {
            using (dsSalesTableAdapters.CustomerBackorderTableAdapter da = new dsSalesTableAdapters.CustomerBackorderTableAdapter())
            {
                da.Connection = (OleDbConnection)conn;
                da.DeleteByInvoiceId(InvoiceId);
            }
        } // DeleteBackorders

        /// <summary>
        /// Removes the invoice's pop rows by invoice id, on the same path as DeleteBackorders.
        /// </summary>
        private void DeleteInvoicePop(NortenoDbConnection conn, int InvoiceId)
        {
            using (dsSalesTableAdapters.InvoicePopTableAdapter da = new dsSalesTableAdapters.InvoicePopTableAdapter())
            {
                da.Connection = (OleDbConnection)conn;
                da.DeleteByInvoiceId(InvoiceId);
            }
        }

        /// <summary>
        /// Removes the invoice's item rows. The stored invoice then has no items until it is saved
        /// again.
        /// </summary>
        private void DeleteInvoiceDetails(NortenoDbConnection conn, int InvoiceId)
        {
            using (dsSalesTableAdapters.InvoiceItemTableAdapter da = new dsSalesTableAdapters.InvoiceItemTableAdapter())
            {
                da.Connection = (OleDbConnection)conn;
                da.DeleteByInvoiceId(InvoiceId);
            }
        }
    }
}
