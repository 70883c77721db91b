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
                    // The order is saved first so that it has the Id that PlaceOrder and Load use.
                    order.Save(conn);
                    ProductOrders.PlaceOrder(conn, order.Id, shop.Products, shop.Settings);
                    Assert.Equal(4, shop.Find("M1").TotalOnOrder);

                    // The order is loaded again so that its detail rows carry the IdRecord values
                    // that receiving needs.
                    order.Load(conn, order.Id, shop.Products, shop.Settings);
                    var receive = new ReceiveProductOrderTransaction(shop.Settings, order.Id);
                    receive.BeginTransactions(conn, shop.Products);
                    foreach (dsProductOrders.OrderDetailRow line in order.Details.Rows)
                        receive.ChangeProduct(line.IdRecord, line.Quantity, null);
                    receive.CommitTransactions(conn);
                }
                Assert.Equal(4, shop.Find("M1").TotalOnHand);
                Assert.Equal(0, shop.Find("M1").TotalOnOrder);

                // The stock is read back from the table as well, so the check covers what was
                // stored, not only the products in memory.
                var stored = new dsProduct.ProductDataTable();
                new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter().Fill(stored);
                Assert.Equal(4, Product.FindByPartNumber(stored, "M1").TotalOnHand);
                // Receiving the whole order must leave no open order.
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [order] WHERE [IsOpen] = True")));
            }
        }

        [Fact]
        public void LoanTakesStockOutAndAnExchangeSettlesIt()
        {
            using (var shop = new Shop("UNITED_STATES"))
            {
                shop.Stock(5);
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
                // Loaning 2 of the 5 leaves 3 on hand.
                Assert.Equal(3, shop.Find("C1").TotalOnHand);
                var loans = new dsProductTrades.LoanBorrowDataTable();
                new VELDERIA.DataSets.dsProductTradesTableAdapters.LoanBorrowTableAdapter().Fill(loans);
                Assert.Equal("Mary Smith", loans[0].Who);
                Assert.Equal(9.00m, loans[0].WholesalePrice);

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
                // C1 gets the 2 loaned back and gives 2 out in the exchange: 3 + 2 − 2 = 3.
                Assert.Equal(3, shop.Find("C1").TotalOnHand);
                // The 3 L1 items taken in are added to its stock.
                Assert.Equal(8, shop.Find("L1").TotalOnHand);
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [loan_borrow]")));
                // There is one detail row per exchange item: the outgoing C1 and the incoming L1.
                Assert.Equal(2L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [exchange_detail]")));
            }
        }
    }
}
