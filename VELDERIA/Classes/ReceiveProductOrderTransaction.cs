/*
 * Records the receipt of goods against one product order. It loads the order and its detail lines,
 * lets the caller add, delete or change lines, and keeps the products' on-order totals and on-hand
 * stock in step. BeginTransactions loads the order by _OrderId into a private dataset and works
 * out the discount factor. AddProduct, DeleteProduct and ChangeProduct then edit lines in memory,
 * adjusting TotalOnOrder through AdjustTotalOnHand and raising stock through the base
 * ChangeInventoryOnHand at a per-unit cost. CommitTransactions writes the lines, closes the order
 * when every remaining line is fully received, and hands off to the base commit inside one
 * database transaction.
 */
using System;
using System.Data;
using VELDERIA.DataSets;
using VELDERIA.Helper;
using dsProductOrdersTableAdapters = VELDERIA.DataSets.dsProductOrdersTableAdapters;

namespace VELDERIA.Classes
{
    public class ReceiveProductOrderTransaction : InventoryTransaction
    {
        private int _OrderId = 0;
        private string _OrderDescription = string.Empty;
        /// <summary>
        /// Multiplier applied to list prices, 1 - DiscountPct/100, so a discount of 15 gives 0.85;
        /// it stays 0 if no order row was found.
        /// </summary>
        private double _OrderActualPct = 0;

        /// <summary>
        /// Filled in BeginTransactions and not shared with other callers; all line edits happen
        /// here until commit.
        /// </summary>
        private dsProductOrders _dsOrders = null;


        public ReceiveProductOrderTransaction(NortenoSettings settings, int OrderId) : base(settings) { _OrderId = OrderId; }

	
        //
        // Adjusts the total on order field for the supplies provided, which should be
        // positive when ordering more stuff and negative when receiving product.
        //
        private void AdjustTotalOnHand(int productId, int delta, int lotSize)
        {
            dsProduct.ProductRow drProd = _dsProducts.Product.FindById(productId);
            if (drProd == null) { return; }

            // delta counts lots, so the change in units is delta times lotSize; e.g. 2 lots of 6
            // change TotalOnOrder by 12. A zero delta or lot size changes nothing.
            int totalChange = delta * lotSize;
            if (totalChange == 0) { return; }

            // For a prepack, the prepack row itself is not changed; each component found by part
            // number gets the change times its per-pack Qty, e.g. a change of 12 with Qty 2 adds
            // 24.
            if (drProd.IsPrepack)
            {
                DataView dvCollection = new DataView(_dsProducts.ProductCollection, _dsProducts.ProductCollection.IdProductColumn.ColumnName + " = " + drProd.Id,
                                                     string.Empty, DataViewRowState.CurrentRows);
                try
                {
                    foreach (DataRowView drView in dvCollection)
                    {
                        dsProduct.ProductCollectionRow drCollection = drView.Row as dsProduct.ProductCollectionRow;
                        dsProduct.ProductRow drColl = null;
                        // Components with an empty part number, no matching product or a null Qty
                        // are skipped.
                        if (!drCollection.IsPartNumberNull() && drCollection.PartNumber.Length > 0)
                        { drColl = Product.FindByPartNumber(_dsProducts.Product, drCollection.PartNumber); }

                        if (drColl != null && !drCollection.IsQtyNull())
                        {
                            // Convert.ToInt16 throws OverflowException if the component change is
                            // outside the short range.
                            short change = Convert.ToInt16(totalChange * drCollection.Qty);
                            drColl.BeginEdit();
                            if (drColl.IsTotalOnOrderNull()) { drColl.TotalOnOrder = change; }
                            else { drColl.TotalOnOrder += change; }
                            // Clamped at zero so that removing more than is recorded on order
                            // leaves 0, not a negative total.
                            if (drColl.TotalOnOrder < 0) { drColl.TotalOnOrder = 0; }
                            drColl.EndEdit();
                        }
                    }
                }
                finally { if (dvCollection != null) { dvCollection.Dispose(); } }
            }
            else
            {
                drProd.BeginEdit();
                if (drProd.IsTotalOnOrderNull()) { drProd.TotalOnOrder = (short)totalChange; }
                else { drProd.TotalOnOrder += (short)totalChange; }
                if (drProd.TotalOnOrder < 0) { drProd.TotalOnOrder = 0; }
                drProd.EndEdit();
            }
        }

	
        //
        // Gets the next sequence ID for a new OrderDetail row added to a product
        // order.
        //
        private int GetNextSequenceId()
        {
            // Returns one more than the largest Id among lines not marked deleted; with no lines
            // it returns 1, and with Ids 1, 2 and 5 it returns 6.
            int nextId = 1;
            foreach (dsProductOrders.OrderDetailRow drDetail in _dsOrders.OrderDetail.Rows)
            {
                if (drDetail.RowState != DataRowState.Deleted && !drDetail.IsIdNull() && nextId <= drDetail.Id)
                {
                    nextId = drDetail.Id + 1;
                }
            }

            return nextId;
        }


