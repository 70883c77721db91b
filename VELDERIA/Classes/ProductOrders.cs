/*
 * Keeps product on-order totals in step with wholesale orders and reads yearly order summaries.
 * Placing an order loads its detail lines, raises each product's TotalOnOrder through
 * AddToProductOnOrder, marks the order placed, saves the order and product rows, and then rebuilds
 * its freight expense. Deleting an open, placed order runs the same helper with the sign reversed
 * before removing the order and its expense. Each public operation has an overload that opens and
 * disposes its own connection, and one that runs on a caller-supplied connection that must already
 * be open. The product dataset passed in is both changed in memory and saved.
 */
using System;
using System.Data.OleDb;
using System.Data;

namespace VELDERIA.Classes
{
    public class ProductOrders
    {
        /// <summary>
        /// Opens a connection just for this call and disposes it when the delete finishes, even if
        /// the delete throws.
        /// </summary>
        public static void DeleteProductOrder(int OrderId, VELDERIA.DataSets.dsProduct products)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                DeleteProductOrder(conn, OrderId, products);
            }
        }

        /// <summary>
        /// Runs on an open connection supplied by the caller. An unknown OrderId is a silent no-op,
        /// while for an existing order the expense rows that reference it are removed too.
        /// </summary>
        public static void DeleteProductOrder(NortenoDbConnection conn, int OrderId, VELDERIA.DataSets.dsProduct products)
        {
            using (VELDERIA.DataSets.dsProductOrders.OrderDataTable tblOrder = new VELDERIA.DataSets.dsProductOrders.OrderDataTable())
            {
                using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter taOrder = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
                {
                    taOrder.Connection = (OleDbConnection)conn;
                    taOrder.FillByOrderId(tblOrder, OrderId);
                    // Returning here also skips the expense delete at the end, so a missing order
                    // leaves expenses untouched.
                    if (tblOrder.Rows.Count == 0) return;
                    VELDERIA.DataSets.dsProductOrders.OrderRow drOrder = tblOrder.Rows[0] as VELDERIA.DataSets.dsProductOrders.OrderRow;
                    // Only an order that is both open and placed has added to TotalOnOrder, so
                    // only then is that amount taken back off; other orders are simply deleted.
                    if (drOrder.IsOpen && drOrder.Placed)
                    {
                        using (VELDERIA.DataSets.dsProductOrders.OrderDetailDataTable tblOrderDetail = new VELDERIA.DataSets.dsProductOrders.OrderDetailDataTable())
                        {
                            // Prepack contents are read fresh from the database here, whereas
                            // PlaceOrder uses the ProductCollection table already held in the
                            // caller's dataset.
                            using (VELDERIA.DataSets.dsProduct.ProductCollectionDataTable tblPrepackContents = new VELDERIA.DataSets.dsProduct.ProductCollectionDataTable())
                            {
                                using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter taOrderDetail = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter())
                                {
                                    taOrderDetail.Connection = (OleDbConnection)conn;
                                    taOrderDetail.FillByOrderId(tblOrderDetail, OrderId);
                                }

                                using (VELDERIA.DataSets.dsProductTableAdapters.ProductCollectionTableAdapter taProductCollection = new VELDERIA.DataSets.dsProductTableAdapters.ProductCollectionTableAdapter())
                                {
                                    taProductCollection.Connection = (OleDbConnection)conn;
                                    taProductCollection.Fill(tblPrepackContents);
                                }

                                foreach (VELDERIA.DataSets.dsProductOrders.OrderDetailRow drDetail in tblOrderDetail.Rows)
                                {
                                    // The true flag makes the helper subtract each line's
                                    // outstanding quantity instead of adding it.
                                    AddToProductOnOrder(drDetail, products.Product, tblPrepackContents, true);
                                }
                            }
                        }

                        using (VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter taProduct = new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter())
                        {
                            taProduct.Connection = (OleDbConnection)conn;
                            // Saves the adjusted on-order totals before the order row is removed.
                            taProduct.Update(products.Product);
                        }
                    }
                    // Delete only marks the row as deleted; the Update call that follows sends the
                    // DELETE to the database.
                    drOrder.Delete();
                    taOrder.Update(tblOrder);
                }
            }

            using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter taExpenses = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter())
            {
                taExpenses.Connection = (OleDbConnection)conn;
                // Removes the expense stored with reference type 1 and this order's id, the same
                // key UpdateFreightExpense writes under.
                taExpenses.DeleteByReference(1, OrderId);
            }

        }

        /// <summary>
        /// Changes TotalOnOrder by the line's outstanding quantity, counted in single units. A
        /// prepack product is expanded into its parts, and the parts' totals are changed instead of
        /// the prepack's own. Changes are made only in memory; callers save them through the
        /// product adapter.
        /// </summary>
        private static void AddToProductOnOrder(VELDERIA.DataSets.dsProductOrders.OrderDetailRow drDetail, VELDERIA.DataSets.dsProduct.ProductDataTable tblProducts, VELDERIA.DataSets.dsProduct.ProductCollectionDataTable tblPrepackContents, bool unplacing)
        {
            VELDERIA.DataSets.dsProduct.ProductRow drProduct = tblProducts.FindById(drDetail.IdProduct);
            // Lines whose product is not in the loaded table are skipped.
            if (drProduct == null) return;

            // Outstanding quantity is ordered minus received, times the lot size. For example,
            // Quantity 10, Received 4 and LotSize 6 give (10 - 4) * 6 = 36, which becomes -36 when
            // unplacing.
            int quantity = (drDetail.IsQuantityNull()) ? 0 : drDetail.Quantity;
            if (!drDetail.IsReceivedNull()) quantity -= drDetail.Received;
            if (!drDetail.IsLotSizeNull()) quantity *= drDetail.LotSize;
            // Nothing is changed when the outstanding amount is zero, such as a fully received
            // line or a null quantity with nothing received.
            if (quantity == 0) return;

            if (unplacing) quantity *= -1;

            if (drProduct.IsPrepack)
            {
                // The row filter selects the component rows whose IdProduct equals this prepack's
                // Id. CurrentRows leaves out rows already deleted in memory.
                using (DataView pkView = new DataView(tblPrepackContents, tblPrepackContents.IdProductColumn.ColumnName + " = " + drProduct.Id, string.Empty, DataViewRowState.CurrentRows))
                {
                    foreach (DataRowView drv in pkView)
                    {
                        VELDERIA.DataSets.dsProduct.ProductCollectionRow drPK = drv.Row as VELDERIA.DataSets.dsProduct.ProductCollectionRow;
                        VELDERIA.DataSets.dsProduct.ProductRow drPart = null;
                        // Components without a part number, or whose part number matches no loaded
                        // product, are ignored.
                        if (!drPK.IsPartNumberNull() && drPK.PartNumber.Length > 0)
                            drPart = Product.FindByPartNumber(tblProducts, drPK.PartNumber);
                        if (drPart != null && !drPK.IsQtyNull())
                        {
                            // Each part moves by the outstanding quantity times its count per
                            // prepack. For example, -36 with Qty 2 gives -72. Convert.ToInt16
                            // throws OverflowException if the product falls outside the short
                            // range.
                            short onOrder = Convert.ToInt16(quantity * drPK.Qty);
                            drPart.BeginEdit();
                            if (drPart.IsTotalOnOrderNull()) drPart.TotalOnOrder = onOrder;
                            else drPart.TotalOnOrder += onOrder;
                            // Totals are floored at zero, so reversing more than was added leaves
                            // 0 rather than a negative count.
                            if (drPart.TotalOnOrder < 0) drPart.TotalOnOrder = 0;
                            drPart.EndEdit();
                        }
                    }
                }
            }
            else
            {
                drProduct.BeginEdit();
                if (drProduct.IsTotalOnOrderNull()) drProduct.TotalOnOrder = (short)quantity;
                else drProduct.TotalOnOrder += (short)quantity;
                if (drProduct.TotalOnOrder < 0) drProduct.TotalOnOrder = 0;
                drProduct.EndEdit();
            }
        }

        /// <summary>
        /// Opens and disposes a dedicated connection around the connection-based overload.
        /// </summary>
        public static void PlaceOrder(int OrderId, VELDERIA.DataSets.dsProduct dsProducts, NortenoSettings settings)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                PlaceOrder(conn, OrderId, dsProducts, settings);
            }
        }

        /// <summary>
        /// Throws if the order does not exist or is already placed, so on-order totals are never
        /// added twice for one order.
        /// </summary>
        public static void PlaceOrder(NortenoDbConnection conn, int OrderId, VELDERIA.DataSets.dsProduct dsProducts, NortenoSettings settings)
        {
            using (VELDERIA.DataSets.dsProductOrders dsProductOrders = new VELDERIA.DataSets.dsProductOrders())
            {
                using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter taOrder = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
                {
                    taOrder.Connection = (OleDbConnection)conn;
                    taOrder.FillByOrderId(dsProductOrders.Order, OrderId);
                    if (dsProductOrders.Order.Rows.Count == 0) throw new Exception(string.Format("Product Order with ID = {0} not found", OrderId));
                    VELDERIA.DataSets.dsProductOrders.OrderRow drOrder = dsProductOrders.Order.Rows[0] as VELDERIA.DataSets.dsProductOrders.OrderRow;
                    if (drOrder.Placed) throw new Exception("This order has already been placed");

                    using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter taOrderDetail = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter())
                    {
                        taOrderDetail.Connection = (OleDbConnection)conn;
                        taOrderDetail.FillByOrderId(dsProductOrders.OrderDetail, OrderId);
                    }

                    foreach (VELDERIA.DataSets.dsProductOrders.OrderDetailRow drDetail in dsProductOrders.OrderDetail.Rows)
                    {
                        // Prepack contents come from the caller's dataset, so its
                        // ProductCollection table must be filled before this call.
                        AddToProductOnOrder(drDetail, dsProducts.Product, dsProducts.ProductCollection, false);
                    }

                    // The order row is saved before the product rows, and the freight expense is
                    // written last. Each step commits on its own.
                    drOrder.Placed = true;
                    using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter taOrder1 = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
                    {
                        taOrder1.Connection = (OleDbConnection)conn;
                        taOrder1.Update(dsProductOrders.Order);
                    }
                    using (VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter taProduct = new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter())
                    {
                        taProduct.Connection = (OleDbConnection)conn;
                        taProduct.Update(dsProducts.Product);
                    }

                    // Runs after Placed is saved. It uses the in-memory row for its date,
                    // description and freight.
                    UpdateFreightExpense(conn, drOrder, settings);
                }
            }
        }

        /// <summary>
        /// Rebuilds the order's single freight expense. The old one is always deleted, and a new
        /// one is added only when the settings turn this on and the freight is above zero. With the
        /// setting off or zero freight, the call therefore just removes any existing freight
        /// expense.
        /// </summary>
        public static void UpdateFreightExpense(NortenoDbConnection conn, DataSets.dsProductOrders.OrderRow drOrder, NortenoSettings settings)
        {
            using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter taExpenses = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter())
            {
                taExpenses.Connection = (OleDbConnection)conn;
                taExpenses.DeleteByReference(1, drOrder.Id);
            }

            decimal freight = 0;
            // A null order date falls back to today. A set date has its time part dropped.
            DateTime invoiceDate = DateTime.Today;
            string description = string.Empty;

            if (!drOrder.IsDateNull()) invoiceDate = drOrder.Date.Date;
            if (!drOrder.IsDescriptionNull()) description = drOrder.Description;
            if (!drOrder.IsFreightNull()) freight = drOrder.Freight;

            if (settings.AddFreightExpense && freight > 0)
            {
                // The transaction covers only the insert; the delete above has already run outside
                // it.
                OleDbTransaction trans = conn.BeginTransaction();
                try
                {
                    Expense.AddExpense((OleDbConnection)conn, trans, invoiceDate, "MK Cosmetics", settings.FreightCategory, freight, 1, drOrder.Id, description);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    // Rethrowing after the rollback sends the original exception on to the caller.
                    throw;
                }
            }
        }

        /// <summary>
        /// Opens a connection, runs the query, and disposes the connection. The filled table is
        /// returned and belongs to the caller.
        /// </summary>
        public static DataTable GetWholeSaleOrdersByCalendarYearAndMonth(int Year)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetWholeSaleOrdersByCalendarYearAndMonth(conn, Year);
            }
        }

        /// <summary>
        /// Runs the stored query with Year as its only parameter. OleDb binds parameters by
        /// position, so the name given matters less than the order.
        /// </summary>
        public static DataTable GetWholeSaleOrdersByCalendarYearAndMonth(NortenoDbConnection conn, int Year)
        {
            DataTable tblResult = new DataTable();
            using (OleDbCommand cmdSelect = new OleDbCommand("WholeSaleOrdersByCalendarYearAndMonth", (OleDbConnection)conn))
            {
                cmdSelect.CommandType = CommandType.StoredProcedure;
                cmdSelect.Parameters.AddWithValue("@PeriodYear", Year);
                using (OleDbDataAdapter da = new OleDbDataAdapter(cmdSelect))
                {
                    da.Fill(tblResult);
                }
            }
            return tblResult;
        }

        /// <summary>
        /// Opens and disposes its own connection around the quarterly query.
        /// </summary>
        public static DataTable GetWholeSaleOrdersByCalendarYearAndQuarter(int Year)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetWholeSaleOrdersByCalendarYearAndQuarter(conn, Year);
            }
        }

        /// <summary>
        /// Same pattern as the monthly query, calling the quarterly stored query with the year.
        /// </summary>
        public static DataTable GetWholeSaleOrdersByCalendarYearAndQuarter(NortenoDbConnection conn, int Year)
        {
            DataTable tblResult = new DataTable();
            using (OleDbCommand cmdSelect = new OleDbCommand("WholeSaleOrdersByCalendarYearAndQuarter", (OleDbConnection)conn))
            {
                cmdSelect.CommandType = CommandType.StoredProcedure;
                cmdSelect.Parameters.AddWithValue("@PeriodYear", Year);
                using (OleDbDataAdapter da = new OleDbDataAdapter(cmdSelect))
                {
                    da.Fill(tblResult);
                }
            }
            return tblResult;
        }

        /// <summary>
        /// Opens and disposes its own connection around the seminar-year query.
        /// </summary>
        public static DataTable GetWholeSaleOrdersBySeminarYearAndQuarter(int Year)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetWholeSaleOrdersBySeminarYearAndQuarter(conn, Year);
            }
        }

        /// <summary>
        /// Same pattern as the other summaries. The columns of the returned table come entirely
        /// from the stored query.
        /// </summary>
        public static DataTable GetWholeSaleOrdersBySeminarYearAndQuarter(NortenoDbConnection conn, int Year)
        {
            DataTable tblResult = new DataTable();
            using (OleDbCommand cmdSelect = new OleDbCommand("WholeSaleOrdersBySeminarYearAndQuarter", (OleDbConnection)conn))
            {
                cmdSelect.CommandType = CommandType.StoredProcedure;
                cmdSelect.Parameters.AddWithValue("@PeriodYear", Year);
                using (OleDbDataAdapter da = new OleDbDataAdapter(cmdSelect))
                {
                    da.Fill(tblResult);
                }
            }
            return tblResult;
        }
    }
}
