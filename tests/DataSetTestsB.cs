/*
 * Repeats the fill, copy and read pattern over seven more typed DataSets, with a Copied helper
 * that checks only the relation count. Beyond reading values back, the test sets untyped rows by
 * column name and looks up a relation by its name. It also checks the negative key given to a new
 * inventory row, counts a typed RowChanged event, and tests whether a relation accessor returns
 * the same row object as a key lookup.
 */
using System;
using System.Data;
using NORTENO.Forms.DataSets;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    public class DataSetTestsB
    {
        // Copy goes through Clone, which must rebind the typed tables and keep the relations.
        static T Copied<T>(T ds) where T : DataSet
        {
            // Unlike the helper in DataSetTests, this one does not check the table types.
            T copy = (T)ds.Copy();
            Assert.Equal(ds.Relations.Count, copy.Relations.Count);
            return copy;
        }

        [Fact]
        public void EachDataSetIsFilledCopiedAndKeepsItsRelations()
        {
            var rpt = new dsInvoiceRpt();
            var inv = rpt.Invoice.NewInvoiceRow();
            inv.Id = 7; inv.Date = DateTime.Today; inv.Type = 1; inv.Message = "note";
            rpt.Invoice.AddInvoiceRow(inv);
            // InvoiceDetail rows come from plain NewRow and are set by column name, so these
            // names, including Quanitiy, must match the table's columns as they stand.
            var det = rpt.InvoiceDetail.NewRow();
            det["IdInvoice"] = 7; det["Quanitiy"] = (short)2;
            rpt.InvoiceDetail.Rows.Add(det);
            var rptCopy = Copied(rpt);
            Assert.Equal("note", rptCopy.Invoice[0].Message);
            // The relation is fetched by its name, so renaming Invoice_InvoiceDetail breaks this
            // line rather than any typed code.
            Assert.Single(rptCopy.Invoice[0].GetChildRows("Invoice_InvoiceDetail"));

            var inventory = new dsInventory();
            var ir = inventory.Inventory.NewInventoryRow();
            ir.IdProduct = 3; ir.Quantity = 4;
            inventory.Inventory.Rows.Add(ir);
            // Right after it is added, the new row already carries a negative IdInventory.
            Assert.True(ir.IdInventory < 0);
            var ret = inventory.ReturnedProduct.NewReturnedProductRow();
            ret.Who = "Ann"; inventory.ReturnedProduct.Rows.Add(ret);
            Assert.Equal((short)4, Copied(inventory).Inventory[0].Quantity);

            var trades = new dsProductTrades();
            var lb = trades.LoanBorrow.NewLoanBorrowRow();
            lb.Who = "Bea"; lb.IdProduct = 5;
            trades.LoanBorrow.Rows.Add(lb);
            // lb.Id is never set by the test, so the lookup uses whatever key the table gave the
            // row, and the copy must hold that same key.
            Assert.Equal("Bea", Copied(trades).LoanBorrow.FindById(lb.Id).Who);

            var sales = new dsSales();
            var si = sales.Invoice.NewInvoiceRow();
            si.Id = 11; si.IdCustomer = 2;
            sales.Invoice.Rows.Add(si);
            var item = sales.InvoiceItem.NewInvoiceItemRow();
            item.IdInvoice = 11; item.Quanitiy = 1;
            sales.InvoiceItem.Rows.Add(item);
            var pop = sales.InvoicePop.NewRow();
            // Only IdInvoice is set, linking this untyped row to invoice 11.
            pop["IdInvoice"] = 11;
            sales.InvoicePop.Rows.Add(pop);
            var salesCopy = Copied(sales);
            Assert.Single(salesCopy.Invoice.FindById(11).GetInvoiceItemRows());
            // Goes down from the invoice to its pop rows and back up through InvoiceRow, so both
            // directions of that relation are checked in the copy.
            Assert.Equal(11, salesCopy.Invoice.FindById(11).GetInvoicePopRows()[0].InvoiceRow.Id);

            var products = new dsProduct();
            var cat = products.Category.NewCategoryRow();
            cat.Id = 1; cat.Name = "Skin";
            products.Category.Rows.Add(cat);
            // NewRow is cast with as, so if it returned anything other than a ProductRow, prod
            // would be null and the next line would throw.
            var prod = products.Product.NewRow() as dsProduct.ProductRow;
            prod.IdCategory = 1; prod.PartNumber = "P1";
            products.Product.Rows.Add(prod);
            Assert.Equal("Skin", Copied(products).Product.FindById(prod.Id).CategoryRow.Name);

            var orders = new dsProductOrders();
            int changes = 0;
            // The handler is attached to the source table before Copy, so it counts only changes
            // on the original.
            orders.OrderDetail.OrderDetailRowChanged += (s, e) => changes++;
            var order = orders.Order.NewOrderRow();
            order.Description = "June";
            orders.Order.Rows.Add(order);
            var line = orders.OrderDetail.NewOrderDetailRow();
            line.IdOrder = order.Id; line.Quantity = 2;
            orders.OrderDetail.Rows.Add(line);
            // The single OrderDetail add raises one change, and adding the Order row leaves this
            // count alone.
            Assert.Equal(1, changes);
            var ordersCopy = Copied(orders);
            // Same compares references: the copy's key lookup and its relation must lead to one
            // and the same row object.
            Assert.Same(ordersCopy.OrderDetail.FindByIdRecord(line.IdRecord), ordersCopy.Order[0].GetOrderDetailRows()[0]);

            var form = new dsInvoiceForm();
            var gwp = form.GiftWithPurchase.NewGiftWithPurchaseRow();
            gwp.IdProduct = 9; gwp.Checked = true;
            form.GiftWithPurchase.Rows.Add(gwp);
            // LastUsed is never set, so the copied row must report it as null.
            Assert.True(Copied(form).GiftWithPurchase[0].IsLastUsedNull());
        }
    }
}
