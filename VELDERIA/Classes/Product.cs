/*
 * Answers inventory, backorder and discount questions from rows of the typed dsProduct dataset,
 * and reads loan, borrow and return totals from the database. HasEnoughInventory works only on
 * in-memory tables. It expands a prepack through its ProductCollection rows into parts found with
 * FindByPartNumber and checks each part recursively, while products that CanHaveInventory accepts
 * compare TotalOnHand with the request. Category rows supply the section used by the inventory and
 * discount checks, and the backorder flag. ClearProductIdeals edits the given table and saves it
 * through the caller's connection, while GetTradeMap and GetProductQuantities each open their own
 * connection.
 */
using System;
using System.Collections.Generic;
using VELDERIA.DataSets;
using System.Data;
using LorleRen;
using LorleRen.Tools;
using System.Data.OleDb;

namespace VELDERIA.Classes
{
    public class Product
    {
        #region Public Methods   

        /// <summary>
        /// Returns Plenty when nothing applies. For a prepack each component is checked at
        /// pQty times its per-pack quantity, and Out from any component is returned at
        /// once. Otherwise the last component's result stands.
        /// </summary>
        public static LorleRen.Tools.eInventoryLevel HasEnoughInventory(dsProduct.ProductRow drProduct, int pQty, dsProduct products)
        {
            LorleRen.Tools.eInventoryLevel retVal = LorleRen.Tools.eInventoryLevel.Plenty;

            // Perform full checks for prepack
            if (drProduct.IsPrepack)
            {
                // Selects the collection rows whose IdProduct equals this prepack's Id, which are
                // the parts it contains.
                using (DataView dvPack = new DataView(products.ProductCollection, products.ProductCollection.IdProductColumn.ColumnName + " = " + drProduct.Id, string.Empty, DataViewRowState.CurrentRows))
                {
                    foreach (DataRowView drv in dvPack)
                    {
                        dsProduct.ProductCollectionRow drCollection = drv.Row as dsProduct.ProductCollectionRow;
                        // Rows without a part number are skipped, and so is a part number that
                        // matches no product row, so neither can change the result.
                        if (!drCollection.IsPartNumberNull() && drCollection.PartNumber.Length > 0)
                        {
                            dsProduct.ProductRow subProdRow = FindByPartNumber(products.Product, drCollection.PartNumber);
                            if (subProdRow != null)
                            {
                                // A part can itself be a prepack, so this recursion expands nested
                                // packs. For example, with pQty 2 and a per-pack Qty of 3, the
                                // part is checked at 6: stock 6 gives Low, stock 5 gives Out and
                                // ends the loop. A null Qty requests 0.
                                retVal = Product.HasEnoughInventory(subProdRow, pQty * (drCollection.IsQtyNull() ? 0 : drCollection.Qty), products);
                                if (retVal == LorleRen.Tools.eInventoryLevel.Out) return retVal;
                            }
                        }
                    }
                }
            }
            // All others can simply use quantity
            else if (Product.CanHaveInventory(drProduct))
            {                
                // A null on-hand total counts as no stock.
                int quantityInDb = drProduct.IsTotalOnHandNull() ? 0 : drProduct.TotalOnHand;

                // look up category
                int iSection = 0;

                dsProduct.CategoryRow drCategory = products.Category.FindById(drProduct.IdCategory);
                // A missing category or a null section gives section 0.
                iSection = (drCategory == null || drCategory.IsSectionNull() ? 0 : drCategory.Section);

                // The later checks overwrite this one, so any quantity that is zero or less, or
                // that is below the request, still reports Out whatever the section is.
                if (iSection > 1)
                    retVal = LorleRen.Tools.eInventoryLevel.Plenty;
                // Traced with a request of 4: stock 10 stays Plenty, stock 4 becomes Low, and
                // stock 3 becomes Out.
                if (quantityInDb <= 0)
                    retVal = LorleRen.Tools.eInventoryLevel.Out;
                // Stock equal to the request is Low. Stock above it keeps the earlier
                // value, which is Plenty.
                if (quantityInDb == pQty)
                    retVal = LorleRen.Tools.eInventoryLevel.Low;
                // Runs last, so it wins over Low and over the section result.
                if (quantityInDb < pQty)
                    retVal = LorleRen.Tools.eInventoryLevel.Out;
            }

            return retVal;
        }

