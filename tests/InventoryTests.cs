/*
 * Tests stock bookkeeping end to end against a database: an order of four units is saved, placed
 * and then received in full alongside an extra lot-sized line, and a loan is made and later
 * settled by an exchange. Each step opens its own connection and runs between BeginTransactions
 * and CommitTransactions. The assertions read both the in-memory product rows that Find returns
 * and the stored tables, so a change that reaches only one of them shows up. Two commits are made
 * to fail on purpose, and the test then checks that neither leaves its loan or exchange records
 * behind.
 */
using System;
using LorleRen.Tools;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;

namespace Tests
{
    /// <summary>Product orders, loans and their effect on stock, through 004's classes.</summary>
    public class InventoryTests
    {
        [Fact]
        public void PlacedOrderIsOnOrderAndReceivingItAddsToStock()
        {
            using (var shop = new Shop("UNITED_STATES"))
            {
                var order = new ProductOrder(shop.Settings);
                order.AddProduct(shop.Find("M1")).Quantity = 4;
                using (var conn = new NortenoDbConnection())
                {
                    conn.Open();
                    order.Save(conn);
                    // Placing the saved order is what raises the product's on-order count; saving
                    // alone is not asserted to do so.
                    ProductOrders.PlaceOrder(conn, order.Id, shop.Products, shop.Settings);
                    Assert.Equal(4, shop.Find("M1").TotalOnOrder);

                    // The order is loaded again after placing so that its detail rows carry the
                    // record ids that ChangeProduct receives against.
                    order.Load(conn, order.Id, shop.Products, shop.Settings);
                    var receive = new ReceiveProductOrderTransaction(shop.Settings, order.Id);
                    receive.BeginTransactions(conn, shop.Products);
                    // Each ordered line is received with its full ordered quantity, so nothing
                    // stays on order afterwards.
                    foreach (dsProductOrders.OrderDetailRow line in order.Details.Rows)
                        receive.ChangeProduct(line.IdRecord, line.Quantity, null);
                    // A line added as received, of a product sold in lots of 3: 2 lots are 6 units.
                    shop.Find("L1").LotSize = 3;
                    receive.AddProduct(shop.Find("L1").Id, 2, 2, null);
                    receive.CommitTransactions(conn);
                }
                // Receiving moves the 4 units from on order to on hand, so on hand goes to 4 and
                // on order back to 0.
                Assert.Equal(4, shop.Find("M1").TotalOnHand);
                Assert.Equal(0, shop.Find("M1").TotalOnOrder);
                Assert.Equal(6, shop.Find("L1").TotalOnHand);
                // The expected lot price is 12.50 reduced by the order's stored DiscountPct and
                // rounded to currency.
                decimal lotPrice = Utility.RoundCurrency(12.50m * (1 - Convert.ToDecimal(shop.Scalar("SELECT [DiscountPct] FROM [order]")) / 100));
                // The wholesale price is stored per unit, so the lot price is divided by the lot
                // size of 3 and rounded again.
                Assert.Equal(Utility.RoundCurrency(lotPrice / 3), Convert.ToDecimal(shop.Scalar("SELECT [WholesalePrice] FROM [inventory] WHERE [IdProduct] = " + shop.Find("L1").Id)));

                var stored = new dsProduct.ProductDataTable();
                // Reading the product table afresh shows that the received quantity was written to
                // the database and not only to the rows in memory.
                new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter().Fill(stored);
                Assert.Equal(4, Product.FindByPartNumber(stored, "M1").TotalOnHand);
                // Receiving the order leaves no order marked open.
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [order] WHERE [IsOpen] = True")));
            }
        }