        public override void BeginTransactions(NortenoDbConnection conn, dsProduct dsProducts)
        {
            base.BeginTransactions(conn, dsProducts);

            //
            // Load the order into our own dataset, directly rather than does
            // Inventory/Products which load the product orders dataset shared
            // with Sales Entry.
            //
            _dsOrders = new dsProductOrders();
            using (dsProductOrdersTableAdapters.OrderTableAdapter tblOrder = new dsProductOrdersTableAdapters.OrderTableAdapter())
            {
                tblOrder.Connection = conn;
                tblOrder.FillByOrderId(_dsOrders.Order, _OrderId);
            }

            // If the order does not exist, the method returns with no detail lines loaded and the
            // discount factor still 0.
            if (_dsOrders.Order.Rows.Count == 0) { return; }

            dsProductOrders.OrderRow drOrder = _dsOrders.Order.Rows[0] as dsProductOrders.OrderRow;
            _OrderDescription = drOrder.IsDescriptionNull() ? string.Empty : drOrder.Description;
            // e.g. a DiscountPct of 20 gives a factor of 0.8; a null discount gives 1.
            _OrderActualPct = 1 - (drOrder.IsDiscountPctNull() ? 0 : drOrder.DiscountPct / 100);

            using (dsProductOrdersTableAdapters.OrderDetailTableAdapter tblOrderDetail = new dsProductOrdersTableAdapters.OrderDetailTableAdapter())
            {
                tblOrderDetail.Connection = conn;
                // Lines are loaded after the order so that DeleteProduct and ChangeProduct can
                // find them with FindByIdRecord.
                tblOrderDetail.FillByOrderId(_dsOrders.OrderDetail, _OrderId);
            }
        }

        public void AddProduct(int productId, short orderedQty, short receivedQty, DateTime? productExpires)
        {
            dsProduct.ProductRow drProd = _dsProducts.Product.FindById(productId);
            // An unknown product id is ignored, and no line is added.
            if (drProd == null) { return; }

            int id = GetNextSequenceId();

            dsProductOrders.OrderDetailRow drDetail = _dsOrders.OrderDetail.NewOrderDetailRow();
            // Depends on BeginTransactions having loaded the order row.
            drDetail.IdOrder = (_dsOrders.Order.Rows[0] as dsProductOrders.OrderRow).Id;
            drDetail.IdProduct = productId;
            drDetail.Id = id;
            drDetail.Quantity = orderedQty;
            drDetail.IsPrepack = drProd.IsPrepack;
            drDetail.PrepackWhls = 0;
            drDetail.Received = receivedQty;
            // Price and Retail both start at the product's list price; a null lot size counts as
            // 1.
            drDetail.Price = drDetail.Retail = drProd.IsListPriceNull() ? 0 : drProd.ListPrice;
            drDetail.LotSize = drProd.IsLotSizeNull() ? (short)1 : drProd.LotSize;
            drDetail.UseSpecialDisc = false;

            _dsOrders.OrderDetail.Rows.Add(drDetail);

            // Only the part not yet received goes on order; e.g. 10 ordered, 4 received, lot size
            // 6 adds 6 lots, which is 36 units, to TotalOnOrder.
            if (receivedQty < orderedQty) { AdjustTotalOnHand(productId, (orderedQty - receivedQty), drDetail.LotSize); }

            if (receivedQty > 0)
            {
                // Received stock is costed at list price times the order discount factor. As in
                // ChangeProduct, the price is per lot and the quantity counts lots, so stock rises
                // by units at the unit cost.
                decimal dPrice = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal((double)drDetail.Price * _OrderActualPct));
                // e.g. a list price of 60 with factor 0.9 gives 54 per lot; with a lot size of 6
                // that is 9 per unit, and stock rises by receivedQty × 6.
                if (drDetail.LotSize > 1) { dPrice = LorleRen.Tools.Utility.RoundCurrency(dPrice / drDetail.LotSize); }
                string strNotes = string.Format("Product order: {0}", _OrderDescription);
                ChangeInventoryOnHand(drProd, (receivedQty * drDetail.LotSize), DateTime.Today, dPrice, LorleRen.Tools.eAuditTransactionType.AuditTranactionOrder, strNotes, productExpires);
            }
        }

        public void DeleteProduct(int orderDetailId)
        {
            dsProductOrders.OrderDetailRow drDetail = _dsOrders.OrderDetail.FindByIdRecord(orderDetailId);
            if (drDetail == null) { return; }

            // Only the outstanding part was on order, so only that much is removed; e.g. 10
            // ordered and 4 received removes 6 lots from TotalOnOrder.
            int qty = (drDetail.IsQuantityNull() ? 0 : drDetail.Quantity) - (drDetail.IsReceivedNull() ? 0 : drDetail.Received);
            if (qty > 0)
            {
                if (!drDetail.IsIdProductNull()) { AdjustTotalOnHand(drDetail.IdProduct, (qty * -1), drDetail.IsLotSizeNull() ? 1 : drDetail.LotSize); }
            }
            // The row is only marked deleted here; the delete reaches the database when
            // CommitTransactions updates the lines.
            drDetail.Delete();
        }