        /// <summary>
        /// Prepacks and collections are never stockable themselves, because their stock comes from
        /// their parts. For any other product, the answer is the inverse of its NoInventory flag.
        /// </summary>
        public static bool CanHaveInventory(dsProduct.ProductRow drProduct)
        {
            // Disallow the endless supply
            if (drProduct.IsPrepack || drProduct.IsCollection)
                return false;
            
            return !drProduct.NoInventory;
        }

        public static bool DoesTrackBackorder(int productId, dsProduct products)
        {
            // Ids of zero or less return false before any lookup. A product or category that is
            // not in the tables falls through to true.
            if (productId <= 0) return false;
            
            // Default to true if we can't find the backorder information
            dsProduct.ProductRow product = products.Product.FindById(productId);
            if (product != null)
            {
                dsProduct.CategoryRow category = products.Category.FindById(product.IdCategory);
                if (category != null)
                    return category.TrackBackorder;
            }

            return true;
        }

        /// <summary>
        /// Both conditions must hold: the product's Discountable flag is set, and its category
        /// exists with a Section of exactly 1. Every other case returns false.
        /// </summary>
        public static bool IsDiscountable(dsProduct.ProductRow drProduct, dsProduct.CategoryDataTable tblCategories)
        {
            if (drProduct.Discountable)
            {
                dsProduct.CategoryRow drCategory = tblCategories.FindById(drProduct.IdCategory);
                if (drCategory != null && !drCategory.IsSectionNull() && drCategory.Section == 1)
                    return true;
            }
            return false;
        }

        public static dsProduct.ProductRow FindByPartNumber(dsProduct.ProductDataTable tblProducts, string pn)
        {
            // The part number goes through Utility.ReplaceSQtoTwoSQ before it is placed inside
            // quotes in the row filter, so the match is an exact string comparison.
            string filter = tblProducts.PartNumberColumn.ColumnName + " = '" + Utility.ReplaceSQtoTwoSQ(pn) + "'";
            using (DataView dv = new DataView(tblProducts, filter, string.Empty, DataViewRowState.CurrentRows))
            {
                // Only the first row of the view is returned. If no row matches, the method
                // returns null.
                if (dv.Count > 0)
                    return dv[0].Row as dsProduct.ProductRow;
            }

            return null;
        }

        public static void ClearProductIdeals(NortenoDbConnection conn, int CategoryId, dsProduct.ProductDataTable tblProducts)
        {
            // Only rows in the given category are visited. Rows whose Ideal is already null or 0
            // are left unchanged, so they are not marked as modified.
            using (DataView dv = new DataView(tblProducts, tblProducts.IdCategoryColumn.ColumnName + " = " + CategoryId, string.Empty, DataViewRowState.CurrentRows))
            {
                foreach (DataRowView rv in dv)
                {
                    dsProduct.ProductRow drProduct = rv.Row as dsProduct.ProductRow;
                    if (!drProduct.IsIdealNull() && drProduct.Ideal != 0)
                        drProduct.Ideal = 0;
                }
            }

            using (VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter ta = new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter())
            {
                ta.Connection = conn;
                // The adapter saves every pending change in the whole table, not only the Ideal
                // values cleared above.
                ta.Update(tblProducts);
            }
        }

