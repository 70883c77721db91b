/*
 * Turns invoice line items into stock changes, a list of returned products and, on commit,
 * customer backorder rows. A caller builds it from an invoice row and a customer table, calls
 * BeginTransactions to create the returns table, passes each line to AddTransaction, then calls
 * CommitTransactions. Ordinary lines change on-hand stock through the base class and add to a
 * signed total per product in _ProductCounts. Return lines go into _tblReturns instead. Setting
 * ReversingInvoice flips the stock sign and the audit wording, makes commit delete matching saved
 * return records instead of inserting them, and skips backorders.
 */
using System;
using System.Collections.Generic;
using System.Data;
using VELDERIA.DataSets;
using dsInventoryTableAdapters = VELDERIA.DataSets.dsInventoryTableAdapters;
using dsSalesTableAdapters = VELDERIA.DataSets.dsSalesTableAdapters;

namespace VELDERIA.Classes
{
    public class InvoiceTransaction : InventoryTransaction
    {
        #region Public Properties

        /// <summary>
        /// Must be set before the AddTransaction calls, because each call reads the flag and the
        /// audit prefix at that moment; true gives notes such as "Reversing invoice #12", false
        /// gives "From invoice #12".
        /// </summary>
        public bool ReversingInvoice
        {
            get { return _ReversingInvoice; }

            set
            {
                _ReversingInvoice = value;
                if (_ReversingInvoice) { _AuditPrefix = "Reversing"; } else { _AuditPrefix = "From"; }
            }
        }

        #endregion

        private dsCustomers.CustomerDataTable _tblCustomers = null;
        private dsInventory.ReturnedProductDataTable _tblReturns = null;

        /// <summary>
        /// Copied from settings in the constructor; when false, CommitTransactions writes no
        /// backorder rows.
        /// </summary>
        private bool _TrackCustomerBackorders = true;
        private int _InvoiceId = 0;
        private int _CustomerId = 0;
        private DateTime _InvoiceDate = DateTime.Today;
        /// <summary>
        /// Keyed by product id; the value is the net signed unit count across the invoice, so a
        /// negative value means more units left stock than came back. A product whose lines net to
        /// zero is removed rather than kept at 0.
        /// </summary>
        private Dictionary<int, int> _ProductCounts = new Dictionary<int, int>();

        private bool _ReversingInvoice = false;
        private string _AuditPrefix = "From";


        public InvoiceTransaction(NortenoSettings settings, dsSales.InvoiceRow drInvoice, dsCustomers.CustomerDataTable tblCustomers) : base(settings)
        {
            _TrackCustomerBackorders = settings.TrackCustomerBackorders;

            _InvoiceId = drInvoice.Id;
            _InvoiceDate = drInvoice.Date;
            _CustomerId = drInvoice.IdCustomer;
            _tblCustomers = tblCustomers;
        }


        /// <summary>
        /// Must run before AddTransaction, since _tblReturns stays null until here; calling it
        /// again replaces the table and drops any returns queued earlier.
        /// </summary>
        public override void BeginTransactions(NortenoDbConnection conn, dsProduct dsProducts)
        {
            base.BeginTransactions(conn, dsProducts);

            _tblReturns = new dsInventory.ReturnedProductDataTable();
        }

