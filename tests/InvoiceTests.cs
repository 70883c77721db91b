/*
 * Drives invoices through the program's real windows on a fresh database. Start builds that
 * database in a per-test temporary directory, seeds it through AddShop, opens it the way the
 * program does and creates the main window. A timer then answers whatever comes up in the
 * meantime: it answers message boxes with _answer and records their text, records and closes the
 * paste log, and runs a one-shot handler from _dialogs for any other modal form. Since the code
 * under test opens its dialogs modally, the handlers in _dialogs have to be registered before the
 * click that opens them. The Invoke, Field and Click helpers reach non-public handlers and
 * controls through reflection, and Scalar checks what was stored with plain SQL.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorleRen.Connection;
using LorleRen.Tools;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.ProductOrders;
using NORTENO.Forms.Masters;
using NORTENO.Forms.Reports;
using NORTENO.Forms.SalesEvents;
using NORTENO.UserControls.Base;
using NortenoDDL;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;
using OleDbConnection = norteno::System.Data.OleDb.OleDbConnection;

namespace Tests
{
    /// <summary>
    /// Invoices from the main window: a new invoice for a customer, its items, discount, tax and
    /// payment, saved and processed; edited again, reversed from the invoice history, printed;
    /// an order pasted from the clipboard.
    /// </summary>
    public class InvoiceTests : IDisposable
    {
        /// <summary>
        /// A name made from a new Guid gives every test instance its own database directory.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "inv-" + Guid.NewGuid().ToString("N"));
        mdiMain _main;
        /// <summary>
        /// Holds the text of each message box the timer answers; several tests expect this list to
        /// stay empty.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        readonly List<string> _logs = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so it keeps firing while a modal dialog
        /// runs its own message loop.
        /// </summary>
        readonly Timer _closer = new Timer();
        /// <summary>
        /// This is the result returned by every message box; it defaults to Yes, and a test can set
        /// it to No.
        /// </summary>
        DialogResult _answer = DialogResult.Yes;
        /// <summary>
        /// Each handler runs once for the first modal form of its type and is removed before it
        /// runs.
        /// </summary>
        readonly Dictionary<Type, Action<Form>> _dialogs = new Dictionary<Type, Action<Form>>();
        int _customerId;

        /// <summary>
        /// A new database of the region with a shop in it, opened as the program opens it, and the
        /// main window on it.
        /// </summary>
        void Start(string region, Action<NortenoSettings> configure = null)
        {
            Directory.CreateDirectory(_dir);
            string file = Path.Combine(_dir, "Norteno.mdb");
            // The settings are edited and saved straight into the new database, before the program
            // opens it, so the program reads them when it starts.
            NortenoDatabase.CreateDatabase(file);
            ConnectionSettings.DatabasePath = file;
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                var settings = new NortenoSettings();
                settings.Load(conn);
                settings.RegionString = region;
                settings.TaxBeforeDiscount = false;
                settings.FullInventoryAudit = true;
                settings.GiftWithPurchaseOption = 0;
                configure?.Invoke(settings);
                settings.Save(conn);
            }
            // The shop data is written before OpenDatabase, so the program loads it together with
            // the database.
            AddShop();
            Assert.True(Program.OpenDatabase(file));
            _main = new mdiMain();
            // The customer and unit lists are loaded through a non-public method here, since
            // nothing else in these tests does it.
            Invoke(_main, "LoadCustomerAndUnitLists");
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // The products are reloaded after the window is created, so the main window holds
                // the seeded products that AddFromLookup looks up.
                _main.ForceProductsReload(conn);
            }
            // Answers every message box and notes it; closes the paste log and notes its text.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                // The open forms are copied to a list first because answering one closes it, which
                // changes Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal && f.GetType().Name.Contains("MessageBox"))
                    {
                        // The recorded text joins the text of the box's controls with its
                        // non-public msgbox_text field; when that field is absent, the
                        // null-conditional call adds nothing.
                        _messages.Add(string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)) + " " + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                        // DialogResult is set before Close so that the ShowDialog waiting in the
                        // code under test returns _answer.
                        f.DialogResult = _answer;
                        f.Close();
                    }
                    else if (f is frmOrderImportLog log)
                    {
                        _logs.Add(log.LogText);
                        log.Close();
                    }
                    else if (f.Modal && _dialogs.ContainsKey(f.GetType()))
                    {
                        Action<Form> answer = _dialogs[f.GetType()];
                        // The handler is removed before it runs, so that a later tick cannot run
                        // it again while the dialog is still closing.
                        _dialogs.Remove(f.GetType());
                        answer(f);
                    }
                }
            };
            _closer.Start();
        }

        public void Dispose()
        {
            // The timer is stopped first so that it no longer touches forms during cleanup.
            _closer.Dispose();
            // When Start never ran, the directory does not exist and there is nothing to clean up.
            if (!Directory.Exists(_dir))
                return;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            // The forms are disposed first; then the whole directory, database included, is
            // deleted recursively.
            Directory.Delete(_dir, true);
        }

        /// <summary>A category, three products with 10 in stock each, and a customer.</summary>
        void AddShop()
        {
            var ds = new dsProduct();
            var category = ds.Category.NewCategoryRow();
            category.Id = 1; category.Name = "Skin care"; category.Section = 2; category.TrackBackorder = false;
            ds.Category.Rows.Add(category);
            new VELDERIA.DataSets.dsProductTableAdapters.CategoryTableAdapter().Update(ds.Category);
            foreach (var p in new[] { ("C1", "Cleanser", 18m), ("M1", "Mask", 20m), ("L1", "Lotion", 12.50m) })
            {
                var product = ds.Product.NewProductRow();
                product.PartNumber = p.Item1; product.Description = p.Item2; product.IdCategory = 1;
                product.RetailPrice = p.Item3; product.ListPrice = p.Item3; product.Taxable = true; product.Discountable = true;
                product.IsPrepack = false; product.IsCollection = false; product.NoInventory = false; product.IsVitamin = false;
                product.LotSize = 1; product.TotalOnHand = 0; product.TotalOnOrder = 0;
                ds.Product.Rows.Add(product);
            }
            var products = new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter();
            products.Update(ds.Product);
            // Filling the table again after Update reads back the rows with the ids the database
            // assigned.
            products.Fill(ds.Product);
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                var settings = new NortenoSettings();
                settings.Load(conn);
                var stock = new InventoryTransaction(settings);
                stock.BeginTransactions(conn, ds);
                foreach (dsProduct.ProductRow product in ds.Product.Rows)
                    stock.ChangeInventoryOnHand(product, 10, DateTime.Today, 5m, eAuditTransactionType.AuditTranactionEditPhysicalCount, "stock", null);
                stock.CommitTransactions(conn);
            }

            var customers = new dsCustomers.CustomerDataTable();
            var customer = customers.NewCustomerRow();
            customer.LastName = "Doe"; customer.FirstName = "Jane"; customer.Type = "C";
            customer.OverrideTax = false; customer.UsesBasic = false; customer.Preferred = false; customer.PotentialRecruit = false;
            customer.Inactive = false; customer.IsIntl = false; customer.ListMark = false; customer.AccountBalance = 0;
            customers.Rows.Add(customer);
            var ta = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter();
            ta.Update(customers);
            // The customer is read back the same way, and as the only customer it is row 0, whose
            // id the tests open.
            ta.Fill(customers);
            _customerId = customers[0].Id;
        }

        static object Invoke(object target, string method, params object[] args)
        {
            // A lookup on the derived type does not return private methods declared in base
            // classes, so each class in the hierarchy is searched with DeclaredOnly, starting from
            // the most derived.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null)
                    return m.Invoke(target, args);
            }
            // When no class in the chain declares the method, a MissingMethodException with its
            // name is thrown.
            throw new MissingMethodException(method);
        }

        static T Field<T>(object target, string name)
        {
            // Private fields of base classes also have to be looked up on the class that declares
            // them, so this walks up the hierarchy the same way.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        static void Click(object form, string button)
        {
            // This calls the handler named after the control with the suffix _Click, passing a
            // null sender and EventArgs.Empty, as a click would.
            Invoke(form, button + "_Click", null, EventArgs.Empty);
        }

        static string Rendered(DevExpress.XtraReports.UI.XtraReport report)
        {
            // The document is built first; the text is then read from the report's non-public
            // _pages field as a list of lines for each page, and all lines of all pages are joined
            // with newlines.
            report.CreateDocument();
            var pages = (List<List<string>>)typeof(DevExpress.XtraReports.UI.XtraReport)
                .GetField("_pages", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
            return string.Join("\n", pages.SelectMany(p => p));
        }

        object Scalar(string sql)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // Each call uses a new connection and returns the first column of the first row;
                // the tests also run INSERT and DELETE statements through it and ignore the
                // result.
                return new OleDbCommand(sql, (OleDbConnection)conn).ExecuteScalar();
            }
        }

        /// <summary>Opens the customer's profile and starts a new invoice from the toolbar.</summary>
        frmInvoice NewInvoiceFromToolbar(string region = "UNITED_STATES", Action<NortenoSettings> configure = null)
        {
            Start(region, configure);
            _main.Show();
            return InvoiceFromToolbar();
        }

        frmInvoice InvoiceFromToolbar()
        {
            // The customer's profile is shown and activated as a child of the main window before
            // the toolbar click, so that the new invoice starts from that customer.
            var profile = new frmCustomer(_customerId, (frmInvoice)null);
            profile.MdiParent = _main;
            profile.Show();
            profile.Activate();
            // DoEvents processes the pending activation messages before the toolbar handler runs.
            Application.DoEvents();
            Invoke(_main, "tsNewInvoice_Click", null, EventArgs.Empty);
            Application.DoEvents();
            // The form opened last is the invoice that was just created.
            return Application.OpenForms.OfType<frmInvoice>().Last();
        }

        /// <summary>Adds a product as the product lookup panel hands it to the active invoice.</summary>
        void AddFromLookup(frmInvoice invoice, string partNumber)
        {
            var row = Product.FindByPartNumber(_main.Products, partNumber);
            // The handler is called with the main window's lookup panel as sender, as when that
            // panel raises ProductAdd.
            Invoke(invoice, "usrProductLookup1_ProductAdd", _main.usrProductLookup1, new usrProductLookup.ProductAddEventArgs(row));
        }

        [Fact]
        public void NewInvoiceIsSavedProcessedEditedPrintedAndReversed()
        {
            frmInvoice form = NewInvoiceFromToolbar();
            Invoice invoice = Field<Invoice>(form, "_Invoice");
            int id = invoice.Id;
            // The invoice already has a database id as soon as its window opens, before anything
            // is saved.
            Assert.True(id > 0);

            AddFromLookup(form, "C1");
            AddFromLookup(form, "M1");
            // A percent discount, given on each line in the Disc % column.
            invoice.UseDiscountPct = true;
            foreach (dsSales.InvoiceItemRow item in invoice.Details)
                item.PctDiscount = 10;
            invoice.SalesTaxPct = 8;
            invoice.CashAmt = 20m;
            // 38.00 less 10% is 34.20, with 8% tax 36.94; what the cash leaves goes on account.
            Assert.Equal(36.94m, invoice.InvoiceTotal);
            // Of the 36.94 total, 20.00 is paid in cash, which leaves 16.94 on account.
            Assert.Equal(16.94m, invoice.AccountAmt);

            // OK saves and processes the invoice; no message comes up, the total is stored and one
            // Cleanser leaves stock, so 10 becomes 9.
            Click(form, "btnOK");
            Assert.Empty(_messages);
            Assert.Equal(36.94m, Convert.ToDecimal(Scalar("SELECT Total FROM invoice WHERE Id = " + id)));
            Assert.Equal(9, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = 'C1'")));
            Assert.Equal(id, NortenoApp.LastInvId);

            // Editing the last invoice from the menu opens it again with both of its lines.
            Invoke(_main, "MenuItemOnClick_SEditLastInvoice", null, EventArgs.Empty);
            frmInvoice again = Application.OpenForms.OfType<frmInvoice>().Last();
            Assert.Equal(2, Field<Invoice>(again, "_Invoice").Details.Count);
            again.Close();

            var report = new rptInvoiceWithBalance();
            report.FillByInvoiceId(id);
            string text = Rendered(report);
            Assert.Contains("Cleanser", text);
            // The amount is formatted with the current culture's currency format, as the report
            // prints it.
            Assert.Contains(36.94m.ToString("c"), text);
            var without = new rptInvoiceWithoutBalance();
            without.FillByInvoiceId(id);
            Assert.Contains("Mask", Rendered(without));
            // An invoice without tax printed before it leaves this one its Sales Tax label; a
            // line with no price prints.
            var two = new rptInvoiceWithoutBalance();
            two.FillByInvoiceId(id);
            var untaxed = two.DataSet.Invoice.NewInvoiceRow();
            // A copy of the invoice with one lower id and a TaxTotal of 0 is inserted at position
            // 0, so that it prints before the taxed invoice.
            untaxed.ItemArray = two.DataSet.Invoice[0].ItemArray;
            untaxed.Id = id - 1;
            untaxed["TaxTotal"] = 0m;
            two.DataSet.Invoice.Rows.InsertAt(untaxed, 0);
            // The first detail line gets a null price, which must still print.
            two.DataSet.InvoiceDetail.Rows[0]["Price"] = DBNull.Value;
            Assert.Contains("Sales Tax", Rendered(two));

            var history = new usrInvoices();
            history.Initialise(_customerId);
            // The customer's invoice history lists exactly the one saved invoice.
            Assert.Single(Field<dsSales.InvoiceDataTable>(history, "_tblInvoices"));
            // The setting to print the account balance previews the invoice with it.
            NortenoApp.DbSettings.PrintAcctBalance = true;
            Click(history, "btnView");
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text == "Preview - rptInvoiceWithBalance");
            Click(history, "btnReverse");
            // Reversing the invoice puts the sold Cleanser back, so stock returns to 10.
            Assert.Equal(10, Convert.ToInt32(Scalar("SELECT TotalOnHand FROM product WHERE PartNumber = 'C1'")));
        }

        [Fact]
        public void PastedOrderAddsTheKnownItemsAndLogsTheUnknownOne()
        {
            frmInvoice form = NewInvoiceFromToolbar();
            // The quantity inputs are found by an id pattern with a two-digit row number, so rows
            // 1 and 2 become 01 and 02.
            string qty = "ctl00_ctl00_ContentPlaceHolder1_cphMain_products_rptOrderItems_ctl{0:00}_txtQuantityItem";
            // The text begins with the Version header of the clipboard HTML format; after a header
            // row, it has a known part L1 with quantity 3 and an unknown part ZZ9 with quantity 1.
            Clipboard.SetText("Version:0.9\r\n<html><body><table>\r\n"
                + "<tr><td>Qty</td><td>Part Number</td><td>Description</td><td>Price</td><td>Total</td><td></td></tr>\r\n"
                + "<tr><td><input id=\"" + string.Format(qty, 1) + "\" value=3></td><td>L1</td><td>Lotion</td><td>12.50</td><td>37.50</td><td></td></tr>\r\n"
                + "<tr><td><input id=\"" + string.Format(qty, 2) + "\" value=1></td><td>ZZ9</td><td>Gone&nbsp;away</td><td>1</td><td>1</td><td></td></tr>\r\n"
                + "</table></body></html>", TextDataFormat.Html);

            Click(form, "btnPaste");

            var items = Field<Invoice>(form, "_Invoice").Details;
            Assert.Single(items);
            Assert.Equal(Product.FindByPartNumber(_main.Products, "L1").Id, items[0].IdProduct);
            Assert.Equal(3, items[0].Quanitiy);
            // The unknown part adds no line and appears once in the log that the timer closes.
            Assert.Single(_logs);
            Assert.Contains("Item not found: ZZ9", _logs[0]);
        }

        [Fact]
        public void LookupDialogAndSalesTaxDialogFeedTheInvoice()
        {
            frmInvoice form = NewInvoiceFromToolbar();
            Invoice invoice = Field<Invoice>(form, "_Invoice");
            // Both handlers are registered before the clicks because each dialog is modal, so the
            // clicks only return once the timer has answered them.
            _dialogs[typeof(frmProductLookup)] = f =>
            {
                usrProductLookup lookup = Field<usrProductLookup>(f, "usrLookup");
                // Typing a search text in the dialog and adding the result is expected to pick the
                // Mask.
                Field<Control>(lookup, "edtFind").Text = "mas";
                Click(lookup, "btnAdd");
                f.Close();
            };
            _dialogs[typeof(frmSalesTaxInvoice)] = f =>
            {
                Field<DevExpress.XtraEditors.TextEdit>(f, "edtSalesTaxPct").EditValue = "5";
                Click(f, "btnOK");
            };

            Click(form, "btnLookup");
            Click(form, "btnTax");

            Assert.Equal("Mask", invoice.Details.Single().ProdDesc);
            Assert.Equal(5d, invoice.SalesTaxPct);
            // The Mask's 20.00 plus 5% tax gives 21.00.
            Assert.Equal(21.00m, invoice.InvoiceTotal);
        }

        [Fact]
        public void CanadaTaxDialogSetsGstAndPstAndTheWeekSheetPrintsTheGst()
        {
            frmInvoice form = NewInvoiceFromToolbar("CANADA");
            Invoice invoice = Field<Invoice>(form, "_Invoice");
            AddFromLookup(form, "M1");
            _dialogs[typeof(NORTENO.Forms.Common.Invoice.frmSalesTaxCanadaInvoice)] = f =>
            {
                // Every other Canadian tax is set to zero, so only GST and PST apply.
                foreach (string edit in new[] { "edtPSTonGST", "edtHST", "edtQGST", "edtQST", "edtQSTonGST" })
                    Field<DevExpress.XtraEditors.TextEdit>(f, edit).EditValue = "0";
                Field<DevExpress.XtraEditors.TextEdit>(f, "edtGST").EditValue = "5";
                Field<DevExpress.XtraEditors.TextEdit>(f, "edtPST").EditValue = "7";
                Click(f, "btnOK");
            };

            Click(form, "btnTax");

            Assert.Equal(5d, invoice.CanadaTax.PctGST);
            Assert.Equal(1.00m, invoice.GSTTotal);
            // On the Mask's 20.00, GST at 5% is 1.00 and PST at 7% is 1.40, which gives 22.40.
            Assert.Equal(22.40m, invoice.InvoiceTotal);

            // Saved on New Year's Day, the invoice's GST prints in the GST column of that week's
            // sheet, and in the year to date of the next week's.
            DateTime newYear = new DateTime(DateTime.Today.Year, 1, 1);
            invoice.Date = newYear;
            Click(form, "btnOK");
            Invoke(_main, "MenuItemOnClick_RWeeklyAccomplishment", _main, EventArgs.Empty);
            frmWeeklyAccomplishment week = Application.OpenForms.OfType<frmWeeklyAccomplishment>().Single();
            // The report is run for the week ending on the invoice's date and for the week after
            // it.
            foreach (DateTime ending in new[] { newYear, newYear.AddDays(7) })
            {
                week.WeekEnding = ending;
                week.ShowReport(eSendToOptions.Preview);
                // The sheet's text is read from the only TextBox of the preview form opened last.
                string sheet = Application.OpenForms.Cast<Form>().Last(f => f.Text.StartsWith("Preview - ")).Controls.OfType<TextBox>().Single().Text;
                Assert.Contains("GST", sheet);
                // In each sheet exactly one line carries the 1.00 of GST.
                Assert.Single(sheet.Split('\n'), line => line.Contains(1.00m.ToString("C")));
            }
        }

        [Fact]
        public void GiftWithPurchaseChosenOnSaveIsAddedAsAGift()
        {
            // Cleanser at 18 and Mask at 20 add up to 38, which passes the 30 qualifying amount,
            // so the gift dialog appears when the invoice is saved.
            frmInvoice form = NewInvoiceFromToolbar("UNITED_STATES", settings =>
            {
                settings.GiftWithPurchaseOption = 1;
                settings.GiftQualifiyingAmnt = 30m;
                settings.GiftPartNo1 = "L1";
            });
            Invoice invoice = Field<Invoice>(form, "_Invoice");
            AddFromLookup(form, "C1");
            AddFromLookup(form, "M1");
            _dialogs[typeof(frmInvoiceGWP)] = f =>
            {
                // Every offered gift is checked; with only L1 set as gift part, that is the
                // Lotion.
                foreach (NORTENO.Forms.DataSets.dsInvoiceForm.GiftWithPurchaseRow row in Field<System.Data.DataTable>(f, "_tblItems").Rows)
                    row.Checked = true;
                Click(f, "btnOK");
            };

            Click(form, "btnOK");

            Assert.Empty(_messages);
            var gift = invoice.Details.Single(i => i.IdProduct == Product.FindByPartNumber(_main.Products, "L1").Id);
            Assert.True(gift.GiftWithPurchase);
            Assert.Equal((short)eItemTypes.Gift, gift.Type);
            // The two sold lines and the gift are stored as three rows.
            Assert.Equal(3, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM invoice_item WHERE IdInvoice = " + invoice.Id)));
        }

        [Fact]
        public void ItemTypedByPartNumberInTheGridTakesTheProductsPriceAndDescription()
        {
            frmInvoice form = NewInvoiceFromToolbar();
            Invoice invoice = Field<Invoice>(form, "_Invoice");
            var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvItems");

            // The new-item row, part number column: the editor takes the product's id.
            grid.FocusedRowHandle = grid.RowCount;
            grid.FocusedColumn = Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "colPartNumber");
            grid.ShowEditor();
            grid.ActiveEditor.EditValue = Product.FindByPartNumber(_main.Products, "L1").Id;
            grid.CloseEditor();
            Assert.True(grid.UpdateCurrentRow());

            var item = invoice.Details.Single();
            Assert.Equal("Lotion", item.ProdDesc);
            Assert.Equal(12.50m, item.Price);
            Assert.Equal(1, item.Quanitiy);
            Assert.Equal(12.50m, invoice.SubTotal);

            // Sorted by price, each line's total is still its own quantity times its price.
            AddFromLookup(form, "C1");
            AddFromLookup(form, "M1");
            var price = Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "colPrice");
            var total = Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "colTotal");
            // Each of the three lines has a quantity of 1, so under a price sort each row's total
            // must equal that row's own price.
            grid.SortInfo.Add(price, DevExpress.Data.ColumnSortOrder.Descending);
            for (int row = 0; row < grid.RowCount; row++)
                Assert.Equal(Convert.ToDecimal(grid.GetRowCellValue(row, price)), Convert.ToDecimal(grid.GetRowCellValue(row, total)));
        }

        /// <summary>Types a value into a cell of the grid's new row, or of its focused row.</summary>
        static void EnterCell(object form, string grid, string column, object value, bool newRow = false)
        {
            var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, grid);
            if (newRow)
            {
                // Any pending row is committed first, so that focusing the new row starts a fresh
                // one.
                view.UpdateCurrentRow();
                view.FocusedRowHandle = view.RowCount;
            }
            view.FocusedColumn = Field<DevExpress.XtraGrid.Columns.GridColumn>(form, column);
            view.ShowEditor();
            view.ActiveEditor.EditValue = value;
            // Closing the editor posts the value to the focused cell.
            view.CloseEditor();
        }

        /// <summary>A new sales event in the Product Sales Events window of the toolbar.</summary>
        frmProductSalesEvents NewSalesEvent(string description, DateTime start, DateTime end)
        {
            Invoke(_main, "tsProductSalesEvents_Click", null, EventArgs.Empty);
            // Only one sales events window is expected to be open.
            var events = Application.OpenForms.OfType<frmProductSalesEvents>().Single();
            EnterCell(events, "gvSales", "colDescription", description, true);
            // The dates go into the row that entering the description started.
            EnterCell(events, "gvSales", "colStartDate", start);
            EnterCell(events, "gvSales", "colEndDate", end);
            return events;
        }

        [Fact]
        public void SalesEventGivesItsPriceAndDiscountToAnInvoiceInItsPeriodOnly()
        {
            Start("UNITED_STATES");
            _main.Show();
            var events = NewSalesEvent("Spring sale", new DateTime(2026, 3, 1), new DateTime(2026, 3, 15));
            // Cleanser gets an event price of 15, and Mask gets a 25% discount but no price.
            EnterCell(events, "gvProducts", "colPartNumber", Product.FindByPartNumber(_main.Products, "C1").Id, true);
            EnterCell(events, "gvProducts", "colPrice", 15m);
            EnterCell(events, "gvProducts", "colPartNumber", Product.FindByPartNumber(_main.Products, "M1").Id, true);
            EnterCell(events, "gvProducts", "colDiscount", 25d);
            Click(events, "btnOK");
            Assert.Empty(_messages);
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM product_sales_detail INNER JOIN product_sales ON product_sales.Id = product_sales_detail.IdSale WHERE Description = 'Spring sale'")));

            // The first date is the event's last day and the second is the day after, so the end
            // date counts as inside the event.
            foreach (var date in new[] { new DateTime(2026, 3, 15), new DateTime(2026, 3, 16) })
            {
                frmInvoice form = InvoiceFromToolbar();
                Invoice invoice = Field<Invoice>(form, "_Invoice");
                // The date is set before any items are added, because each line takes its price
                // and discount when it is added.
                invoice.Date = date;
                invoice.UseDiscountPct = true;
                AddFromLookup(form, "C1");
                AddFromLookup(form, "M1");
                bool inside = date.Day == 15;
                Assert.Equal(inside ? 15m : 18m, invoice.Details[0].Price);
                // The Mask keeps its 20.00 price on both dates; the event changes only its
                // discount.
                Assert.Equal(20m, invoice.Details[1].Price);
                Assert.Equal(inside ? 25d : 0d, invoice.Details[1].PctDiscount);
                form.Close();
            }
        }

        [Fact]
        public void SalesEventWithoutDescriptionOrEndingBeforeItStartsIsNotSaved()
        {
            Start("UNITED_STATES");
            _main.Show();
            var events = NewSalesEvent("", new DateTime(2026, 3, 1), new DateTime(2026, 3, 15));
            // The first OK fails for the empty description; the second fails for an end date one
            // day before the start.
            Click(events, "btnOK");
            EnterCell(events, "gvSales", "colDescription", "Spring sale");
            EnterCell(events, "gvSales", "colEndDate", new DateTime(2026, 2, 28));
            Click(events, "btnOK");

            Assert.Equal(2, _messages.Count);
            Assert.Contains("description", _messages[0]);
            Assert.Contains("ends before it starts", _messages[1]);
            // Neither attempt stores an event.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM product_sales")));
        }

        [Fact]
        public void EditContentsOfACollectionLineReplacesItsContents()
        {
            frmInvoice form = NewInvoiceFromToolbar();
            // The kit is a collection product containing one Cleanser, inserted straight into the
            // tables; the reload makes it known to the main window.
            Scalar("INSERT INTO product (PartNumber, Description, IdCategory, RetailPrice, Taxable, Discountable, IsPrepack, IsCollection, NoInventory, IsVitamin, TotalOnHand) VALUES ('K1', 'Kit', 1, 30, true, true, false, true, true, false, 0)");
            Scalar("INSERT INTO product_collection (IdProduct, PartNumber, Qty) SELECT Id, 'C1', 1 FROM product WHERE PartNumber = 'K1'");
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                _main.ForceProductsReload(conn);
            }
            // The first fill dialog is accepted as it stands, so the line's contents are the kit's
            // own Cleanser.
            _dialogs[typeof(frmProductCollectionFill)] = f => Click(f, "btnOK");
            AddFromLookup(form, "K1");
            dsSales.InvoiceItemRow item = Field<Invoice>(form, "_Invoice").Details.Single();
            Assert.Equal("Cleanser", Invoice.DeserializeCollection(item.CollectionContents)[0].ProductDescription);

            int mask = Product.FindByPartNumber(_main.Products, "M1").Id;
            _dialogs[typeof(frmProductCollectionFill)] = f =>
            {
                var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvGrid");
                // The first content row's product is changed to the Mask before the dialog is
                // accepted.
                grid.SetRowCellValue(0, Field<DevExpress.XtraGrid.Columns.GridColumn>(f, "colIdProduct"), mask);
                Click(f, "btnOK");
            };
            // The kit line is focused so that Edit Contents acts on it.
            Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvItems").FocusedRowHandle = 0;
            Click(form, "tsEditContents");

            // The same item row now holds contents with one entry, the Mask with its description.
            dsSales.InvoiceItemCollectionRow content = Invoice.DeserializeCollection(item.CollectionContents).Single();
            Assert.Equal(mask, content.IdProduct);
            Assert.Equal("Mask", content.ProductDescription);
            Assert.Empty(_messages);
        }

        [Fact]
        public void InvoiceWithoutItemsIsNotSavedWhenTheUserSaysNo()
        {
            frmInvoice form = NewInvoiceFromToolbar();
            int id = Field<Invoice>(form, "_Invoice").Id;
            // The message box about saving an invoice without items is answered No.
            _answer = DialogResult.No;

            Click(form, "btnOK");

            Assert.Single(_messages);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM invoice WHERE Id = " + id)));
            // The invoice is not stored and its window stays open.
            Assert.False(form.IsDisposed);
        }
    }
}