        [Fact]
        public void LoanTakesStockOutAndAnExchangeSettlesIt()
        {
            using (var shop = new Shop("UNITED_STATES"))
            {
                // Lending 2 Cleanser below is expected to leave 3 on hand.
                shop.Stock(5);
                // Where the stock can't be saved (the mask was deleted in another window), the
                // loan is not kept either.
                shop.Scalar("DELETE FROM [product] WHERE [PartNumber] = 'M1'");
                var failed = new LoanBorrowTransaction(shop.Settings);
                using (var conn = new NortenoDbConnection())
                {
                    conn.Open();
                    failed.BeginTransactions(conn, shop.Products);
                    // The item still holds the in-memory row of the product whose database record
                    // was just deleted.
                    var mask = new LoanBorrowTransaction.LoanBorrowItem(shop.Find("M1"));
                    mask.Action = eAction.Loan; mask.Date = DateTime.Today; mask.Who = "Mary Smith"; mask.Qty = 1; mask.DayCode = string.Empty;
                    failed.AddLoanBorrowItem(mask);
                    Assert.ThrowsAny<Exception>(() => failed.CommitTransactions(conn));
                }
                // The loan row is rolled back together with the stock change that failed.
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [loan_borrow]")));

                var loan = new LoanBorrowTransaction(shop.Settings);
                using (var conn = new NortenoDbConnection())
                {
                    conn.Open();
                    loan.BeginTransactions(conn, shop.Products);
                    var item = new LoanBorrowTransaction.LoanBorrowItem(shop.Find("C1"));
                    item.Action = eAction.Loan; item.Date = DateTime.Today; item.Who = "Mary Smith"; item.Qty = 2; item.DayCode = string.Empty;
                    loan.AddLoanBorrowItem(item);
                    loan.CommitTransactions(conn);
                }
                Assert.Equal(3, shop.Find("C1").TotalOnHand);
                var loans = new dsProductTrades.LoanBorrowDataTable();
                new VELDERIA.DataSets.dsProductTradesTableAdapters.LoanBorrowTableAdapter().Fill(loans);
                Assert.Equal("Mary Smith", loans[0].Who);
                // The loan records a wholesale price for the lent product.
                Assert.Equal(9.00m, loans[0].WholesalePrice);

                // An exchange whose stock can't be saved keeps the loan it would settle.
                var failedExchange = new ExchangeTransaction(shop.Settings);
                using (var conn = new NortenoDbConnection())
                {
                    conn.Open();
                    failedExchange.BeginTransactions(conn, shop.Products);
                    var loaned = new ExchangeTransaction.ExchangeItem(shop.Find("C1"));
                    // This outgoing item settles the earlier loan through its id and carries the
                    // same quantity of 2 that was lent.
                    loaned.IdLoanBorrow = loans[0].Id; loaned.Direction = eExchangeDirection.Out; loaned.Qty = 2;
                    failedExchange.AddExchangeItem(loaned);
                    var mask = new ExchangeTransaction.ExchangeItem(shop.Find("M1"));
                    mask.Direction = eExchangeDirection.In; mask.Qty = 1;
                    failedExchange.AddExchangeItem(mask);
                    Assert.ThrowsAny<Exception>(() => failedExchange.CommitTransactions(conn));
                }
                // After the failed commit the loan row is still there and no exchange history was
                // written.
                Assert.Equal(1L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [loan_borrow]")));
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [exchange_history]")));

                // Settled by an exchange: the loaned items count as returned and leave again as the
                // exchange's outgoing items, and the loan is removed.
                var exchange = new ExchangeTransaction(shop.Settings);
                using (var conn = new NortenoDbConnection())
                {
                    conn.Open();
                    exchange.BeginTransactions(conn, shop.Products);
                    var back = new ExchangeTransaction.ExchangeItem(shop.Find("C1"));
                    back.IdLoanBorrow = loans[0].Id; back.Direction = eExchangeDirection.Out; back.Qty = 2;
                    exchange.AddExchangeItem(back);
                    var received = new ExchangeTransaction.ExchangeItem(shop.Find("L1"));
                    received.Direction = eExchangeDirection.In; received.Qty = 3;
                    exchange.AddExchangeItem(received);
                    exchange.CommitTransactions(conn);
                }
                // The 2 Cleanser that were lent come back and go out again, so on hand stays at 3,
                // while Lotion's count rises by the 3 received.
                Assert.Equal(3, shop.Find("C1").TotalOnHand);
                Assert.Equal(8, shop.Find("L1").TotalOnHand);
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [loan_borrow]")));
                // Each of the two exchange items becomes one detail row.
                Assert.Equal(2L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [exchange_detail]")));
            }
        }
    }
}