        /// <summary>
        /// Builds a map from product id to net open quantity: open loans (Action 1) count as
        /// positive and open borrows (Action 2) as negative. Only rows with no ReturnedDate count.
        /// </summary>
        public static Dictionary<int, short> GetTradeMap()
        {
            Dictionary<int, short> productMap = new Dictionary<int, short>();
            
            string sSQL = "SELECT 'Loan' AS Type, IdProduct, SUM(Quantity) AS TotalQty FROM loan_borrow WHERE Action = 1 AND ReturnedDate IS NULL GROUP BY IdProduct UNION ALL";
            sSQL += " SELECT 'Borrow' AS Type, IdProduct, SUM(Quantity) AS TotalQty FROM loan_borrow WHERE Action = 2 AND ReturnedDate IS NULL GROUP BY IdProduct";
            
            
            using (DataTable dt = new DataTable())
            {                
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (OleDbCommand cmd = new OleDbCommand(sSQL, conn))
                    {
                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            // Initialize a loan and borrow quantitye
                            da.Fill(dt);

                            foreach (DataRow dr in dt.Rows)
                            {
                                short qty = 0;
                                int id = Convert.ToInt32(dr["IdProduct"]);

                                if (!dr.IsNull("TotalQty"))
                                    qty = Convert.ToInt16(dr["TotalQty"]);

                                // The Type label chooses the sign, and the comparison ignores
                                // case.
                                if (string.Compare(dr["Type"].ToString(), "Borrow", true) == 0)
                                    qty *= -1;

                                if (productMap.ContainsKey(id))
                                {
                                    // The union can return a loan row and a borrow row for the
                                    // same product, so the second row is merged with the first.
                                    // For example, loan 5 and borrow 3 give 5 - 3 = 2.
                                    qty += productMap[id];
                                    productMap.Remove(id);
                                }

                                // Products whose net quantity is 0 are left out of the map, so a
                                // missing key means no open balance.
                                if (qty != 0)
                                    productMap.Add(id, qty);
                            }
                        }
                    }
                }
            }
            return productMap;
        }


        /// <summary>
        /// Each ref value is set only when a row with its Type label comes back. Otherwise the
        /// caller's value stays as it was. Loans and borrows count only if not yet returned, and
        /// returns come from returned_product.
        /// </summary>
        public static void GetProductQuantities(int ProductId, ref int loan, ref int borrow, ref int returned)
        {            
            string sSQL = "SELECT 'Loan' AS Type, SUM(Quantity) AS TotalQty FROM loan_borrow WHERE Action = 1 AND ReturnedDate IS NULL AND IdProduct = @ProductId UNION ALL";
            sSQL += " SELECT 'Borrow' AS Type, SUM(Quantity) AS TotalQty FROM loan_borrow WHERE Action = 2 AND ReturnedDate IS NULL AND IdProduct = @ProductId UNION ALL";
            sSQL += " SELECT 'Return' AS Type, SUM(Quantity) AS TotalQty FROM returned_product WHERE IdProduct = @ProductId";

            using (DataTable dt = new DataTable())
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (OleDbCommand cmd = new OleDbCommand(sSQL, conn))
                    {
                        cmd.Parameters.AddWithValue("ProductId", ProductId);
                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            da.Fill(dt);

                            // If returned, return with existing value
                            foreach (DataRow dr in dt.Rows)
                            {
                                // Column 0 holds the Type label, matched without case, and column
                                // 1 holds the summed quantity. A null sum is stored as 0.
                                if (string.Compare(dr[0].ToString(), "Loan", true) == 0)
                                {
                                    if (Convert.IsDBNull(dr[1]))
                                        loan = 0;
                                    else
                                        loan = Convert.ToInt32(dr[1]);
                                }
                                else if (string.Compare(dr[0].ToString(), "Borrow", true) == 0)
                                {
                                    if (Convert.IsDBNull(dr[1]))
                                        borrow = 0;
                                    else
                                        borrow = Convert.ToInt32(dr[1]);
                                }
                                else if (string.Compare(dr[0].ToString(), "Return", true) == 0)
                                {
                                    if (Convert.IsDBNull(dr[1]))
                                        returned = 0;
                                    else
                                        returned = Convert.ToInt32(dr[1]);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
