/*
 * Applies stock changes to in-memory copies of the inventory and product tables and then saves
 * them together. BeginTransactions loads every inventory row and keeps the caller's product
 * dataset. ChangeInventoryOnHand posts quantities: it splits a prepack into its component
 * products, offsets the oldest inventory rows of opposite sign, adds a new row for any remainder
 * and writes audit rows when needed. Each product it touches is remembered, so that
 * CommitTransactions can recompute its TotalOnHand after saving inventory. CommitTransactions
 * writes inventory, products and audit rows in one database transaction, either its own or one a
 * subclass began.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using VELDERIA.DataSets;
using dsInventoryTableAdapters = VELDERIA.DataSets.dsInventoryTableAdapters;
using dsProductTableAdapters = VELDERIA.DataSets.dsProductTableAdapters;
using LorleRen;
using LorleRen.Tools;
using Tools = LorleRen.Tools;
using VELDERIA.Helper;

namespace VELDERIA.Classes
{
    public class InventoryTransaction
    {
        #region Declarations

        /// <summary>
        /// The caller's product dataset, set by BeginTransactions; product rows are edited in place
        /// and saved at commit.
        /// </summary>
        protected dsProduct _dsProducts = null;
        /// <summary>
        /// Every inventory row from the database, loaded by BeginTransactions, plus the inventory
        /// and audit rows added here.
        /// </summary>
        private dsInventory _dsInventory = null;
        /// <summary>
        /// Products whose TotalOnHand must be recomputed at commit; each row appears once.
        /// </summary>
        private List<dsProduct.ProductRow> _updatedProducts = new List<dsProduct.ProductRow>();
        /// <summary>
        /// When true every change is audited; when false only the exchange, loan, borrow and
        /// loan-return types are.
        /// </summary>
        private bool _audit = false;
        /// <summary>
        /// Chooses the UK rule for default wholesale in ChangeInventoryOnHand.
        /// </summary>
        private bool _isUnitedKingdom = false;
        // Begun by a subclass that writes its own rows first, so that they are committed or
        // rolled back together with the stock below.
        protected OleDbTransaction _transaction = null;

        #endregion

        #region Methods

        public InventoryTransaction(NortenoSettings settings)
        {
            _isUnitedKingdom = (settings.Region == eRegion.UK);
            _audit = settings.FullInventoryAudit;
        }

        //
        // Properties
        //

        public bool Audit
        {
            get { return _audit; }
            set { _audit = value; }
        }

        //
        // Methods
        //

        /// <summary>
        /// Adds a ProductRow to the internal list of ProductRows that need updating in the database.
        /// </summary>
        private void AddToUpdatedProducts(dsProduct.ProductRow drProduct)
        {
            // Compares by reference, so the same DataRow is never listed twice.
            foreach (dsProduct.ProductRow dr in _updatedProducts)
                if (dr == drProduct) return;

            _updatedProducts.Add(drProduct);
        }

        /// <summary>
        /// Must run before ChangeInventoryOnHand or CommitTransactions, which both use the datasets
        /// set here; the whole inventory table is read so that offsetting can see every existing
        /// row for a product.
        /// </summary>
        public virtual void BeginTransactions(NortenoDbConnection conn, dsProduct dsProducts)
        {
            _dsProducts = dsProducts;
            _dsInventory = new dsInventory();
            using (dsInventoryTableAdapters.InventoryTableAdapter taInventory = new dsInventoryTableAdapters.InventoryTableAdapter())
            {
                taInventory.Connection = conn;
                taInventory.Fill(_dsInventory.Inventory);
            }
        }

        public virtual void CommitTransactions(NortenoDbConnection conn)
        {
            // Uses the subclass's open transaction if one was begun, otherwise starts its own; in
            // both cases this method commits or rolls it back.
            OleDbTransaction tx = _transaction ?? conn.BeginTransaction();
            try
            {
                using (dsInventoryTableAdapters.InventoryTableAdapter taInventory = new dsInventoryTableAdapters.InventoryTableAdapter())
                {
                    taInventory.Connection = conn;
                    HelperTA.SetTransaction(taInventory, tx);
                    // Inventory is saved first; the totals below come from the in-memory rows and
                    // are not read back from the database.
                    taInventory.Update(_dsInventory.Inventory);
                }

                //update TotalOnHand fields in product
                foreach (dsProduct.ProductRow dr in _updatedProducts)
                {
                    short total = 0;
                    // CurrentRows leaves out deleted rows, so rows of 5 and 3 plus a deleted row
                    // give a TotalOnHand of 8; a null quantity counts as 0.
                    using (DataView dv = new DataView(_dsInventory.Inventory, _dsInventory.Inventory.IdProductColumn.ColumnName + " = " + dr.Id, string.Empty, DataViewRowState.CurrentRows))
                    {
                        foreach (DataRowView drv in dv)
                        {
                            dsInventory.InventoryRow inv = drv.Row as dsInventory.InventoryRow;
                            if (!inv.IsQuantityNull())   
                                total += inv.Quantity;
                        }
                    }

                    dr.TotalOnHand = total; 
                }

                using (dsProductTableAdapters.ProductTableAdapter taProduct = new dsProductTableAdapters.ProductTableAdapter())
                {
                    taProduct.Connection = conn;
                    HelperTA.SetTransaction(taProduct, tx);
                    // Saves every changed row in the product table, including any the caller
                    // edited, not only the totals set above.
                    taProduct.Update(_dsProducts.Product);
                }

                // Audit rows are saved last, and only if any were added.
                if (_dsInventory.AuditInventory.Rows.Count > 0)
                {
                    using (dsInventoryTableAdapters.AuditInventoryTableAdapter taAudit = new dsInventoryTableAdapters.AuditInventoryTableAdapter())
                    {
                        taAudit.Connection = conn;
                        HelperTA.SetTransaction(taAudit, tx);
                        taAudit.Update(_dsInventory.AuditInventory);
                    }
                }

                tx.Commit();
            }
            catch
            {
                tx.Rollback();
                // Product rows, including the recomputed totals, go back to their last accepted
                // values; the inventory dataset keeps its changes.
                _dsProducts.Product.RejectChanges();                
                throw;
            }

        }

        /// <summary>
        /// An id not found in the product dataset is ignored without error.
        /// </summary>
        public void ChangeInventoryOnHand(int ProductId, int iQty, DateTime srcDate, decimal fUnitWholesale, eAuditTransactionType auditType, string reference, DateTime? productExpires)
        {
            dsProduct.ProductRow drProduct = _dsProducts.Product.FindById(ProductId);
            if (drProduct != null)
                ChangeInventoryOnHand(drProduct, iQty, srcDate, fUnitWholesale, auditType, reference, productExpires);
        }

        /// <summary>
        /// A positive iQty adds stock and a negative one removes it; a negative fUnitWholesale asks
        /// for a default wholesale if a new inventory row is created.
        /// </summary>
        public void ChangeInventoryOnHand(dsProduct.ProductRow drProduct, int iQty, DateTime srcDate, decimal fUnitWholesale, eAuditTransactionType auditType, string reference, DateTime? productExpires)
        {
            // A zero quantity changes nothing and writes no audit row.
            if (iQty == 0) return;

            int iBalance = iQty;
            DateTime dt = srcDate;

            decimal fRetail = drProduct.IsRetailPriceNull() ? 0 : drProduct.RetailPrice;

            if (drProduct.IsCollection)
                throw new NotImplementedException("Collections connot have inventory [InventoryTransaction.ChangeInventoryOnHand]");

            //
            // Handle a PrePack.  If the prepack has a wholesale, we'll have to determine what the relationship is
            //                    between the prepack and single sku and maintain that ratio when updating singles.
            //
            if (drProduct.IsPrepack)
            {
                // Stays -1 when the prepack's retail is 0 or the given wholesale is negative.
                Double pctOfProduct = -1.0f;
                // Ratio of wholesale to prepack retail: wholesale 20 on retail 40 gives 0.5, so a
                // component that retails at 10 is posted at 5.
                if (fRetail > 0 && fUnitWholesale >= 0)
                    pctOfProduct = Convert.ToDouble(fUnitWholesale / fRetail);

                using (DataView dv = new DataView(_dsProducts.ProductCollection, _dsProducts.ProductCollection.IdProductColumn.ColumnName + " = " + drProduct.Id.ToString(), string.Empty, DataViewRowState.CurrentRows))
                {
                    foreach (DataRowView drv in dv)
                    {
                        dsProduct.ProductCollectionRow drCollection = drv.Row as dsProduct.ProductCollectionRow;
                        // Component quantity is scaled: 2 per prepack with iQty -3 posts -6 of the
                        // component.
                        short sQty = drCollection.IsQtyNull() ? (short)0 : drCollection.Qty;

                        dsProduct.ProductRow drItem = null;

                        // Items are chosen by PartNumber
                        if (!drCollection.IsPartNumberNull() && drCollection.PartNumber.Length > 0)
                            drItem = Product.FindByPartNumber(_dsProducts.Product, drCollection.PartNumber);

                        // Components with no part number, or with none matching in the product
                        // table, are skipped.
                        if (drItem != null)
                        {
                            decimal fItem = drItem.IsRetailPriceNull() ? 0 : drItem.RetailPrice;
                            // With the ratio at -1 the component price comes out negative (retail
                            // 10 gives -10), so the recursive call computes its own default
                            // wholesale; a given wholesale of exactly 0 is passed on as 0.
                            ChangeInventoryOnHand(drItem, sQty * iQty, dt, fUnitWholesale == 0 ? fUnitWholesale : Convert.ToDecimal((double)fItem * pctOfProduct), auditType, reference, productExpires);
                        }
                    }
                }
            }
            else
            {
                //
                // Regular product that requires inventory tracking
                //
                if (!Product.CanHaveInventory(drProduct))
                    return;

                // Products that cannot have inventory have already returned with no audit row or
                // tracking. These rows are sorted by Date ascending, so the oldest are offset
                // first.
                dsInventory.InventoryRow[] drInventories = (dsInventory.InventoryRow[])_dsInventory.Inventory.Select(_dsInventory.Inventory.IdProductColumn.ColumnName + " = " + drProduct.Id.ToString(), _dsInventory.Inventory.DateColumn.ColumnName);
                // Stops once the balance is used up; rows with the same sign as the balance are
                // left alone.
                for (int i = 0; i < drInventories.Length && iBalance != 0; i++)
                {
                    dsInventory.InventoryRow drInventory = drInventories[i] as dsInventory.InventoryRow;
                    int iQtyOldInvRec = drInventory.IsQuantityNull() ? 0 : drInventory.Quantity;

                    // Rows with zero quantity are deleted as they are met.
                    if (iQtyOldInvRec == 0)
                    {
                        drInventory.Delete();
                    }
                    else if (iBalance < 0 && iQtyOldInvRec > 0)
                    {
                        // Removal uses up positive rows: rows of 2 then 5 with iQty -4 delete the
                        // first (balance -2) and leave the second at 3.
                        iBalance += iQtyOldInvRec;
                        if (iBalance > 0)
                        {
                            drInventory.Quantity = Convert.ToInt16(iBalance);
                            iBalance = 0;
                        }
                        else drInventory.Delete();
                    }
                    else if (iBalance > 0 && iQtyOldInvRec < 0)
                    {
                        // Addition first cancels negative rows: a row of -4 with iQty +6 is
                        // deleted and 2 is left over for a new row.
                        iBalance += iQtyOldInvRec;
                        if (iBalance < 0)
                        {
                            drInventory.Quantity = Convert.ToInt16(iBalance);
                            iBalance = 0;
                        }
                        else drInventory.Delete();
                    }
                }

                // Auditing is forced for exchanges, loans, borrows and loan returns even when
                // _audit is off.
                if (_audit || auditType == eAuditTransactionType.AuditTranactionExchange || auditType == eAuditTransactionType.AuditTranactionLoanBorrowReturn || auditType == eAuditTransactionType.AuditTranactionLoan || auditType == eAuditTransactionType.AuditTranactionBorrow)
                {
                    //
                    // Add Audit record first because the quantity of Inventory will change
                    //
                    dsInventory.AuditInventoryRow drAudit = _dsInventory.AuditInventory.NewAuditInventoryRow();
                    drAudit.Date = DateTime.Now;
                    // TotalOnHand is recomputed only at commit, so every change to a product
                    // within one batch records the total from before the batch.
                    drAudit.BeginOnHand = drProduct.IsTotalOnHandNull() ? (Int16)0 : drProduct.TotalOnHand;
                    drAudit.IdProduct = drProduct.Id;
                    drAudit.PartDesc = drProduct.IsDescriptionNull() ? String.Empty : drProduct.Description;
                    drAudit.PartNumber = drProduct.IsPartNumberNull() ? String.Empty : drProduct.PartNumber;
                    // Records the requested change, not the amount left after offsetting.
                    drAudit.Qty = (Int16)iQty;
                    if (reference.Length > _dsInventory.AuditInventory.ReferenceColumn.MaxLength)
                        drAudit.Reference = reference.Substring(0, _dsInventory.AuditInventory.ReferenceColumn.MaxLength);
                    else drAudit.Reference = reference;
                    // Stores the enum's hash code cast to Int16, as ExchangeTransaction does for
                    // Direction.
                    drAudit.Type = (Int16)auditType.GetHashCode();
                    _dsInventory.AuditInventory.Rows.Add(drAudit);
                }

                // Whatever was not offset becomes a new row dated srcDate: positive for stock
                // added, negative for stock owed.
                if (iBalance != 0)
                {
                    //
                    // No record of this sku exists in the database -- create one
                    //
                    decimal fWholesale = 0;
                    // Default wholesale, used when fUnitWholesale is negative: in the UK 60% of
                    // retail for discountable products (30.00 gives 18.00), elsewhere half of
                    // retail (15.00); products that are not discountable use full retail in both
                    // cases.
                    if (_isUnitedKingdom)
                    {
                        if (fUnitWholesale < 0)
                            if (Product.IsDiscountable(drProduct, _dsProducts.Category))
                                fWholesale = LorleRen.Tools.Utility.RoundCurrency((decimal)((double)fRetail * 6 / 10));
                            else fWholesale = fRetail;
                        else fWholesale = fUnitWholesale;
                    }
                    else
                        fWholesale = (fUnitWholesale < 0 ? LorleRen.Tools.Utility.RoundCurrency((decimal)((double)fRetail / (Product.IsDiscountable(drProduct, _dsProducts.Category) ? 2 : 1))) : fUnitWholesale);

                    dsInventory.InventoryRow drInventory = _dsInventory.Inventory.NewInventoryRow();
                    drInventory.IdProduct = drProduct.Id;
                    drInventory.Date = dt;
                    drInventory.Quantity = (Int16)iBalance;
                    drInventory.WholesalePrice = fWholesale;
                    // Only the day part of the expiry is stored.
                    if (productExpires.HasValue)
                        drInventory.Expires = productExpires.Value.Date;
                    _dsInventory.Inventory.Rows.Add(drInventory);
                }

                // Cache the record so it can be sync'ed after CommitTransactions is called
                AddToUpdatedProducts(drProduct);
            }
        }
        #endregion

    }
}