        public void AddTransaction(dsSales.InvoiceItemRow drDetail)
        {
            // Collection lines and lines with a null or zero quantity are skipped entirely: no
            // stock change, no return record and no entry in _ProductCounts.
            if (drDetail.IsCollection || drDetail.IsQuanitiyNull() || drDetail.Quanitiy == 0) { return; }

            if (drDetail.Type == (short)LorleRen.Tools.eItemTypes.Return)
            {
                //
                // This is a return, so add to the list as such.
                //
                dsCustomers.CustomerRow drCustomer = null;
                // Customer details are filled only when the line names a customer that FindById
                // finds; otherwise Who, Email and Phone stay unset on the return row.
                if (!drDetail.IsIdCustomerNull()) { drCustomer = _tblCustomers.FindById(drDetail.IdCustomer); }

                dsInventory.ReturnedProductRow drReturn = _tblReturns.NewReturnedProductRow();
                drReturn.IdProduct = drDetail.IdProduct;
                drReturn.Quantity = drDetail.Quanitiy;
                drReturn.Price = (drDetail.IsPriceNull() ? 0 : drDetail.Price);
                drReturn.Date = _InvoiceDate;
                // Text taken from the invoice or customer is cut to the column's MaxLength so that
                // each value fits the returns table's column.
                if (!drDetail.IsDayCodeNull())
                { drReturn.DayCode = (drDetail.DayCode.Length > _tblReturns.DayCodeColumn.MaxLength ? drDetail.DayCode.Substring(0, _tblReturns.DayCodeColumn.MaxLength) : drDetail.DayCode); }

                if (drCustomer != null)
                {
                    // Who is the full name followed by the home phone, or by the business phone
                    // only when there is no home phone; with neither phone it is the name alone.
                    string strWho = Customer.GetFullName(drCustomer, false);
                    if (!drCustomer.IsHomePhoneNull() && drCustomer.HomePhone.Length > 0)
                    { strWho = strWho + " " + drCustomer.HomePhone; }
                    else
                    {
                        if (!drCustomer.IsBusPhoneNull() && drCustomer.BusPhone.Length > 0) { strWho = strWho + " " + drCustomer.BusPhone; }
                    }

                    drReturn.Who = (strWho.Length > _tblReturns.WhoColumn.MaxLength ? strWho.Substring(0, _tblReturns.WhoColumn.MaxLength) : strWho);

                    if (!drCustomer.IsEmailAddressNull())
                    { drReturn.Email = (drCustomer.EmailAddress.Length > _tblReturns.EmailColumn.MaxLength ? drCustomer.EmailAddress.Substring(0, _tblReturns.EmailColumn.MaxLength) : drCustomer.EmailAddress); }
                    string strPhone = Customer.GetPrimaryPhoneNumber(drCustomer);
                    drReturn.Phone = (strPhone.Length > _tblReturns.PhoneColumn.MaxLength ? strPhone.Substring(0, _tblReturns.PhoneColumn.MaxLength) : strPhone);
                }

                // The row stays in the in-memory table in the Added state until CommitTransactions
                // decides whether to insert it or use it for matching.
                _tblReturns.Rows.Add(drReturn);
            }
            else
            {
                //
                // This is an actual transaction, so add it to the inventory
                // transaction list.
                //
                int count = drDetail.Quanitiy;
                // Sale lines leave stock, so their count becomes negative, while ReturnInventory
                // lines put stock back and stay positive; e.g. a sale of 3 gives -3 and a
                // ReturnInventory of 1 gives +1.
                if (drDetail.Type != (short)LorleRen.Tools.eItemTypes.ReturnInventory) { count = count * -1; }

                // Merging keeps one net entry per product: an existing -3 plus +3 gives 0 and the
                // entry is dropped; -3 plus -2 gives -5.
                if (_ProductCounts.ContainsKey(drDetail.IdProduct))
                {
                    int newCount = _ProductCounts[drDetail.IdProduct] + count;
                    _ProductCounts.Remove(drDetail.IdProduct);
                    if (newCount != 0) { _ProductCounts.Add(drDetail.IdProduct, newCount); }
                }
                else { _ProductCounts.Add(drDetail.IdProduct, count); }

                // _ProductCounts keeps the invoice's own sign, while the stock change is negated
                // when reversing, so reversing a sale of 3 puts 3 units back; the counts are only
                // read by UpdateBackorders, which is not run when reversing.
                if (_ReversingInvoice) { count = count * -1; }
                // The audit note carries the prefix and the invoice id, and the stock change is
                // dated today rather than with the invoice date.
                ChangeInventoryOnHand(drDetail.IdProduct, count, DateTime.Today, -1, LorleRen.Tools.eAuditTransactionType.AuditTranactionInvoice,
                                      string.Format("{0} invoice #{1}", _AuditPrefix, drDetail.IdInvoice), null);
            }
        }

