/*
 * Maintains stock levels: the per-product inventory rows and each product's TotalOnHand value,
 * plus returned-product records and a few summary totals. ReplaceInventory rewrites all inventory
 * rows of one product, sets its on-hand total to their summed quantity and can log an audit row,
 * all in one transaction. The Remove methods delete inventory rows and zero the matching totals
 * with plain SQL. ProcessProductReturns logs returns and adjusts on hand through a caller-supplied
 * InventoryTransaction, while the Get methods run aggregate queries on an open connection and turn
 * null results into zero.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using VELDERIA.Helper;
using LorleRen.Tools;

namespace VELDERIA.Classes
{
    public class Inventory
    {
        /// <summary>
        /// Data for one returned product handed to ProcessProductReturns; Date defaults to today
        /// and the text fields to empty strings, and nothing is validated here.
        /// </summary>
        public class ReturnedProduct
        {
            /// <summary>
            /// Chooses what ProcessProductReturns does per item: DoNothing only logs the return,
            /// Add logs it and raises on hand by Qty, Remove logs it and lowers on hand by Qty, and
            /// AddInventoryOnly raises on hand without writing a return record.
            /// </summary>
            public enum AdjustInventoryAction
            {
                DoNothing = 0,
                Add = 1,
                Remove = 2,
                AddInventoryOnly = 3
            }

            private int _ProductId = 0;
            public int ProductId
            {
                get { return _ProductId; }
                set { _ProductId = value; }
            }

            private short _Qty = 0;
            public short Qty
            {
                get { return _Qty; }
                set { _Qty = value; }
            }

            private decimal _Price = 0;
            public decimal Price
            {
                get { return _Price; }
                set { _Price = value; }
            }

            private DateTime _Date = DateTime.Today;

            public DateTime Date
            {
                get { return _Date; }
                set { _Date = value; }
            }

            private string _Who = String.Empty;

            public string Who
            {
                get { return _Who; }
                set { _Who = value; }
            }

            private string _Email = string.Empty;

            public string Email
            {
                get { return _Email; }
                set { _Email = value; }
            }

            /// <summary>
            /// Phone is cut to the return table's column length when saved; the other strings are
            /// stored as given.
            /// </summary>
            private string _Phone = string.Empty;

            public string Phone
            {
                get { return _Phone; }
                set { _Phone = value; }
            }

            private string _DayCode = string.Empty;

            public string DayCode
            {
                get { return _DayCode; }
                set { _DayCode = value; }
            }

            private AdjustInventoryAction _AdjustInventory = AdjustInventoryAction.DoNothing;

            public AdjustInventoryAction AdjustInventory
            {
                get { return _AdjustInventory; }
                set { _AdjustInventory = value; }
            }

            public ReturnedProduct(int ProductId)
            {
                _ProductId = ProductId;
            }
            
        }


        /// <summary>
        /// Opens a connection just for the call and disposes it after the transactional overload
        /// finishes or throws.
        /// </summary>
        public static void ReplaceInventory(DataSets.dsProduct.ProductRow drProduct, DataSets.dsInventory.InventoryDataTable tblInventory, bool addAudit, string reason)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                ReplaceInventory(conn, drProduct, tblInventory, addAudit, reason);
            }
        }

        /// <summary>
        /// The table must hold the product's complete new inventory: its non-deleted rows replace
        /// every stored row of drProduct, and their quantities become TotalOnHand. Any failure
        /// rolls back all writes and is rethrown, but row states in tblInventory and
        /// drProduct.TotalOnHand stay as changed here.
        /// </summary>
        public static void ReplaceInventory(NortenoDbConnection conn, DataSets.dsProduct.ProductRow drProduct, DataSets.dsInventory.InventoryDataTable tblInventory, bool addAudit, string reason)
        {
            // Kept for the audit row, which records the count before the change.
            short beginOnHand = drProduct.IsTotalOnHandNull() ? (short)0 : drProduct.TotalOnHand;

            // Calculate new on hand
            short onHand = 0;
            // Deleted rows are skipped and null quantities count as 0: rows of 3, null and 5 plus
            // a deleted row of 2 give an onHand of 8.
            foreach (DataSets.dsInventory.InventoryRow dr in tblInventory.Rows)
            {
                if (dr.RowState == DataRowState.Deleted) continue;
                onHand += (dr.IsQuantityNull() ? (short)0 : dr.Quantity);
            }

            // We want to delete and insert with a single transaction
            OleDbTransaction transaction = conn.BeginTransaction();
            try
            {
                // First, we have to delete all existing items
                using (OleDbCommand cmd = new OleDbCommand("DELETE FROM [inventory] WHERE IdProduct = @ProductId", conn, transaction))
                {
                    // Every stored row of the product goes, including ones the table still holds;
                    // they come back as inserts below.
                    cmd.Parameters.AddWithValue("ProductId", drProduct.Id);
                    cmd.ExecuteNonQuery();
                }

                // Every remaining row is written again as a new row; rows marked deleted are dropped
                for (int i = tblInventory.Rows.Count - 1; i >= 0; i--)
                {
                    DataRow row = tblInventory.Rows[i];
                    // Accepting a deleted row removes it from the table, so the adapter sends no
                    // DELETE for a row already removed above; the loop runs backwards because this
                    // shifts the indexes of later rows.
                    if (row.RowState == DataRowState.Deleted) row.AcceptChanges();
                    else if (row.RowState != DataRowState.Added)
                    {
                        // SetAdded works only on an Unchanged row, so modified and unchanged rows
                        // are accepted first and then marked Added, which makes the adapter insert
                        // them rather than update rows that no longer exist.
                        row.AcceptChanges();
                        row.SetAdded();
                    }
                }

                // Next, update the inventory table
                using (DataSets.dsInventoryTableAdapters.InventoryTableAdapter taInventory = new VELDERIA.DataSets.dsInventoryTableAdapters.InventoryTableAdapter())
                {
                    taInventory.Connection = conn;
                    HelperTA.SetTransaction(taInventory, transaction);
                    // Only Added rows remain at this point, so this call issues inserts alone.
                    taInventory.Update(tblInventory);
                }

                // Finally, change the product's on hand value
                using (DataSets.dsProductTableAdapters.ProductTableAdapter taProducts = new DataSets.dsProductTableAdapters.ProductTableAdapter())
                {
                    // Set before the update so the product row carries the new total; the value
                    // stays on drProduct even if the transaction later rolls back.
                    drProduct.TotalOnHand = onHand;
                    taProducts.Connection = conn;
                    HelperTA.SetTransaction(taProducts, transaction);
                    taProducts.Update(drProduct);
                }

                // Audit?
                if (addAudit)
                {
                    // Create audit entries
                    using (DataSets.dsInventory.AuditInventoryDataTable tblAudit = new DataSets.dsInventory.AuditInventoryDataTable())
                    {
                        using (DataSets.dsInventoryTableAdapters.AuditInventoryTableAdapter taAudit = new VELDERIA.DataSets.dsInventoryTableAdapters.AuditInventoryTableAdapter())
                        {
                            taAudit.Connection = conn;
                            HelperTA.SetTransaction(taAudit, transaction);

                            DataSets.dsInventory.AuditInventoryRow dr = tblAudit.NewAuditInventoryRow();
                            dr.Date = DateTime.Now;
                            dr.IdProduct = drProduct.Id;
                            dr.PartNumber = drProduct.IsPartNumberNull() ? string.Empty : drProduct.PartNumber;
                            dr.PartDesc = drProduct.IsDescriptionNull() ? string.Empty : drProduct.Description;
                            dr.BeginOnHand = beginOnHand;
                            // Qty is 0, so the change shows only through BeginOnHand and the
                            // Reference text.
                            dr.Type = (short)eAuditTransactionType.AuditTranactionEditPhysicalCount;
                            // Without a reason the reference reads like "User changed, 3 to 8"; a
                            // given reason is stored instead, cut to the column's MaxLength.
                            if (reason.Length == 0)
                            {
                                dr.Reference = String.Format("User changed, {0} to {1}", beginOnHand, onHand);
                            }
                            else
                            {
                                if (reason.Length > tblAudit.ReferenceColumn.MaxLength) dr.Reference = reason.Substring(0, tblAudit.ReferenceColumn.MaxLength);
                                else dr.Reference = reason;
                            }
                            dr.Qty = 0;
                            tblAudit.Rows.Add(dr);

                            taAudit.Update(tblAudit);
                        }
                    }
                }

                transaction.Commit();
            }
            catch
            {
                // Rollback undoes the delete, the inserts, the product update and the audit row
                // together before the error is rethrown.
                transaction.Rollback();
                throw;
            }
        }


        /// <summary>
        /// Zeros out all inventory
        /// </summary>
        public static void RemoveAllInventory()
        {
            // Runs the two statements without a transaction, each committing on its own; every
            // inventory row is deleted and every product's TotalOnHand set to 0.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                using (OleDbCommand cmd = new OleDbCommand("DELETE FROM inventory", conn))
                {
                    cmd.ExecuteNonQuery();
                }

                using (OleDbCommand cmd = new OleDbCommand("UPDATE product SET TotalOnHand = 0", conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }


        /// <summary>
        /// Removes all inventory from the desired section
        /// </summary>
        /// <param name="section">Section to remove inventory from</param>
        public static void RemoveInventoryBySection(int section)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                // Targets products whose category has the given Section; the same join is used
                // below to zero their totals, and the two statements run without a transaction.
                string strSQL = string.Format("DELETE FROM inventory WHERE IdProduct IN (SELECT product.Id FROM product INNER JOIN category ON (product.IdCategory = category.Id) WHERE [Section] = {0})", section);

                using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                {
                    cmd.ExecuteNonQuery();
                }

                strSQL = string.Format(@"UPDATE category INNER JOIN product ON (category.Id = product.IdCategory) SET product.TotalOnHand = 0 WHERE category.Section = {0}", section);
                using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }


        /// <summary>
        /// Return records are collected in tblReturned and saved in one Update after the loop,
        /// through conn alone, while on-hand changes go through transaction as each item is
        /// processed.
        /// </summary>
        public static void ProcessProductReturns(NortenoDbConnection conn, List<ReturnedProduct> products, InventoryTransaction transaction)
        {
            using (DataSets.dsInventory.ReturnedProductDataTable tblReturned = new DataSets.dsInventory.ReturnedProductDataTable())
            {
                foreach (ReturnedProduct rp in products)
                {
                    // Log the returned product

                    if (rp.AdjustInventory != ReturnedProduct.AdjustInventoryAction.AddInventoryOnly)
                    {
                        DataSets.dsInventory.ReturnedProductRow drReturn = tblReturned.NewReturnedProductRow();
                        drReturn.IdProduct = rp.ProductId;
                        drReturn.Who = rp.Who;
                        drReturn.Quantity = rp.Qty;
                        drReturn.Date = rp.Date.Date;
                        drReturn.DayCode = rp.DayCode;
                        drReturn.Price = rp.Price;
                        drReturn.Email = rp.Email;
                        drReturn.Phone = rp.Phone.Length > tblReturned.PhoneColumn.MaxLength ? rp.Phone.Substring(0, tblReturned.PhoneColumn.MaxLength) : rp.Phone;

                        tblReturned.Rows.Add(drReturn);
                    }

                    // If we don't update on hand, we have nothing to do
                    if (rp.AdjustInventory != ReturnedProduct.AdjustInventoryAction.DoNothing)
                    {

                        // Adjust product on hand
                        int adjustVal = rp.Qty;
                        // Remove negates the quantity, so a Qty of 3 becomes -3; Add and
                        // AddInventoryOnly keep it positive.
                        if (rp.AdjustInventory == ReturnedProduct.AdjustInventoryAction.Remove) adjustVal *= -1;
                        // The product is adjusted with the item's date and a replacement audit
                        // type; the remaining arguments are fixed values.
                        transaction.ChangeInventoryOnHand(rp.ProductId, adjustVal, rp.Date, -1, eAuditTransactionType.AuditTranactionReplacement, String.Empty, null);
                    }
                }

                using (DataSets.dsInventoryTableAdapters.ReturnedProductTableAdapter taReturnedProduct = new VELDERIA.DataSets.dsInventoryTableAdapters.ReturnedProductTableAdapter())
                {
                    taReturnedProduct.Connection = conn;
                    taReturnedProduct.Update(tblReturned);
                }

            }
        }


        /// <summary>
        /// Adds to the two ref totals instead of setting them, so callers start them at the values
        /// they want to build on, usually 0. Only unreturned loan_borrow rows for products in
        /// Section 1 are summed, one result row per Action.
        /// </summary>
        public static void GetLoanBorrowValues(NortenoDbConnection conn, ref decimal inAmt, ref decimal outAmt)
        {
            string mstrSQL = "SELECT SUM(loan_borrow.WholesalePrice) AS TotalWholesale, loan_borrow.Action";
            mstrSQL += " FROM category INNER JOIN (product INNER JOIN loan_borrow ON product.Id = loan_borrow.IdProduct) ON category.Id = product.IdCategory";
            mstrSQL += " WHERE loan_borrow.Action IS NOT NULL AND [Section] = 1 AND [ReturnedDate] IS NULL";
            mstrSQL += " GROUP BY loan_borrow.Action";
            using (OleDbCommand cmd = new OleDbCommand(mstrSQL, conn))
            {
                using (OleDbDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        decimal amt = 0;
                        // A null sum is counted as 0.
                        if (!dr.IsDBNull(0)) amt = dr.GetDecimal(0);
                        // Borrow amounts go to inAmt and Loan amounts to outAmt;
                        // other actions are ignored.
                        int action = dr.GetInt16(1);
                        if (action == (int)eAction.Borrow)
                        {
                            inAmt += amt;
                        }
                        else
                        {
                            if (action == (int)eAction.Loan)
                            {
                                outAmt += amt;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Gets the sales value
        /// (summary.ClassDollars + summary.OnTheGoSales + summary.WebSales + summary.FacialDollars + summary.ShowSales + summary.OtherDollars + summary.GiftDollar1)
        /// / 2 (Because we have retail and wholesale charges
        /// </summary>
        public static decimal GetSalesValue(NortenoDbConnection conn, DateTime start, DateTime end, NortenoSettings settings)
        {
            // Each summary column is wrapped in IIf so a null in one column does not make that
            // row's contribution null.
            string strSQL = "SELECT SUM(IIf(ClassDollars Is Null,0,ClassDollars)";
            strSQL += "+IIf(OnTheGoSales Is Null,0,OnTheGoSales)";
            strSQL += "+IIf(WebSales Is Null,0,WebSales)";
            strSQL += "+IIf(FacialDollars Is Null,0,FacialDollars)";
            strSQL += "+IIf(ShowSales Is Null,0,ShowSales)";
            strSQL += "+IIf(OtherDollars Is Null,0,OtherDollars)";
            // GiftDollar1 is part of the total only when ReportOnRetail is set.
            if (settings.ReportOnRetail) strSQL += "+IIf(GiftDollar1 Is Null,0,GiftDollar1)";
            // The range runs from start up to, but not including, the day after end, so rows at
            // any time on the end day count.
            strSQL += String.Format(") FROM [summary] WHERE [Date] >= {0} AND [Date] < {1}", LorleRen.Tools.Utility.GetQueryDate(start), LorleRen.Tools.Utility.GetQueryDate(end.AddDays(1)));
            using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
            {
                object o = cmd.ExecuteScalar();
                if (o != null && !Convert.IsDBNull(o)) {
                    decimal retVal = Convert.ToDecimal(o);
                    // The total is halved: a summed 200 returns 100. No matching rows give a null
                    // sum and a result of 0.
                    return retVal / 2;
                } else return 0;
            }
        }


        public static decimal GetSection1InventoryAmt(NortenoDbConnection conn)
        {
            // Values each inventory row as WholesalePrice times Quantity, limited to products
            // whose category is in Section 1; a null sum when no rows match returns 0.
            string strSQL = "SELECT SUM(inventory.WholesalePrice * inventory.Quantity) AS InventoryAmt FROM ((inventory INNER JOIN product ON inventory.IdProduct = product.Id) INNER JOIN [category] ON product.IdCategory = [category].Id) WHERE [category].[Section] = 1";
            using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
            {
                object o = cmd.ExecuteScalar();
                if (o != null && !Convert.IsDBNull(o)) return Convert.ToDecimal(o);
                return 0;
            }
        }


        public static decimal GetOrdersValue(NortenoDbConnection conn, DateTime start, DateTime end)
        {
            string strSQL = "SELECT SUM([Section1]) FROM [order]";
            // Counts only placed orders that are not replacements; BETWEEN takes both dates as
            // given, without the extra day GetSalesValue adds to its end date.
            strSQL += string.Format(" WHERE ([Date] BETWEEN {0} AND {1}) AND [Placed] = True AND [IsReplacement] = False", LorleRen.Tools.Utility.GetQueryDate(start), LorleRen.Tools.Utility.GetQueryDate(end));
            using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
            {
                object o = cmd.ExecuteScalar();
                if (o != null && !Convert.IsDBNull(o)) return Convert.ToDecimal(o);
                return 0;
            }
        }

    }
}
