/*
 * Tests of the product screens. Each test runs against a new database in its own temporary folder,
 * shows the main window and drives the forms through reflection: it calls private handlers, reads
 * private fields and clicks buttons. A 50 ms timer answers the modal boxes and dialogs that these
 * calls open. It records each message, replies with _answer, and hands order dialogs to the
 * one-shot _dialog action. Helpers write product update XML, load it through the menu, put stock
 * in through an inventory transaction and read single values by SQL. Dispose stops the timer,
 * disposes the open forms and deletes the folder.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.BusinessTracking;
using NORTENO.Forms.Common.LoanBorrow;
using NORTENO.Forms.Common.ProductOrders;
using NORTENO.Forms.Common.PUS;
using NORTENO.Forms.Masters;
using NORTENO.Forms.Reports;
using NORTENO.Properties;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;

namespace Tests
{
    /// <summary>
    /// Products: the product list and a product, categories and groups, product updates from a file and
    /// from the update service (its stand-in), loans, borrows and exchanges, and product replacements.
    /// </summary>
    public partial class ProductsTests : IDisposable
    {
        /// <summary>
        /// The GUID is written without dashes, so each instance gets its own folder and database
        /// file, and no two tests share data. Dispose deletes the folder with everything in it.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "prod-" + Guid.NewGuid().ToString("N"));
        readonly mdiMain _main;
        /// <summary>
        /// Holds the caption and the private msgbox_text value of every message box the closer
        /// answered. Tests search it for expected wording, or assert that it is empty or holds a
        /// given count.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        /// <summary>
        /// This is the Windows Forms timer, so its ticks run on the UI thread. While a modal loop
        /// started by the test pumps messages, ticks keep arriving, which is how the closer reaches
        /// dialogs that block the calling test code.
        /// </summary>
        readonly Timer _closer = new Timer();
        /// <summary>
        /// LoadUpdate sets this before the load dialog opens; the closer copies it into that
        /// dialog.
        /// </summary>
        string _pusFile;
        /// <summary>
        /// Yes by default. A test sets No to turn down a reload; xUnit builds a new instance for
        /// each test, so the value never carries over.
        /// </summary>
        DialogResult _answer = DialogResult.Yes;
        /// <summary>
        /// The closer runs this only while it is non-null. While it is null, order and receive
        /// dialogs stay open untouched.
        /// </summary>
        Action<Form> _dialog;

        public ProductsTests()
        {
            Directory.CreateDirectory(_dir);
            // The database file is created inside the per-test folder, and the test stops here if
            // opening fails.
            Assert.True(Program.OpenDatabase(Path.Combine(_dir, "Norteno.mdb")));
            // A shop's region and audit setting, as the start leaves them unset on a new database.
            NortenoApp.DbSettings.RegionString = "UNITED_STATES";
            NortenoApp.DbSettings.FullInventoryAudit = true;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Writes the two settings through an opened connection before the main window is
                // built.
                NortenoApp.DbSettings.Save(conn);
            }
            Settings.Default.ShowStartupPage = false;
            _main = new mdiMain();
            _main.Show();
            // Lets the new main window handle its pending messages before any menu handler is
            // called on it.
            Application.DoEvents();
            // Answers the message boxes and the dialogs of a product update, and notes each message.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                // Copies the open-forms collection first, because closing a form inside the loop
                // would change the collection while it is enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Forms the test shows itself (lists, categories, history) are not modal and
                    // are skipped.
                    if (!f.Modal || !f.Visible)
                        continue;
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        // If the message box type lacks this private field, only the caption is
                        // recorded.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        _messages.Add(f.Text + " " + (text == null ? string.Empty : text.GetValue(f)));
                        // Setting DialogResult and closing ends the modal loop, and the caller of
                        // the box sees _answer.
                        f.DialogResult = _answer;
                        f.Close();
                    }
                    else if (f is frmPusLoad load)
                    {
                        // Fills in the file name before OK, so the load reads the file chosen by
                        // LoadUpdate.
                        load.Filename = _pusFile;
                        Click(load, "btnOK");
                    }
                    else if (f is frmPusSelection selection)
                    {
                        // Runs the private install-all handler and then OK, so every entry in the
                        // update is chosen without a click.
                        Invoke(selection, "brnIntallAll_Click", selection, EventArgs.Empty);
                        Invoke(selection, "btnOK_Click", selection, EventArgs.Empty);
                    }
                    else if (_dialog != null && (f is frmProductOrder || f is frmReceiveProductOrder))
                    {
                        // The action is cleared before it runs. A dialog still open on later ticks
                        // is then not handled twice, and an action may set a new _dialog itself.
                        Action<Form> dialog = _dialog;
                        _dialog = null;
                        dialog(f);
                    }
                    else if (f is frmProductUpdateImport || f is frmImportLog)
                    {
                        // Import and log windows that appear during an update are closed with OK.
                        f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                }
            };
            // Ticks start only after the main window is shown and the settings are saved.
            _closer.Start();
        }

        public void Dispose()
        {
            // The timer goes first, so no tick touches a form while the forms are being disposed.
            _closer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            // The recursive delete also removes the database file opened in the constructor.
            Directory.Delete(_dir, true);
        }

        static object Invoke(object target, string method, params object[] args)
        {
            // Finds an instance method by name, public or not, and calls it with args. If the name
            // is not found, GetMethod returns null and the call throws NullReferenceException.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        static T Field<T>(object target, string name)
        {
            // Reads an instance field by name, public or not, and casts it to T. A wrong name or
            // type throws instead of returning a default.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        static void Click(object form, string button)
        {
            // PerformClick is looked up on the control's runtime type rather than cast to Button.
            // Any control whose type has a public parameterless PerformClick can be clicked this
            // way.
            Field<Control>(form, button).GetType().GetMethod("PerformClick").Invoke(Field<Control>(form, button), null);
        }

        static string Rendered(DevExpress.XtraReports.UI.XtraReport report)
        {
            // CreateDocument must run first, because it builds the pages that are read next.
            report.CreateDocument();
            // Reads the private page list of the report base class (one list of strings per page)
            // and joins every string of every page with newlines. Contains checks can then match
            // text on any page.
            var pages = (List<List<string>>)typeof(DevExpress.XtraReports.UI.XtraReport)
                .GetField("_pages", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
            return string.Join("\n", pages.SelectMany(p => p));
        }

        static object Scalar(string sql)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // ExecuteScalar returns the first column of the first row, or null when there is
                // none. The connection is opened and disposed for each call, independent of any
                // connection a test holds.
                return new OleDbCommand(sql, conn).ExecuteScalar();
            }
        }

        /// <summary>Writes a product update file: two categories, two groups and the products given.</summary>
        string WritePus(string name, string titleId, string country, string expecting, string code, params string[] products)
        {
            // The values are placed into the XML as given, unescaped, and products are raw
            // fragments joined in order. Categories 20 and 50 and groups 10 and 30 are always
            // written. With an empty expecting value, pusexpecting is an empty element.
            string path = Path.Combine(_dir, name);
            File.WriteAllText(path,
                "<?xml version=\"1.0\" standalone=\"yes\"?>\n<pus>\n" +
                "<pusdetails><titleid>" + titleId + "</titleid><title>Update " + titleId + "</title><countrycode>" + country + "</countrycode>" +
                "<pusexpecting>" + expecting + "</pusexpecting><puscode>" + code + "</puscode></pusdetails>\n" +
                "<category><catid>20</catid><catname>Skin Care</catname><catsection>1</catsection><cattrackbackorder>true</cattrackbackorder></category>\n" +
                "<category><catid>50</catid><catname>Color</catname><catsection>1</catsection><cattrackbackorder>true</cattrackbackorder></category>\n" +
                "<group><groupid>10</groupid><groupname>Basics</groupname></group>\n" +
                "<group><groupid>30</groupid><groupname>Extras</groupname></group>\n" +
                string.Concat(products) + "</pus>\n");
            return path;
        }

        static string ProductXml(string part, string description, int category, string price)
        {
            // Each product is put in group 10 with lot size 1, and the price keeps the text passed
            // in, such as "18.00".
            return "<product><prodpart>" + part + "</prodpart><proddesc>" + description + "</proddesc><prodcategory>" + category +
                "</prodcategory><prodgroup>10</prodgroup><prodlotsize>1</prodlotsize><prodprice>" + price + "</prodprice></product>\n";
        }

        /// <summary>Loads the file through File > Load Product Update.</summary>
        void LoadUpdate(string path)
        {
            // The file must be set before the menu handler runs, because the closer reads it once
            // the load dialog appears.
            _pusFile = path;
            Invoke(_main, "MenuItemOnClick_FLoadUpdateProduct", _main, EventArgs.Empty);
        }

        void LoadTwoProducts()
        {
            // Gives part 1001 at 18.00 in category 20 and part 2002 at 12.50 in category 50, with
            // code A1 and nothing expected.
            LoadUpdate(WritePus("base.pus", "T100", "US", "", "A1",
                ProductXml("1001", "Cleanser", 20, "18.00"), ProductXml("2002", "Lipstick", 50, "12.50")));
        }

        /// <summary>Puts qty of the product in stock.</summary>
        void Stock(string part, int qty)
        {
            // Begin, change and commit all use the same connection and the main window's product
            // data set, and the committed change sets on-hand to qty. For example, Stock("1001",
            // 5) followed by a loan of 2 leaves 3.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                InventoryTransaction stock = new InventoryTransaction(NortenoApp.DbSettings);
                stock.BeginTransactions(conn, _main.ProductDataSet);
                stock.ChangeInventoryOnHand(Part(part), qty, DateTime.Today, -1, eAuditTransactionType.AuditTranactionEditPhysicalCount, "test", null);
                stock.CommitTransactions(conn);
            }
        }

        dsProduct.ProductRow Part(string part)
        {
            // Looks the part up in the main window's product collection; the tests expect null for
            // a part never loaded.
            return Product.FindByPartNumber(_main.Products, part);
        }

        [Fact]
        public void ProductUpdateFileAddsProductsIsListedAndIsAskedBeforeItLoadsAgain()
        {
            LoadTwoProducts();
            Assert.Equal("Cleanser", Part("1001").Description);
            Assert.Equal(12.50m, Part("2002").RetailPrice);
            Assert.Equal("Skin Care", _main.ProductCategories.FindById(20).Name);
            Assert.Equal("A1", NortenoApp.DbSettings.LastPusCode);

            // The history form is not modal, so DoEvents is needed for it to load its rows before
            // they are read.
            frmProductUpdateHistory history = new frmProductUpdateHistory();
            history.Show();
            Application.DoEvents();
            Assert.Contains(history.History.Cast<dsProduct.PusHistoryRow>(), r => r.Id == "T100" && r.Installed);

            // Only the reload's messages count from here. Answering No to the already-loaded
            // question must leave product 3003 out.
            _messages.Clear();
            _answer = DialogResult.No;
            LoadUpdate(WritePus("again.pus", "T100", "US", "", "A1", ProductXml("3003", "Mascara", 50, "9.00")));
            Assert.Contains(_messages, m => m.Contains("already been loaded"));
            Assert.Null(Part("3003"));
        }

        [Fact]
        public void ProductUpdateForAnotherCountryIsRefused()
        {
            // The region was set to UNITED_STATES while the file says CA. The load must show the
            // country message and write no row to pus_history.
            LoadUpdate(WritePus("ca.pus", "T200", "CA", "", "B1", ProductXml("4004", "Toner", 20, "15.00")));
            Assert.Contains(_messages, m => m.Contains("intended for the above country"));
            Assert.Null(Part("4004"));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM pus_history")));
        }

        [Fact]
        public void UpdateOutOfSequenceIsFlaggedAndPricesChangeOnlyForThePremiumService()
        {
            LoadTwoProducts();
            // This file expects A1, the code left by the first load. The check returns an empty
            // string for a match and text for any other code, such as Z9.
            ProductUpdateImport next = new ProductUpdateImport(WritePus("next.pus", "T101", "US", "A1", "A2", ProductXml("1001", "Cleanser", 20, "19.00")));
            Assert.Equal(string.Empty, next.ExpectingCodeCheck("A1"));
            Assert.NotEqual(string.Empty, next.ExpectingCodeCheck("Z9"));

            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                Assert.Equal(ProductUpdateImport.ValidateResults.OK, next.Validate(conn));
                // A non-premium import reports no changes and keeps 18.00, though the file says
                // 19.00.
                Assert.Empty(next.Import(conn));
                Assert.Equal(18.00m, Convert.ToDecimal(Scalar("SELECT RetailPrice FROM product WHERE PartNumber = '1001'")));

                ProductUpdateImport premium = new ProductUpdateImport(WritePus("premium.pus", "T102", "US", "A2", "A3", ProductXml("1001", "Cleanser", 20, "19.00")));
                // With IsPremium set, the same price yields a "Price changed: 1001" line and the
                // stored price becomes 19.00. Validating after the import gives Exists, and the
                // last code moves to A3.
                premium.IsPremium = true;
                Assert.Contains(premium.Import(conn), c => c.StartsWith("Price changed: 1001"));
                Assert.Equal(19.00m, Convert.ToDecimal(Scalar("SELECT RetailPrice FROM product WHERE PartNumber = '1001'")));
                Assert.Equal(ProductUpdateImport.ValidateResults.Exists, premium.Validate(conn));
            }
            Assert.Equal("A3", NortenoApp.DbSettings.LastPusCode);
        }

        [Fact]
        public void ProductMovedToCloseoutKeepsItsPriceAndLosesItsIdealWhenAsked()
        {
            LoadTwoProducts();
            string path = Path.Combine(_dir, "closeout.pus");
            // This file has no XML declaration, expecting value or code. It adds category 90 with
            // catcloseout set, moves 1001 into it at 9.00 and keeps 2002 in category 50 at 14.00.
            File.WriteAllText(path, "<pus><pusdetails><titleid>T110</titleid><title>Closeout</title><countrycode>US</countrycode></pusdetails>" +
                "<category><catid>90</catid><catname>Closeout</catname><catsection>2</catsection><catcloseout>1</catcloseout></category>" +
                ProductXml("1001", "Cleanser", 90, "9.00") + ProductXml("2002", "Lipstick", 50, "14.00") + "</pus>");
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Every product gets Ideal 4 first, so the effect of ClearCloseoutIdeals can be
                // seen. The moved 1001 keeps 18.00 and drops to Ideal 0, while 2002 takes 14.00
                // and keeps 4.
                new OleDbCommand("UPDATE product SET Ideal = 4", conn).ExecuteNonQuery();
                ProductUpdateImport closeout = new ProductUpdateImport(path);
                closeout.IsPremium = true;
                closeout.DoNotChgCloseoutPrices = true;
                closeout.ClearCloseoutIdeals = true;
                Assert.Contains("Moved to closeout: 1001 Cleanser", closeout.Import(conn));
            }
            Assert.Equal(18.00m, Convert.ToDecimal(Scalar("SELECT RetailPrice FROM product WHERE PartNumber = '1001'")));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT Ideal FROM product WHERE PartNumber = '1001'")));
            Assert.Equal(14.00m, Convert.ToDecimal(Scalar("SELECT RetailPrice FROM product WHERE PartNumber = '2002'")));
            Assert.Equal(4, Convert.ToInt32(Scalar("SELECT Ideal FROM product WHERE PartNumber = '2002'")));
        }

        [Fact]
        public void PrepackItemsAndCollectionChoicesReplaceWhatTheProductHeld()
        {
            LoadTwoProducts();
            string path = Path.Combine(_dir, "sets.pus");
            // 7007 lists two itemize entries (2 of 1001 and 1 of 2002), and 8008 lists one
            // collection entry (2 from group 10).
            string sets = "<pus><pusdetails><titleid>T120</titleid><title>Sets</title><countrycode>US</countrycode></pusdetails>" +
                "<product><prodpart>7007</prodpart><proddesc>Starter Set</proddesc><prodcategory>20</prodcategory><prodprice>40.00</prodprice>" +
                "<itemize><itemizepart>1001</itemizepart><itemizeqty>2</itemizeqty></itemize><itemize><itemizepart>2002</itemizepart><itemizeqty>1</itemizeqty></itemize></product>" +
                "<product><prodpart>8008</prodpart><proddesc>Pick Two</proddesc><prodcategory>20</prodcategory><prodprice>20.00</prodprice>" +
                "<collection><collectiongroup>10</collectiongroup><collectionqty>2</collectionqty></collection></product></pus>";
            File.WriteAllText(path, sets);
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                new ProductUpdateImport(path).Import(conn);
                // The file is imported twice. product_collection must still hold 3 rows (the two
                // items of 7007 and the one group of 8008) rather than 6, which shows the second
                // import replaced the rows.
                new ProductUpdateImport(path).Import(conn);
            }
            Assert.True(Convert.ToBoolean(Scalar("SELECT IsPrepack FROM product WHERE PartNumber = '7007'")));
            Assert.True(Convert.ToBoolean(Scalar("SELECT IsCollection FROM product WHERE PartNumber = '8008'")));
            Assert.Equal(3, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM product_collection")));
            Assert.Equal(10, Convert.ToInt32(Scalar("SELECT pc.IdGroup FROM product_collection pc INNER JOIN product p ON pc.IdProduct = p.Id WHERE p.PartNumber = '8008'")));
        }

        [Fact]
        public void ProductListOpensAProductWhosePriceAndQuantityAreSaved()
        {
            LoadTwoProducts();
            Invoke(_main, "MenuItemOnClick_PProductList", _main, EventArgs.Empty);
            // Single also asserts that the menu opened exactly one list.
            frmProductsList list = Application.OpenForms.OfType<frmProductsList>().Single();
            Application.DoEvents();
            // "lip" matches only Lipstick, so the expected count of 1 also shows that the search
            // ignores case.
            list.Find("lip");
            Assert.Equal(1, list.Products.Count);
            list.EditProduct();
            frmProduct product = Application.OpenForms.OfType<frmProduct>().Single();
            Application.DoEvents();
            Assert.Equal(Part("2002").Id, product.ProductID);

            // The private up-down controls are set directly; Save must succeed before the stored
            // values are checked.
            Field<NumericUpDown>(product, "numRetailPrice").Value = 13.75m;
            Field<NumericUpDown>(product, "numOnHand").Value = 6;
            Assert.True(product.Save());
            Assert.Equal(13.75m, Convert.ToDecimal(Scalar("SELECT RetailPrice FROM product WHERE PartNumber = '2002'")));
            Assert.Equal(6, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '2002'")));
            // The inventory rows for the product must add up to the same 6 as TotalOnHand.
            Assert.Equal(6, Convert.ToInt32(Scalar("SELECT SUM(Quantity) FROM inventory WHERE IdProduct = " + product.ProductID)));

            // Editing while the product form is open must not open a second one.
            list.EditProduct();
            Assert.Single(Application.OpenForms.OfType<frmProduct>());
        }

        static void Focus(DevExpress.XtraGrid.Views.Grid.GridView view, string idColumn, int id)
        {
            // Every row is checked, so the last row with a matching id gets the focus; if none
            // matches, the focus stays where it was.
            for (int i = 0; i < view.RowCount; i++)
                if (Convert.ToInt32(view.GetDataRow(i)[idColumn]) == id)
                    view.FocusedRowHandle = i;
        }

        [Fact]
        public void CategoryAndGroupAreAddedAndOneInUseIsNotDeleted()
        {
            LoadTwoProducts();
            frmProductCategories categories = new frmProductCategories(_main);
            categories.Show();
            Application.DoEvents();
            var gvCategories = Field<DevExpress.XtraGrid.Views.Grid.GridView>(categories, "gvCategories");
            Focus(gvCategories, "Id", 50);
            // With 20 and 50 present and 50 focused, the insert gets Id 40, and OK saves it under
            // the name New Category.
            Invoke(categories, "btnInsrtCategory_Click", categories, EventArgs.Empty);
            Invoke(categories, "btnOk_Click", categories, EventArgs.Empty);
            Assert.Equal("New Category", Scalar("SELECT Name FROM category WHERE Id = 40"));

            // A new form is opened so the grid reloads the saved categories, including 40.
            categories = new frmProductCategories(_main);
            categories.Show();
            Application.DoEvents();
            gvCategories = Field<DevExpress.XtraGrid.Views.Grid.GridView>(categories, "gvCategories");
            // 40 is taken now, so the next one above 50 goes halfway between.
            Focus(gvCategories, "Id", 50);
            Invoke(categories, "btnInsrtCategory_Click", categories, EventArgs.Empty);
            Assert.NotNull(_main.ProductCategories.FindById(45));
            // A category inserted by mistake goes again with Delete Category.
            Focus(gvCategories, "Id", 45);
            Invoke(categories, "btnDeleteCategory_Click", categories, EventArgs.Empty);
            Assert.Null(_main.ProductCategories.FindById(45));
            // Category 20 still holds Cleanser. Its delete must show exactly one message and keep
            // the category.
            Focus(gvCategories, "Id", 20);
            Invoke(categories, "btnDeleteCategory_Click", categories, EventArgs.Empty);
            Assert.Single(_messages);
            Assert.NotNull(_main.ProductCategories.FindById(20));

            frmProductGroups groups = new frmProductGroups();
            groups.Show();
            Application.DoEvents();
            var gvGroups = Field<DevExpress.XtraGrid.Views.Grid.GridView>(groups, "gvGroups");
            // With 10 and 30 present and 30 focused, the insert gets Id 25, which has no products
            // and can be deleted at once.
            Focus(gvGroups, "Id", 30);
            Invoke(groups, "btnInsrtGroup_Click", groups, EventArgs.Empty);
            Focus(gvGroups, "Id", 25);
            Invoke(groups, "btnDeleteGrp_Click", groups, EventArgs.Empty);
            Assert.Null(_main.ProductGroups.FindById(25));
            // Inserting again above 30 recreates 25. Deleting group 10, which holds both products,
            // must add a second message and keep the group.
            Focus(gvGroups, "Id", 30);
            Invoke(groups, "btnInsrtGroup_Click", groups, EventArgs.Empty);
            Focus(gvGroups, "Id", 10);
            Invoke(groups, "btnDeleteGrp_Click", groups, EventArgs.Empty);
            Assert.Equal(2, _messages.Count);
            Invoke(groups, "btnOk_Click", groups, EventArgs.Empty);
            // After OK, the reinserted 25 is saved under the name New Group.
            Assert.Equal("New Group", Scalar("SELECT Name FROM product_group WHERE Id = 25"));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM product_group WHERE Id = 10")));
        }

        [Fact]
        public void TwoProductsLoanedOneReturnedOneExchangedAndTheListAndFormPrinted()
        {
            LoadTwoProducts();
            // Both parts start at 5 on hand, so each later count can be traced from 5.
            Stock("1001", 5);
            Stock("2002", 5);

            frmLoanBorrow loans = new frmLoanBorrow();
            loans.MdiParent = _main;
            loans.Show();
            Application.DoEvents();

            frmProductTrade trade = new frmProductTrade();
            // Loaning 2 of 1001 and 1 of 2002 lowers 1001 to 3 on hand.
            trade.Action = eAction.Loan;
            trade.Show();
            trade.Who = "Jane Roe";
            trade.AddProduct(Part("1001"), 2);
            trade.AddProduct(Part("2002"), 1);
            Assert.True(trade.Save());
            // Tells the document that loans changed, after which the open loan list shows the two
            // new rows.
            _main.Document.SetLoanBorrowChanged();
            Assert.Equal(3, Part("1001").TotalOnHand);
            Assert.Equal(2, loans.CurrentRows.Count);

            // Take back the cleanser.
            dsProductTrades.LoanBorrowDataTable table = Field<dsProductTrades.LoanBorrowDataTable>(loans, "_tblLoanBorrow");
            dsProductTrades.LoanBorrowRow cleanser = table.Cast<dsProductTrades.LoanBorrowRow>().Single(r => r.IdProduct == Part("1001").Id);
            // Ticks the row in the form's private checked-row map, keyed by loan row Id, so the
            // Return button acts on the cleanser only. Returning brings it back to 5.
            Field<Dictionary<int, bool>>(loans, "_CheckedRows")[cleanser.Id] = true;
            Invoke(loans, "btnReturn_Click", loans, EventArgs.Empty);
            Assert.Equal(5, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '1001'")));
            Assert.Equal(1, loans.CurrentRows.Count);

            // The lipstick loaned out is settled by a cleanser taken in.
            frmProductExchange exchange = new frmProductExchange();
            exchange.Show();
            exchange.ExchangeName = "Jane Roe";
            // The open lipstick loan goes in with one cleanser taken in. After saving, no loan
            // remains open, 1001 rises to 6, and 2002 stays at 4 because the lipstick never came
            // back.
            exchange.AddLoanBorrowProduct(table.Cast<dsProductTrades.LoanBorrowRow>().Single(r => r.IdProduct == Part("2002").Id));
            exchange.AddProduct(Part("1001"), eExchangeDirection.In, 1);
            Assert.True(exchange.Save());
            Application.DoEvents();
            Assert.Equal(0, loans.CurrentRows.Count);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM loan_borrow WHERE ReturnedDate IS NULL")));
            Assert.Equal(6, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '1001'")));
            Assert.Equal(4, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '2002'")));

            rptExchange form = new rptExchange();
            // The exchange form is printed by the id the saved exchange got.
            form.ExchangeId = exchange.ExchangeId;
            string printed = Rendered(form);
            Assert.Contains("Jane Roe", printed);
            Assert.Contains("Lipstick", printed);
            Assert.Contains("Cleanser", printed);

            frmPrintLoanBorrow print = new frmPrintLoanBorrow(eSendToType.Print);
            // With IsCurrent false, the list includes loans already returned, so the returned
            // cleanser appears.
            print.IsCurrent = false;
            Assert.Contains("Cleanser", Rendered(print.CreateReport()));
        }

        [Fact]
        public void ReturnedProductIsReplacedFromStockAndPrintedOnTheReplacementForm()
        {
            LoadTwoProducts();
            // Stock of 3 lets the Remove action on one returned lipstick be seen as a drop to 2.
            Stock("2002", 3);
            Invoke(_main, "MenuItemOnClick_PProductReplacement", _main, EventArgs.Empty);
            frmProductReplacement replacement = Application.OpenForms.OfType<frmProductReplacement>().Single();
            Application.DoEvents();
            Inventory.ReturnedProduct returned = new Inventory.ReturnedProduct(Part("2002").Id);
            returned.Qty = 1;
            returned.Who = "Mary Poe";
            returned.DayCode = "D123";
            returned.AdjustInventory = Inventory.ReturnedProduct.AdjustInventoryAction.Remove;
            replacement.AddReturn(returned);
            Assert.Equal(1, replacement.Returned.Count);
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '2002'")));

            rptProductReplacementForm form = new rptProductReplacementForm();
            // The replacement form fills from the main window's data set and must print the
            // return's name and day code.
            form.Fill(_main.ProductDataSet);
            string printed = Rendered(form);
            Assert.Contains("Mary Poe", printed);
            Assert.Contains("D123", printed);
        }

        /// <summary>Fills the open order with the products and quantities given, through the lookup and the grid.</summary>
        void FillOrder(Form order, params (string Part, short Qty)[] lines)
        {
            // Each part goes through the private lookup-add handler, which appends a grid row. The
            // quantity is then set on the last row, so each line gets the quantity given with it.
            var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(order, "gridView1");
            foreach (var line in lines)
            {
                Invoke(order, "frmProductLookup_ProductAdd", order, new frmProductLookup.ProductAddEventArgs(Part(line.Part)));
                grid.SetRowCellValue(grid.RowCount - 1, Field<DevExpress.XtraGrid.Columns.GridColumn>(order, "colQuantity"), line.Qty);
            }
        }

        [Fact]
        public void OrderOfTwoProductsIsSavedWithItsTotalsPlacedReceivedInPartAndListedForBusinessTracking()
        {
            LoadTwoProducts();
            Invoke(_main, "MenuItemOnClick_PMaintainOrders", _main, EventArgs.Empty);
            frmMaintainOrders orders = _main.MdiChildren.OfType<frmMaintainOrders>().Single();
            Application.DoEvents();

            // 10 at 18.00 and 8 at 12.50 make 280.00 retail: 20% off gives 224.00, and 8% tax on the retail 22.40.
            _dialog = f =>
            {
                FillOrder(f, ("1001", 10), ("2002", 8));
                Field<DevExpress.XtraEditors.TextEdit>(f, "edtDescription").EditValue = "Spring order";
                Field<DevExpress.XtraEditors.SpinEdit>(f, "edtTaxPct").EditValue = 8m;
                Click(f, "btnOK");
            };
            // New opens the order dialog modally. The closer runs _dialog on a tick, and the
            // dialog fills, sets description and tax and clicks OK before this call returns.
            Click(orders, "btnNew");
            Assert.Empty(_messages);
            Assert.Equal(224.00m, Convert.ToDecimal(Scalar("SELECT Section1 FROM [order]")));
            // The total is 224.00 plus 22.40 tax, which is 246.40.
            Assert.Equal(246.40m, Convert.ToDecimal(Scalar("SELECT Total FROM [order]")));
            dsProductOrders.OrderRow order = Field<dsProductOrders.OrderDataTable>(orders, "_tblOrders").Single();

            Focus(Field<DevExpress.XtraGrid.Views.Grid.GridView>(orders, "gridView1"), "Id", order.Id);
            // Placing the focused order puts the full 10 of 1001 on order.
            Click(orders, "btnPlace");
            Assert.Equal(10, Part("1001").TotalOnOrder);

            _dialog = f =>
            {
                // Only the first line (10 of 1001) is cut to 4 received. The other line, left as
                // it was, brings 2002 to 8 on hand.
                Field<DataTable>(f, "_lines").Rows[0]["Received"] = (short)4;
                Click(f, "btnOK");
            };
            Click(orders, "btnReceive");
            Assert.Empty(_messages);
            Assert.Equal(4, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '1001'")));
            Assert.Equal(6, Convert.ToInt32(Scalar("SELECT TotalOnOrder FROM product WHERE PartNumber = '1001'")));
            Assert.Equal(8, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '2002'")));
            // With 6 of 1001 still on order, the order must stay open.
            Assert.True(Field<dsProductOrders.OrderDataTable>(orders, "_tblOrders").Single().IsOpen);

            Invoke(_main, "MenuItemOnClick_BBusinessTracking", _main, EventArgs.Empty);
            frmBusinessTrackingImport import = new frmBusinessTrackingImport(_main.MdiChildren.OfType<frmBusinessTracking>().Single());
            // The private Settings property is set before Show, so the import form loads with the
            // shop's settings.
            typeof(frmBusinessTrackingImport).GetProperty("Settings", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(import, NortenoApp.DbSettings);
            import.Show();
            Application.DoEvents();
            Assert.Equal("Spring order", Field<dsBtr>(import, "_dsBtr").OrderImport.Single().Description);
            // Purchases for the current month count the 10 ordered, not the 4 received.
            DataTable purchases = Sales.GetProductPurchasesByCalendarMonth(Part("1001").Id, DateTime.Today.Year);
            Assert.Equal(10, Convert.ToInt32(purchases.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["MonthValue"]) == DateTime.Today.Month)["CurrentYearQuantity"]));
        }

        [Fact]
        public void OrderWithoutProductsIsNotSavedAndAnOrderNotPlacedIsNotReceived()
        {
            LoadTwoProducts();
            Invoke(_main, "MenuItemOnClick_PMaintainOrders", _main, EventArgs.Empty);
            frmMaintainOrders orders = _main.MdiChildren.OfType<frmMaintainOrders>().Single();
            Application.DoEvents();

            // Clicked outside the closer's tick, so that the closer answers the message it shows.
            _dialog = f => f.BeginInvoke((Action)(() =>
            {
                // OK on an empty order shows a message and leaves the dialog open; Close then ends
                // the dialog so the New click returns with nothing saved.
                Click(f, "btnOK");
                f.Close();
            }));
            Click(orders, "btnNew");
            Assert.Contains(_messages, m => m.Contains("add products"));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [order]")));

            _dialog = f =>
            {
                // An order of 2 of 1001 is saved but never placed.
                FillOrder(f, ("1001", 2));
                Click(f, "btnOK");
            };
            Click(orders, "btnNew");
            _messages.Clear();
            // Receiving an order that was not placed must show the place-the-order message and
            // leave 1001 at 0 on hand.
            Click(orders, "btnReceive");
            Assert.Contains(_messages, m => m.Contains("place the order"));
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = '1001'")));
        }
    }
}