        /// <summary>
        /// Returns and backorders are written before base.CommitTransactions runs.
        /// </summary>
        public override void CommitTransactions(NortenoDbConnection conn)
        {
            if (_tblReturns.Rows.Count > 0)
            {
                using (dsInventoryTableAdapters.ReturnedProductTableAdapter tblReturns = new dsInventoryTableAdapters.ReturnedProductTableAdapter())
                {
                    tblReturns.Connection = conn;
                    // When reversing, the queued returns are not inserted: each one is matched
                    // against the saved return records and the first match is deleted, undoing
                    // what the original invoice queued.
                    if (_ReversingInvoice)
                    {
                        //
                        // We need to remove any matching records in the return adjustment
                        // table que.
                        //
                        using (dsInventory.ReturnedProductDataTable tblCurrent = new dsInventory.ReturnedProductDataTable())
                        {
                            // Loads every saved returned-product record so that matching can be
                            // done in memory.
                            tblReturns.Fill(tblCurrent);
                            foreach (dsInventory.ReturnedProductRow drNew in _tblReturns.Rows)
                            {
                                int nIdProduct = (drNew.IsIdProductNull() ? 0 : drNew.IdProduct);
                                // Null fields are replaced by fixed defaults (product 0, a
                                // sentinel date, quantity 0), so a null on both sides counts as
                                // equal.
                                DateTime dtnDate = (drNew.IsDateNull() ? new DateTime(1901, 1, 1) : drNew.Date);
                                short nQty = (drNew.IsQuantityNull() ? (short)0 : drNew.Quantity);

                                foreach (dsInventory.ReturnedProductRow drCurrent in tblCurrent.Rows)
                                {
                                    // Rows already marked deleted by an earlier pending return are
                                    // skipped, so two identical pending returns remove two
                                    // separate saved rows instead of the same one twice.
                                    if (drCurrent.RowState == DataRowState.Deleted) { continue; }

                                    int nCurProduct = (drCurrent.IsIdProductNull() ? 0 : drCurrent.IdProduct);
                                    DateTime dtnCurDate = (drCurrent.IsDateNull() ? new DateTime(1901, 1, 1) : drCurrent.Date);
                                    short nCurQty = (drCurrent.IsQuantityNull() ? (short)0 : drCurrent.Quantity);

                                    // Only product, date and quantity are compared, not price or
                                    // customer, so among identical saved records the first one not
                                    // yet deleted is removed.
                                    if (nIdProduct == nCurProduct && dtnDate == dtnCurDate && nQty == nCurQty)
                                    {
                                        //
                                        // Both the product ID and the date of the invoice on which the return
                                        // occurred match a record in the currently saved table, so we want to
                                        // delete this return, otherwise we'll adjust it twice.
                                        //
                                        drCurrent.Delete();
                                        // Stops after one deletion, so each pending return removes
                                        // at most one saved record.
                                        break;
                                    }
                                }
                            }

                            // Sends the deletions marked above to the database; rows with no match
                            // are left as they are.
                            tblReturns.Update(tblCurrent);
                        }
                    }
                    else { tblReturns.Update(_tblReturns); }
                }
            }

            // Backorders are recorded only for forward invoices and only when tracking is enabled
            // in settings.
            if (!_ReversingInvoice && _TrackCustomerBackorders) { UpdateBackorders(conn); }

            base.CommitTransactions(conn);
        }

        /// <summary>
        /// For each product with a net outflow, records a backorder for the units the invoice took
        /// beyond the product's TotalOnHand; e.g. net -5 with 2 on hand gives a backorder of 3,
        /// with -4 on hand (treated as 0) gives 5, and with 7 on hand gives none.
        /// </summary>
        private void UpdateBackorders(NortenoDbConnection conn)
        {
            using (dsSales.CustomerBackorderDataTable tblBackorders = new dsSales.CustomerBackorderDataTable())
            {
                foreach (KeyValuePair<int, int> kvp in _ProductCounts)
                {
                    // Zero or positive totals mean nothing was taken from stock, so there is
                    // nothing to backorder.
                    if (kvp.Value >= 0) { continue; }

                    dsProduct.ProductRow drProduct = _dsProducts.Product.FindById(kvp.Key);
                    // Products not in the dataset, products that cannot hold inventory and
                    // products that do not track backorders are skipped.
                    if (drProduct == null || !Product.CanHaveInventory(drProduct) || !Product.DoesTrackBackorder(drProduct.Id, _dsProducts)) { continue; }

                    int nOnHand = (drProduct.IsTotalOnHandNull() ? 0 : drProduct.TotalOnHand);
                    if (nOnHand < 0) { nOnHand = 0; }
                    int nOrdered = kvp.Value * -1;
                    if (nOrdered > nOnHand)
                    {
                        dsSales.CustomerBackorderRow drBackorder = tblBackorders.NewCustomerBackorderRow();
                        drBackorder.IdCustomer = _CustomerId;
                        drBackorder.IdInvoice = _InvoiceId;
                        drBackorder.IdProduct = kvp.Key;
                        // Convert.ToInt16 throws OverflowException if the shortfall is above
                        // 32767.
                        drBackorder.Qty = Convert.ToInt16(nOrdered - nOnHand);
                        tblBackorders.Rows.Add(drBackorder);
                    }
                }

                // The adapter is used only when at least one row was added; all rows are new, so
                // Update inserts them.
                if (tblBackorders.Rows.Count > 0)
                {
                    using (dsSalesTableAdapters.CustomerBackorderTableAdapter tblBackordersTA = new dsSalesTableAdapters.CustomerBackorderTableAdapter())
                    {
                        tblBackordersTA.Connection = conn;
                        tblBackordersTA.Update(tblBackorders);
                    }
                }
            }
        }
    }
}