        public void ChangeProduct(int orderDetailId, short received, DateTime? productExpires)
        {
            dsProductOrders.OrderDetailRow drDetail = _dsOrders.OrderDetail.FindByIdRecord(orderDetailId);
            if (drDetail == null) { return; }

            // received is the new running total for the line, so qty is the increase; an equal or
            // lower value changes nothing, not even the stored Received.
            int qty = received - (drDetail.IsReceivedNull() ? 0 : drDetail.Received);
            if (qty > 0)
            {
                drDetail.Received = received;
                // Takes the newly received lots off on-order using the line's stored LotSize,
                // while the stock change below uses the product's current LotSize.
                if (!drDetail.IsIdProductNull()) { AdjustTotalOnHand(drDetail.IdProduct, (qty * -1), drDetail.IsLotSizeNull() ? 1 : drDetail.LotSize); }

                dsProduct.ProductRow drProd = null;
                if (!drDetail.IsIdProductNull()) { drProd = _dsProducts.Product.FindById(drDetail.IdProduct); }

                if (drProd != null)
                {
                    int nSectionId = 1;
                    if (!drProd.IsIdCategoryNull())
                    {
                        dsProduct.CategoryRow drCategory = _dsProducts.Category.FindById(drProd.IdCategory);
                        if (!drCategory.IsSectionNull()) { nSectionId = drCategory.Section; }
                    }

                    double pct = _OrderActualPct;
                    // A special discount on the line replaces the order discount (e.g. 25 gives
                    // 0.75); without one, section 2 products are costed at full price (factor 1)
                    // and others use the order factor.
                    if (drDetail.UseSpecialDisc) { pct = 1 - (drDetail.IsSpecialDiscNull() ? 0 : drDetail.SpecialDisc / 100); }
                    else
                    {
                        if (nSectionId == 2) { pct = 1; }
                    }

                    int lotSize = drProd.IsLotSizeNull() ? 1 : drProd.LotSize;
                    decimal dPrice = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal((double)drDetail.Price * pct));
                    if (lotSize > 1) { dPrice = LorleRen.Tools.Utility.RoundCurrency(dPrice / lotSize); }

                    string strNotes = string.Format("Product order: {0}", _OrderDescription);
                    // Stock rises by the increase in lots times the lot size, at the per-unit cost
                    // worked out above.
                    ChangeInventoryOnHand(drProd, (qty * lotSize), DateTime.Today, dPrice, LorleRen.Tools.eAuditTransactionType.AuditTranactionOrder, strNotes, productExpires);
                }
            }
        }

        public override void CommitTransactions(NortenoDbConnection conn)
        {
            // The lines and the order are written in the transaction that base.CommitTransactions
            // commits with the stock, or rolls back if that save fails.
            _transaction = conn.BeginTransaction();
            try
            {
                using (dsProductOrdersTableAdapters.OrderDetailTableAdapter tblOrderDetail = new dsProductOrdersTableAdapters.OrderDetailTableAdapter())
                {
                    tblOrderDetail.Connection = conn;
                    HelperTA.SetTransaction(tblOrderDetail, _transaction);
                    // Inserts, changes and deletions of lines are all written in this one call,
                    // inside the shared transaction.
                    tblOrderDetail.Update(_dsOrders.OrderDetail);
                }

                bool bSetOpenState = false;
                // The order stays open if any remaining line has received less than ordered; with
                // no lines left, it is closed.
                foreach (dsProductOrders.OrderDetailRow drDetail in _dsOrders.OrderDetail.Rows)
                {
                    if (drDetail.RowState == DataRowState.Deleted) { continue; }

                    int qtyOrdered = (drDetail.IsQuantityNull() ? 0 : drDetail.Quantity);
                    int qtyReceived = (drDetail.IsReceivedNull() ? 0 : drDetail.Received);
                    if (qtyReceived < qtyOrdered) { bSetOpenState = true; break; }
                }

                if (!bSetOpenState)
                {
                    dsProductOrders.OrderRow drOrder = _dsOrders.Order.Rows[0] as dsProductOrders.OrderRow;
                    // The order row is written only when it is being closed.
                    drOrder.IsOpen = false;

                    using (dsProductOrdersTableAdapters.OrderTableAdapter tblOrder = new dsProductOrdersTableAdapters.OrderTableAdapter())
                    {
                        tblOrder.Connection = conn;
                        HelperTA.SetTransaction(tblOrder, _transaction);
                        tblOrder.Update(_dsOrders.Order);
                    }
                }
            }
            catch
            {
                // A failure in either adapter rolls back the whole transaction and rethrows, so
                // the base commit is not reached.
                _transaction.Rollback();
                throw;
            }

            base.CommitTransactions(conn);
        }
    }
}
