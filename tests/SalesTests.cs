extern alias norteno;
using System;
using System.IO;
using LorleRen.Connection;
using LorleRen.Tools;
using NortenoDDL;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;
using OleDbConnection = norteno::System.Data.OleDb.OleDbConnection;

namespace Tests
{
    /// <summary>
    /// A new database with the settings of one region, a category, three products in stock and a
    /// customer, as the invoice, order and inventory tests start from.
    /// </summary>
    internal sealed class Shop : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "shop-" + Guid.NewGuid().ToString("N"));
        public NortenoSettings Settings = new NortenoSettings();
        public dsProduct Products = new dsProduct();
        public dsCustomers.CustomerDataTable Customers = new dsCustomers.CustomerDataTable();

        public Shop(string region, Action<NortenoSettings> configure = null)
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Norteno.mdb");
            NortenoDatabase.CreateDatabase(file);
            ConnectionSettings.DatabasePath = file;
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                Settings.Load(conn);
                Settings.RegionString = region;
                Settings.FullInventoryAudit = true;
                Settings.TaxBeforeDiscount = false;
                Settings.AddFreightExpense = false;
                configure?.Invoke(Settings);
                Settings.Save(conn);
            }

            var category = Products.Category.NewCategoryRow();
            category.Id = 1; category.Name = "Skin care"; category.Section = 1; category.TrackBackorder = false;
            Products.Category.Rows.Add(category);
            new VELDERIA.DataSets.dsProductTableAdapters.CategoryTableAdapter().Update(Products.Category);
            foreach (var p in new[] { ("C1", "Cleanser", 18m), ("M1", "Mask", 20m), ("L1", "Lotion", 12.50m) })
            {
                var product = Products.Product.NewProductRow();
                product.PartNumber = p.Item1; product.Description = p.Item2; product.IdCategory = 1;
                product.RetailPrice = p.Item3; product.ListPrice = p.Item3; product.Taxable = true; product.Discountable = true;
                product.IsPrepack = false; product.IsCollection = false; product.NoInventory = false; product.IsVitamin = false;
                product.LotSize = 1; product.TotalOnHand = 0; product.TotalOnOrder = 0;
                Products.Product.Rows.Add(product);
            }
            var products = new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter();
            products.Update(Products.Product);
            products.Fill(Products.Product);

            var customer = Customers.NewCustomerRow();
            customer.LastName = "Doe"; customer.FirstName = "Jane"; customer.Type = "C";
            customer.OverrideTax = false; customer.UsesBasic = false; customer.Preferred = false; customer.PotentialRecruit = false;
            customer.Inactive = false; customer.IsIntl = false; customer.ListMark = false; customer.AccountBalance = 0;
            Customers.Rows.Add(customer);
            var customers = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter();
            customers.Update(Customers);
            customers.Fill(Customers);
        }

        public dsProduct.ProductRow Find(string partNumber)
        {
            return Product.FindByPartNumber(Products.Product, partNumber);
        }

        /// <summary>Puts stock of each product on hand, through the program's inventory rules.</summary>
        public void Stock(short qty)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                var transaction = new InventoryTransaction(Settings);
                transaction.BeginTransactions(conn, Products);
                foreach (dsProduct.ProductRow product in Products.Product.Rows)
                    transaction.ChangeInventoryOnHand(product, qty, DateTime.Today, 5m, eAuditTransactionType.AuditTranactionEditPhysicalCount, "stock", null);
                transaction.CommitTransactions(conn);
            }
        }

        public object Scalar(string sql)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                return new OleDbCommand(sql, (OleDbConnection)conn).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }
    }

    /// <summary>Invoices through Invoice, Sales and ProcessInvoice.</summary>
    public class SalesTests
    {
        static Invoice NewInvoice(Shop shop, int id)
        {
            var invoice = new Invoice(shop.Settings);
            invoice.Date = new DateTime(2024, 5, 10);
            invoice.Customer = shop.Customers[0];
            invoice.Id = id;
            foreach (var line in new[] { ("C1", (short)2), ("M1", (short)1), ("L1", (short)3) })
            {
                var product = shop.Find(line.Item1);
                var item = invoice.Details.NewInvoiceItemRow();
                item.IdProduct = product.Id; item.ProdDesc = product.Description; item.Quanitiy = line.Item2;
                item.Price = product.RetailPrice; item.RetailPrice = product.RetailPrice; item.Type = 1;
                item.Taxable = true; item.TaxRetail = false; item.Section = 1; item.IsCollection = false;
                item.PctDiscount = 10;
                invoice.Details.Rows.Add(item);
            }
            return invoice;
        }

        static void Save(Shop shop, Invoice invoice, bool reverseExisting = false)
        {
            new ProcessInvoice(shop.Settings, shop.Products, shop.Customers).SaveAndProcess(invoice, new ProcessInvoice.ProcessOptions(), reverseExisting);
        }

        [Fact]
        public void UsInvoiceWithDiscountAndTaxIsSavedAndReadBack()
        {
            using (var shop = new Shop("UNITED_STATES", s => s.SalesTaxPct = 8))
            {
                shop.Stock(10);
                Invoice invoice = NewInvoice(shop, 100);
                invoice.UseDiscountPct = true;
                invoice.Shipping = 5m;
                invoice.TaxShipping = true;
                // 2 x 18 + 20 + 3 x 12.50 = 93.50, less 10% on each line (3.60 + 2.00 + 3.75),
                // tax 8% on 84.15 and on the 5.00 shipping.
                Assert.Equal(93.50m, invoice.SubTotal);
                Assert.Equal(-9.35m, invoice.DiscountTotal);
                Assert.Equal(6.73m, invoice.SalesTaxTotal);
                Assert.Equal(0.40m, invoice.ShippingTaxTotal);
                Assert.Equal(96.28m, invoice.InvoiceTotal);
                Save(shop, invoice);

                Invoice loaded = Sales.GetInvoice(100, shop.Products, shop.Settings);
                Assert.Equal(3, loaded.Details.Rows.Count);
                Assert.Equal(invoice.SubTotal, loaded.SubTotal);
                Assert.Equal(invoice.DiscountTotal, loaded.DiscountTotal);
                Assert.Equal(invoice.SalesTaxTotal, loaded.SalesTaxTotal);
                Assert.Equal(invoice.InvoiceTotal, loaded.InvoiceTotal);
                Assert.Equal(shop.Customers[0].Id, loaded.IdCustomer);
                Assert.False(loaded.HasChanged);
            }
        }

        [Fact]
        public void CanadaInvoiceIsTaxedWithGstAndPst()
        {
            using (var shop = new Shop("CANADA", s => { s.CanadaPctGST = 5; s.CanadaPctPST = 7; }))
            {
                Invoice invoice = NewInvoice(shop, 200);
                invoice.UseDiscountAmt = true;
                invoice.DiscountAmt = 3.50m;
                // 93.50 less a flat 3.50 is taxed 5% GST (4.50) and 7% PST (6.30).
                Assert.Equal(eTaxCalculateMethod.Canada, invoice.TaxMethod);
                Assert.Equal(-3.50m, invoice.DiscountTotal);
                Assert.Equal(10.80m, invoice.SalesTaxTotal);
                Assert.Equal(100.80m, invoice.InvoiceTotal);
                Save(shop, invoice);

                Invoice loaded = Sales.GetInvoice(200, shop.Products, shop.Settings);
                Assert.True(loaded.UseDiscountAmt);
                Assert.Equal(3.50m, loaded.DiscountAmt);
                Assert.Equal(10.80m, loaded.SalesTaxTotal);
                Assert.Equal(100.80m, loaded.InvoiceTotal);
                Assert.Equal(5d, loaded.CanadaTax.PctGST);
                Assert.Equal(7d, loaded.CanadaTax.PctPST);
            }
        }

        [Fact]
        public void CanadaRebateForAPeriodComesFromItsInvoicesAndMarksThemClaimed()
        {
            using (var shop = new Shop("CANADA", s => { s.CanadaPctGST = 5; s.CanadaPctPST = 7; }))
            {
                foreach (var sale in new[] { (500, new DateTime(2024, 3, 4)), (501, new DateTime(2024, 3, 28)), (502, new DateTime(2024, 4, 2)) })
                {
                    Invoice invoice = NewInvoice(shop, sale.Item1);
                    invoice.Date = sale.Item2;
                    invoice.UseDiscountAmt = true;
                    invoice.DiscountAmt = 10m;
                    Save(shop, invoice);
                }
                var march = new dsSales.InvoiceDataTable();
                var adapter = new VELDERIA.DataSets.dsSalesTableAdapters.InvoiceTableAdapter();
                adapter.FillByDateRange(march, new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                decimal discounts = 0;
                foreach (dsSales.InvoiceRow row in march.Rows) discounts -= row.DiscountTotal;
                var tax = new CanadaSalesTax(shop.Settings);
                Assert.Equal(20m, discounts);
                Assert.Equal(1.00m, tax.CalcGST_Amt(discounts));
                Assert.Equal(1.40m, tax.CalcPST_Amt(discounts, 0));

                Sales.MarkClaimedCanadaTaxRebateForm(new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
                adapter.Fill(march);
                foreach (dsSales.InvoiceRow row in march.Rows) Assert.Equal(row.Id != 502, row.ClaimedNR);
            }
        }

        [Fact]
        public void ProcessedInvoiceTakesStockAndAReversalPutsItBack()
        {
            using (var shop = new Shop("UNITED_STATES"))
            {
                shop.Stock(10);
                long audits = Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [audit_inventory]"));
                Save(shop, NewInvoice(shop, 300));
                Assert.Equal(8, shop.Find("C1").TotalOnHand);
                Assert.Equal(7, shop.Find("L1").TotalOnHand);
                Assert.Equal(audits + 3, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [audit_inventory]")));

                var results = new ProcessInvoice(shop.Settings, shop.Products, shop.Customers).Reverse(300);
                Assert.False(results.HasErrors, results.ErrorLog);
                Assert.Equal(10, shop.Find("C1").TotalOnHand);
                Assert.Equal(10, shop.Find("L1").TotalOnHand);
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [invoice]")));
                Assert.Equal(0L, Convert.ToInt64(shop.Scalar("SELECT COUNT(*) FROM [invoice_item]")));
            }
        }
    }
}
