/*
 * Drives the program's business windows end to end on a new database in a temporary folder,
 * because xUnit builds a fresh BusinessTests for each fact and disposes it afterwards. The
 * constructor opens the database and the main window, and a Windows Forms timer answers every
 * message box as _answer says, recording its caption in _messages. Each test counts those captions
 * to tell a refused step from an accepted one. Helpers reach private fields and event handlers by
 * reflection, seed rows with positional OleDb parameters, turn reports into plain text, and answer
 * modal dialogs through Answer<T>.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.BusinessTracking;
using NORTENO.Forms.Common.Expenses;
using NORTENO.Forms.Common.Tickler;
using NORTENO.Forms.Common.UnitProduction;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;
using OleDbConnection = norteno::System.Data.OleDb.OleDbConnection;

namespace Tests
{
    /// <summary>
    /// The business windows: expenses and trips, the profit and loss, business tracking, the
    /// tickler, unit production and the import of the director's files, on a new database.
    /// </summary>
    public class BusinessTests : IDisposable
    {
        /// <summary>
        /// A unique folder per instance keeps each test's database apart from the others, and
        /// Dispose deletes the whole folder with everything a test wrote into it.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "bus-" + Guid.NewGuid().ToString("N"));
        readonly mdiMain _main;
        /// <summary>
        /// Captions of the message boxes the closer timer has answered, in the order they came.
        /// Tests compare the count with the number of refusals or confirmations they expect.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        /// <summary>
        /// This is System.Windows.Forms.Timer, whose Tick runs on the UI thread only while messages
        /// are pumped. A modal message box runs its own message loop, so a box shown in the middle
        /// of a synchronous call is still answered and that call returns.
        /// </summary>
        readonly Timer _closer = new Timer();
        /// <summary>
        /// The program's settings object, kept so that tests can set its properties by reflection,
        /// as the tickler test does for colour coding.
        /// </summary>
        readonly object _settings;
        /// <summary>
        /// The result given to each answered message box. It is OK unless a test needs Yes or No to
        /// accept or decline a confirmation.
        /// </summary>
        DialogResult _answer = DialogResult.OK;

        public BusinessTests()
        {
            // The folder must exist before OpenDatabase creates Norteno.mdb inside it.
            Directory.CreateDirectory(_dir);
            // Answers every message box (as _answer says) and notes that it came.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                // The forms are copied to a list first, because closing a form changes
                // Application.OpenForms, and changing a collection while enumerating it throws.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Message boxes are recognised by being modal and by their type name. Any
                    // other modal dialog is left open for Answer<T> to handle, unless its type
                    // name contains MessageBox.
                    if (f.Modal && f.GetType().Name.Contains("MessageBox"))
                    {
                        _messages.Add(f.Text);
                        // Setting DialogResult makes ShowDialog return that value to the code that
                        // showed the box, so that code takes the Yes, No or OK branch the test
                        // chose.
                        f.DialogResult = _answer;
                        f.Close();
                    }
                }
            };
            // The timer is started before OpenDatabase, so any message the open shows is answered
            // instead of blocking. Its caption then appears in the assertion's text if the open
            // fails.
            _closer.Start();
            Assert.True(Program.OpenDatabase(Path.Combine(_dir, "Norteno.mdb")), string.Join(" ", _messages));
            // The program's own settings class is internal.
            _settings = typeof(mdiMain).Assembly.GetType("NORTENO.Properties.Settings").GetProperty("Default").GetValue(null);
            _settings.GetType().GetProperty("ShowStartupPage").SetValue(_settings, false);
            // The main window is built only after the database is open and the settings are
            // changed.
            _main = new mdiMain();
            _main.Show();
            // Handles the messages queued by the freshly shown main window before any test uses
            // it.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The timer is disposed first, so no tick runs on forms that are being disposed.
            _closer.Dispose();
            // Every open form is disposed, the main window included, so the next test starts
            // without windows from this one. The copied list keeps the enumeration valid while
            // forms go away.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            // The folder is deleted last, recursively, together with the database file and any
            // director files a test made in it.
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Calls an instance method of any visibility by name, with args as its parameters.
        /// GetMethod by name alone throws AmbiguousMatchException when the name is overloaded, and
        /// a missing name ends in a NullReferenceException.
        /// </summary>
        static object Invoke(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Reads an instance field of any visibility and casts it to T; giving the wrong T throws
        /// InvalidCastException. The tests use it to reach controls, tables and data sets inside
        /// the windows.
        /// </summary>
        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>
        /// Calls the window's non-public handler named button plus "_Click", with a null sender.
        /// Because the handler is called directly, the button itself need not be visible or
        /// enabled.
        /// </summary>
        static void Click(object form, string button)
        {
            form.GetType().GetMethod(button + "_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Runs a menu command of the main window and returns the window it opened.</summary>
        T Open<T>(string command) where T : Form
        {
            // Menu handlers are named MenuItemOnClick_ plus the command, so "BExpenses" calls
            // MenuItemOnClick_BExpenses with a null sender.
            Invoke(_main, "MenuItemOnClick_" + command, null, EventArgs.Empty);
            Application.DoEvents();
            // Single throws unless exactly one MDI child of type T is open. A test that opens the
            // same window twice must therefore close it in between, as the trip test does.
            return _main.MdiChildren.OfType<T>().Single();
        }

        static T Show<T>(T form) where T : Form
        {
            // Form.Load runs during Show, and DoEvents then handles the messages it queued. The
            // same window is returned so that the call can sit inside an assignment.
            form.Show();
            Application.DoEvents();
            return form;
        }

        static string Rendered(DevExpress.XtraReports.UI.XtraReport report)
        {
            // CreateDocument builds the report's pages. The private _pages field is then read as
            // one list of text lines per page, and every line of every page is joined with
            // newlines, so tests can search or split the printed text.
            report.CreateDocument();
            var pages = (List<List<string>>)typeof(DevExpress.XtraReports.UI.XtraReport)
                .GetField("_pages", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
            return string.Join("\n", pages.SelectMany(p => p));
        }

        /// <summary>
        /// Runs one SQL statement on a new connection that is closed again afterwards.
        /// </summary>
        static void Execute(string sql, params object[] values)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                {
                    foreach (object value in values)
                        cmd.Parameters.AddWithValue("@p" + cmd.Parameters.Count, value);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        static void AddCategory(string name, short btrCategory)
        {
            // Adds a category that is neither income nor read-only, with DeductablePct 100, tied
            // to the business-tracking column given by btrCategory. The tests expect 1 to show as
            // User1.
            Execute("INSERT INTO [expense_category] ([Name], [Description], [IsIncome], [DeductablePct], [BtrCategory], [ReadOnly]) VALUES (?, ?, ?, ?, ?, ?)",
                name, name, false, 100.0, btrCategory, false);
        }

        /// <summary>Adds a customer and reloads the main window's lists; returns the new id.</summary>
        int AddCustomer(string first, string last, DateTime birthday)
        {
            Execute("INSERT INTO [customer] ([FirstName], [LastName], [Type], [Inactive], [Birthday]) VALUES (?, ?, ?, ?, ?)",
                first, last, "C", false, birthday);
            // Reloading the main window's lists puts the new row into _main.Customers. Single then
            // finds it by last name, so last names must be unique within a test.
            Invoke(_main, "LoadCustomerAndUnitLists");
            return _main.Customers.Single(c => c.LastName == last).Id;
        }

        void AddExpense(frmExpenses form, string payee, string category, string amount)
        {
            // Fills the expense form's entry fields and presses Add, as a user would. The category
            // must already exist in the database.
            Field<TextBox>(form, "txtPayee").Text = payee;
            Field<ComboBox>(form, "cboCategory").SelectedItem = category;
            Field<TextBox>(form, "txtAmount").Text = amount;
            Click(form, "btnAdd");
        }

        /// <summary>
        /// Supplies gets 25.50 + 4.50 = 30 and Travel gets 120, the totals the profit and loss must
        /// show. The drill-down must list the two Supplies lines, and the blank amount must be the
        /// only message before the trip part.
        /// </summary>
        [Fact]
        public void ExpensesAndATripShowInTheProfitAndLossWithItsDrillDownAndPrint()
        {
            AddCategory("Supplies", 1);
            AddCategory("Travel", 2);
            frmExpenses expenses = Open<frmExpenses>("BExpenses");
            AddExpense(expenses, "Office Store", "Supplies", "25.50");
            AddExpense(expenses, "Office Store", "Supplies", "4.50");
            AddExpense(expenses, "Lone Star Office Supply Company Incorporated", "Travel", "120");
            // An expense with no amount is refused.
            AddExpense(expenses, "Nobody", "Travel", "");
            // Exactly one message, from the blank amount, and only three lines kept.
            Assert.Single(_messages);
            DataTable lines = Field<DataTable>(expenses, "_lines");
            Assert.Equal(3, lines.Rows.Count);
            // A long payee stays within its column: the line's amount keeps its place.
            string[] printed = Rendered(expenses.CreateReport()).Split('\n');
            // The long payee wraps, leaving its last word alone on a printed line. The two amount
            // lines must then have their last space at the same position, so the amounts line up.
            Assert.Contains(printed, l => l.Trim() == "Incorporated");
            Assert.Equal(printed.Single(l => l.Contains("25.50")).LastIndexOf(' '), printed.Single(l => l.Contains("120.00")).LastIndexOf(' '));
            // Print preview from the File menu goes to the active window's list.
            expenses.Activate();
            Invoke(_main, "MenuItemOnClick_FPrintPreview", null, EventArgs.Empty);
            // The preview window is looked for by type name among all open forms, not among the
            // MDI children.
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.GetType().Name == "ReportPreviewForm");

            frmTrip trip = Open<frmTrip>("BTrip");
            // The trip log opens on a database with no trips without an error.
            Assert.Single(_messages);
            // The trip is built directly in the window's data set, beginning at 1000 and ending at
            // 1042. SaveTrips must then fill Distance with 1042 − 1000 = 42.
            dsExpenses ds = Field<dsExpenses>(trip, "_ds");
            dsExpenses.TripLogRow log = ds.TripLog.NewTripLogRow();
            log.Vehicle = "Van";
            log.BeginOdometer = 1000;
            log.EndOdometer = 1042;
            ds.TripLog.Rows.Add(log);
            foreach (string destination in new[] { "Bank", "Post Office" })
            {
                DataRow segment = ds.TripSegment.NewRow();
                // Each segment points at the new log's Id, so both are saved under that trip and
                // counted below.
                segment["IdTrip"] = log.Id;
                segment["Destination"] = destination;
                segment["Reason"] = "Business";
                ds.TripSegment.Rows.Add(segment);
            }
            Assert.True(trip.SaveTrips());
            Assert.Equal(42, log.Distance);
            Assert.Contains("Post Office", Rendered(trip.CreateReport()));
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Two segment rows are expected under this trip's id, and the last used vehicle is
                // the one just saved.
                Assert.Equal(2, Convert.ToInt32(new OleDbCommand("SELECT COUNT(*) FROM trip_segment WHERE IdTrip = " + log.Id, conn).ExecuteScalar()));
                Assert.Equal("Van", TripLog.GetLastUsedVehicle(conn));
            }
            // A trip that ends below its start is refused.
            log.EndOdometer = 900;
            // An end of 900, below the begin of 1000, makes the save fail.
            Assert.False(trip.SaveTrips());

            frmProfitAndLoss pl = Open<frmProfitAndLoss>("BProfitAndLoss");
            // The statement is read from the grid's data source, with one row per category
            // carrying its Expense total.
            DataTable statement = (DataTable)Field<DevExpress.XtraGrid.GridControl>(pl, "gcItems").DataSource;
            DataRow supplies = statement.Select("Description = 'Supplies'").Single();
            Assert.Equal(30m, supplies["Expense"]);
            Assert.Equal(120m, statement.Select("Description = 'Travel'").Single()["Expense"]);

            frmExpenseCategoryDetails details = new frmExpenseCategoryDetails();
            details.ExpenseCategory = "Supplies";
            // A range from yesterday to today covers the expenses added today.
            details.From = DateTime.Today.AddDays(-1);
            details.To = DateTime.Today;
            Show(details);
            // Two lines are expected: the 25.50 and the 4.50 Supplies expenses.
            Assert.Equal(2, Field<DataTable>(details, "_details").Rows.Count);

            rptProfitAndLoss report = new rptProfitAndLoss();
            report.SetDatasource(statement, "1/1", "12/31");
            // The rendered statement must contain the category and the Net Income line.
            string text = Rendered(report);
            Assert.Contains("Supplies", text);
            Assert.Contains("Net Income", text);
        }

        /// <summary>
        /// Seeds a Supplies expense of 40 in the current month and a sales row of 200 in the month
        /// before. The import must bring the expense into column User1 as −40, and the printed
        /// month must carry the 200 forward.
        /// </summary>
        [Fact]
        public void ExpensesAreImportedIntoBusinessTrackingAndTheMonthPrintsWithItsBalanceForward()
        {
            // The first day of the current month, so AddMonths(-1) gives the first of the previous
            // month.
            DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            AddCategory("Supplies", 1);
            Execute("INSERT INTO [business_tracking] ([Date], [Reason], [Sales]) VALUES (?, ?, ?)", month.AddMonths(-1), "Earlier", 200m);
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                Expense.AddExpense(conn, null, month, "Office Store", "Supplies", 40m, Expense.RefType.None, 0, "paper");
            }

            frmBusinessTracking bt = Open<frmBusinessTracking>("BBusinessTracking");
            frmBusinessTrackingImport import = new frmBusinessTrackingImport(bt);
            // The import window's Settings property is non-public, so it is set by reflection
            // before the window is shown.
            typeof(frmBusinessTrackingImport).GetProperty("Settings", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(import, NortenoApp.DbSettings);
            Show(import);
            import.DisplayPage = Pages.Expenses;
            dsBtr.ExpenseImportDataTable found = Field<dsBtr>(import, "_dsBtr").ExpenseImport;
            // The single expense found for import must be the Office Store one.
            Assert.Equal("Office Store", Assert.Single(found)["Payee"]);
            // Unselect All unticks what Select All ticked.
            Field<DevExpress.XtraEditors.SimpleButton>(import, "btnCheckAll").PerformClick();
            // Checked is numeric: 1 means ticked and 0 means not.
            Assert.Equal(1, found[0].Checked);
            Field<DevExpress.XtraEditors.SimpleButton>(import, "btnUncheckAll").PerformClick();
            Assert.Equal(0, found[0].Checked);
            // The expense is ticked again by hand so that OK imports it, and FillRegister then
            // reloads the register.
            found[0].Checked = 1;
            Click(import, "btnOK");
            Invoke(bt, "FillRegister");

            dsBtr.BusinessTrackingDataTable register = Field<dsBtr>(bt, "_ds").BusinessTracking;
            // The category's BtrCategory of 1 puts the 40 expense into User1 as −40.
            Assert.Equal(-40m, register.Single().User1);
            string text = Rendered(bt.CreateReport());
            // The previous month's 200 of sales appears as the balance forward.
            Assert.Contains("Balance Forward", text);
            Assert.Contains("200", text);

            // A row whose date is cleared is not saved.
            DataGridView grid = Field<DataGridView>(bt, "gridRegister");
            // A new register row with a reason but a cleared date must fail SaveRegister with
            // exactly one message. Type acts on the current row, which btnNew is expected to move
            // to.
            Click(bt, "btnNew");
            Type(grid, grid.CurrentCell.RowIndex, "Reason", "Open house");
            Type(grid, grid.CurrentCell.RowIndex, "Date", "");
            Assert.False(bt.SaveRegister());
            Assert.Single(_messages);
        }

        /// <summary>Types a value into a cell of a window's grid as the user does.</summary>
        static void Type(DataGridView grid, int row, string column, string text)
        {
            // Selects the cell, opens its editor, sets the editor's text and ends the edit. The
            // grid then parses and commits the text as typed input. This commits only to the cell,
            // not to the database.
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        /// <summary>
        /// Adds a category through the grid. Combobox index 2 is expected to show as User1 and to
        /// be stored as BtrCategory 1.
        /// </summary>
        [Fact]
        public void ACategoryAddedInExpenseCategoriesIsChosenOnAnExpense()
        {
            frmExpenseCategories categories = Open<frmExpenseCategories>("BExpenseCategories");
            DataGridView grid = Field<DataGridView>(categories, "gridCategories");
            Click(categories, "btnNew");
            int row = grid.CurrentCell.RowIndex;
            Type(grid, row, "Name", "Supplies");
            grid.CurrentCell = grid["BtrCategory", row];
            grid.BeginEdit(true);
            ((ComboBox)grid.EditingControl).SelectedIndex = 2;
            // Windows Forms raises SelectionChangeCommitted only for user changes, not when
            // SelectedIndex is set in code, so the form's handler is called directly.
            Invoke(categories, "cboBtrCategory_SelectionChangeCommitted", grid.EditingControl, EventArgs.Empty);
            Assert.Equal("User1", grid["BtrCategory", row].FormattedValue);
            Click(categories, "btnSave");
            // No message means the save was accepted.
            Assert.Empty(_messages);

            frmExpenses expenses = Open<frmExpenses>("BExpenses");
            AddExpense(expenses, "Office Store", "Supplies", "25.50");
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // The stored BtrCategory is 1 although index 2 was chosen, and the expense's
                // amount is stored as 25.5.
                Assert.Equal((short)1, Convert.ToInt16(new OleDbCommand("SELECT BtrCategory FROM expense_category WHERE Name = 'Supplies'", conn).ExecuteScalar()));
                Assert.Equal(25.5, Convert.ToDouble(new OleDbCommand("SELECT Amount FROM expense_detail WHERE Category = 'Supplies'", conn).ExecuteScalar()));
            }
        }

        [Fact]
        public void ReadOnlyAndUsedCategoriesAreNotDeletedAndACategoryNeedsAName()
        {
            // Bank Charges and Postage already exist in the new database. Travel is used by the
            // expense of 120 added below; Gifts is used by none.
            AddCategory("Travel", 2);
            AddCategory("Gifts", 3);
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                Expense.AddExpense(conn, null, DateTime.Today, "Airline", "Travel", 120m, Expense.RefType.None, 0, "");
            }
            frmExpenseCategories categories = Open<frmExpenseCategories>("BExpenseCategories");
            DataGridView grid = Field<DataGridView>(categories, "gridCategories");
            // Finds a category's row index by its Name cell; Single fails if the name is missing
            // or repeated.
            Func<string, int> rowOf = name => grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Name"].Value == name).Index;
            foreach (string name in new[] { "Bank Charges", "Travel", "Gifts" })
            {
                // Selecting a cell makes its row current, the row btnDelete acts on.
                grid.CurrentCell = grid["Description", rowOf(name)];
                Click(categories, "btnDelete");
            }
            // Bank Charges is read-only and Travel is used by an expense: each gets a message; Gifts is deleted.
            Assert.Equal(2, _messages.Count);
            // A read-only category keeps its name.
            grid.CurrentCell = grid["Name", rowOf("Postage")];
            // BeginEdit returning false means the Name cell of a read-only row cannot be edited.
            Assert.False(grid.BeginEdit(true));
            // A new row with only a description must fail to save with a third message. Giving it
            // a name then lets the same save succeed.
            Click(categories, "btnNew");
            Type(grid, grid.CurrentCell.RowIndex, "Description", "No name");
            Assert.False(categories.SaveCategories());
            Assert.Equal(3, _messages.Count);
            grid.Rows[grid.CurrentCell.RowIndex].Cells["Name"].Value = "Mileage";
            Assert.True(categories.SaveCategories());
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Four rows are expected: Gifts deleted, Travel and the read-only ones kept, and
                // Mileage added.
                Assert.Equal(4L, Convert.ToInt64(new OleDbCommand("SELECT COUNT(*) FROM expense_category", conn).ExecuteScalar()));
            }
        }

        /// <summary>
        /// Types a trip and two segments through the grids and saves them. The window is then
        /// closed and opened again, and both segments must be listed in order.
        /// </summary>
        [Fact]
        public void TwoSegmentsTypedForATripAreSavedAndShownAgain()
        {
            frmTrip trip = Open<frmTrip>("BTrip");
            DataGridView trips = Field<DataGridView>(trip, "gridTrips");
            DataGridView segments = Field<DataGridView>(trip, "gridSegments");
            Click(trip, "btnNewTrip");
            Type(trips, 0, "Vehicle", "Van");
            // Only Destination and Reason are visible in the segment grid.
            Assert.Equal(new[] { "Destination", "Reason" }, segments.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name));
            Click(trip, "btnNewSegment");
            Type(segments, 0, "Destination", "Bank");
            Type(segments, 0, "Reason", "Deposit");
            Click(trip, "btnNewSegment");
            Type(segments, 1, "Destination", "Post Office");
            Type(segments, 1, "Reason", "Mail orders");
            Assert.True(trip.SaveTrips());
            // The window is closed so that the next Open finds a single frmTrip.
            trip.Close();

            trip = Open<frmTrip>("BTrip");
            segments = Field<DataGridView>(trip, "gridSegments");
            // Rows are compared in order, Bank before Post Office.
            Assert.Equal(new[] { "Bank", "Post Office" }, segments.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Destination"].Value));
        }

        /// <summary>
        /// Two register rows typed through the grid, the second with sales tax, must be saved with
        /// their amounts.
        /// </summary>
        [Fact]
        public void RowsTypedIntoTheBusinessTrackingRegisterKeepTheirAmounts()
        {
            frmBusinessTracking bt = Open<frmBusinessTracking>("BBusinessTracking");
            DataGridView grid = Field<DataGridView>(bt, "gridRegister");
            Click(bt, "btnNew");
            Type(grid, 0, "Reason", "Party");
            Type(grid, 0, "Sales", "100");
            Click(bt, "btnNew");
            Type(grid, 1, "Reason", "Show");
            Type(grid, 1, "Sales", "50");
            Type(grid, 1, "SalesTax", "4");
            Assert.True(bt.SaveRegister());
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                OleDbCommand cmd = new OleDbCommand("SELECT Reason, Sales, SalesTax FROM business_tracking ORDER BY Id", conn);
                DataTable saved = new DataTable();
                saved.Load(cmd.ExecuteReader());
                // Each saved row is formatted as Reason|Sales|SalesTax. The first row's tax is
                // DBNull, which formats as empty text, giving "Party|100|".
                Assert.Equal(new[] { "Party|100|", "Show|50|4" }, saved.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1:0}|{2:0}", r.ItemArray)));
            }
            // After the save the grid holds exactly the two typed rows.
            Assert.Equal(2, grid.Rows.Count);
        }

        /// <summary>
        /// Seeds a customer born thirty years ago today and an action item due today, then turns on
        /// birthdays and colour coding. In the settings window the action item colour becomes red
        /// and the first customer filter is unticked.
        /// </summary>
        [Fact]
        public void TicklerShowsABirthdayAndAnActionItemAndFollowsItsSettingsAsTheReminderPanelDoes()
        {
            int id = AddCustomer("Bea", "Day", DateTime.Today.AddYears(-30));
            Execute("INSERT INTO [task] ([StartDate], [Description], [IsComplete], [Action], [Priority], [IdCustomer]) VALUES (?, ?, ?, ?, ?, ?)",
                DateTime.Today, "Call about order", false, "Call", (short)1, id);
            NortenoApp.DbSettings.TicklerCustomerBirthdays = true;
            _settings.GetType().GetProperty("IsTicklerColorCodingEnabled").SetValue(_settings, true);

            frmTickler tickler = Open<frmTickler>("BTickler");
            DataTable lines = Field<DataTable>(tickler, "_lines");
            // The birthday line must carry the new customer's id.
            Assert.Contains(lines.Rows.Cast<DataRow>(), r => (string)r["Kind"] == "Birthday" && (int)r["IdCustomer"] == id);
            Assert.Contains(lines.Rows.Cast<DataRow>(), r => (string)r["Kind"] == "Action Item");
            Assert.Contains("Birthday", Rendered(tickler.CreateReport()));

            frmTicklerSettings settings = new frmTicklerSettings(tickler);
            Show(settings);
            settings.MyColors.TicklerActionItem = Color.Red;
            // Unticking this filter must switch TicklerCustomerBirthdays off once OK is pressed.
            Field<DevExpress.XtraEditors.CheckedListBoxControl>(settings, "clbCustomerFilters").Items[0].CheckState = CheckState.Unchecked;
            Click(settings, "btnOK");
            Assert.False(NortenoApp.DbSettings.TicklerCustomerBirthdays);
            Assert.DoesNotContain(lines.Rows.Cast<DataRow>(), r => (string)r["Kind"] == "Birthday");
            // A line's index in _lines is also the index of its colour in _colors.
            int item = lines.Rows.IndexOf(lines.Rows.Cast<DataRow>().Single(r => (string)r["Kind"] == "Action Item"));
            Assert.Equal(Color.Red, Field<List<Color>>(tickler, "_colors")[item]);
            // The panel reloads from the same settings. Nodes[2] must have no birthday, and the
            // first child of Nodes[1] must be red.
            _main.LoadReminderData();
            Assert.Empty(Field<TreeView>(_main, "tvReminder").Nodes[2].Nodes);
            Assert.Equal(Color.Red, Field<TreeView>(_main, "tvReminder").Nodes[1].Nodes[0].ForeColor);

            // A period that ends before it starts is refused.
            Field<DateTimePicker>(tickler, "dtpTo").Value = DateTime.Today.AddDays(-3);
            // A To date three days back gives one message, and the lines stay as they were.
            Assert.Single(_messages);
            Assert.Contains(lines.Rows.Cast<DataRow>(), r => (string)r["Kind"] == "Action Item");
        }

        /// <summary>
        /// Sets a goal of 1000 for January and 500 for February, against one January order whose
        /// Sec1Whls is 400.
        /// </summary>
        [Fact]
        public void UnitGoalsOfAYearAreSavedAndProjectedAgainstTheUnitsOrders()
        {
            int year = DateTime.Today.Year;
            int id = AddCustomer("Una", "Unit", new DateTime(1980, 1, 1));
            Execute("INSERT INTO [unit_members] ([IdCustomer], [ConsultantNo]) VALUES (?, ?)", id, "U1");
            // Dated 15 January of this year, so it falls in January's projection.
            Execute("INSERT INTO [unit_orders] ([IdCustomer], [Date], [Sec1Whls], [Sec1Retail]) VALUES (?, ?, ?, ?)", id, new DateTime(year, 1, 15), 400m, 0m);
            frmUnitProduction unit = Open<frmUnitProduction>("BUnitProduction");
            DataTable goals = Field<DataTable>(unit, "_goals");
            goals.Rows[0]["Jan"] = 1000;
            goals.Rows[0]["Feb"] = 500;
            Assert.True(unit.SaveGoals());
            // FillGoals reloads the goals into the same table, so the check reads the saved
            // values.
            unit.FillGoals();
            Assert.Equal(1000, goals.Rows[0]["Jan"]);

            DataTable projections = Field<DataTable>(unit, "_projections");
            // January's projection row holds its name, the goal of 1000, the actual 400, and 400 −
            // 1000 = −600.
            Assert.Equal(new object[] { "Jan", 1000m, 400m, -600m }, projections.Rows[0].ItemArray);
            // Row 12, after the twelve months, totals the goals: 1000 + 500 = 1500.
            Assert.Equal(1500m, projections.Rows[12]["Goal"]);
            Assert.Contains("Unit Production Projections", Rendered(unit.CreateProjectionsReport()));

            // A goal below zero is refused.
            goals.Rows[0]["Mar"] = -5;
            // A negative goal fails the save with one message.
            Assert.False(unit.SaveGoals());
            Assert.Single(_messages);
        }

        /// <summary>
        /// Creates the file empty at path, opens it with the Jet 4.0 OleDb provider and runs each
        /// statement in order, building a director's tables and rows.
        /// </summary>
        static void MakeDirectorFile(string path, params string[] statements)
        {
            File.WriteAllBytes(path, new byte[0]);
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";"))
            {
                conn.Open();
                foreach (string sql in statements)
                    new OleDbCommand(sql, conn).ExecuteNonQuery();
            }
        }

        [Fact]
        public void DirectorFilesAreImportedIntoTheUnitList()
        {
            // A100 comes from the primary file with one order of 450, and B200 and C300 come from
            // om_cons.mdb.
            string folder = Path.Combine(_dir, "director");
            Directory.CreateDirectory(folder);
            frmUnitProduction unit = Open<frmUnitProduction>("BUnitProduction");
            // A folder without the director's files is refused.
            Assert.False(unit.ImportDirectorFiles(folder));

            MakeDirectorFile(Path.Combine(folder, DomImport.PrimaryFilename),
                "CREATE TABLE [New Consultants] (idCons TEXT(10), ConsFirst TEXT(30), ConsLast TEXT(30), ConsAddr TEXT(50), ConsCity TEXT(30), ConsSt TEXT(2), ConsZip TEXT(10), ConsPhone TEXT(20), ConsBirth DATETIME, idRecruiter TEXT(10), StartDate DATETIME)",
                "INSERT INTO [New Consultants] VALUES ('A100', 'Nora', 'Novak', '1 Main St', 'Austin', 'TX', '78701', '5125550100', #1980-05-02#, 'Z1', #2020-01-15#)",
                "CREATE TABLE [Consultants Placing Orders] (idCons TEXT(10), LastOrdDateCmplmnt DATETIME, ConsLastOrderAmount CURRENCY)",
                "INSERT INTO [Consultants Placing Orders] VALUES ('A100', #2024-03-10#, 450)");
            MakeDirectorFile(Path.Combine(folder, "om_cons.mdb"),
                "CREATE TABLE [Consultant] (consultant_number TEXT(10), consultant_first_name TEXT(30), consultant_last_name TEXT(30), consultant_address_1 TEXT(50), consultant_address_2 TEXT(50), consultant_city TEXT(30), consultant_state TEXT(2), consultant_zip_code TEXT(10), consultant_day_phone TEXT(20), consultant_night_phone TEXT(20), consultant_unit TEXT(10), consultant_birthday DATETIME, consultant_start_date DATETIME, consultant_type_code TEXT(2), consultant_status TEXT(2))",
                "INSERT INTO [Consultant] VALUES ('B200', 'Olga', 'Orr', '2 Elm St', '', 'Waco', 'TX', '76701', '2545550100', '', 'U9', NULL, #2019-06-01#, 'TL', 'A')",
                "INSERT INTO [Consultant] VALUES ('C300', 'Tia', 'Gone', '3 Oak St', '', 'Waco', 'TX', '76701', '', '', 'U9', NULL, NULL, 'C', 'T1')");

            // Only A100 and B200 are expected to become members, and B200's type code TL is
            // expected to show as Team Leader.
            Assert.True(unit.ImportDirectorFiles(folder));
            Assert.Equal(new[] { "A100", "B200" }, _main.UnitMembers.Select(m => m.ConsultantNo).OrderBy(n => n));
            dsUnit.UnitMembersRow olga = _main.UnitMembers.Single(m => m.ConsultantNo == "B200");
            Assert.Equal("Team Leader", olga.CareerAchive);
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // A100's last order amount of 450 must become the only Sec1Whls in unit_orders.
                Assert.Equal(450m, Convert.ToDecimal(new OleDbCommand("SELECT SUM(Sec1Whls) FROM unit_orders", conn).ExecuteScalar()));
            }

            // The unit list's find box is given a last name and must pick Nora Novak's customer.
            frmContainer list = Show(new frmContainer(eContainerTypeForm.UnitList));
            Field<Control>(list, "txtFind").Text = "Novak";
            Assert.Equal(_main.UnitMembers.Single(m => m.ConsultantNo == "A100").IdCustomer, list.CustomerID());

            // A second import of the same files adds nothing.
            Assert.True(unit.ImportDirectorFiles(folder));
            // Still two members after the second import.
            Assert.Equal(2, _main.UnitMembers.Count);
        }

        /// <summary>Runs a command that opens the dialog T, and answers the dialog when it shows.</summary>
        static void Answer<T>(Action<T> answer, Action command) where T : Form
        {
            // The timer ticks only while messages are pumped, which happens inside the modal loop
            // that command starts, so answer runs during command. The timer stops before answer,
            // so a message box shown by answer does not start answer again. answer must close the
            // dialog, or command never returns. If no T opens, command returns and the timer is
            // disposed unused.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only a modal T is taken, so a modeless window of the same type is ignored.
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                    if (dialog == null)
                        return;
                    timer.Stop();
                    answer(dialog);
                };
                timer.Start();
                command();
            }
        }

        /// <summary>Chooses a reminder of the main window's panel, as a click on it does.</summary>
        void ChooseReminder(TreeNode node)
        {
            // Passes a right-button click with a click count of 1 at 0,0 on the node, with a null
            // sender.
            Invoke(_main, "tvReminder_NodeMouseClick", null, new TreeNodeMouseClickEventArgs(node, MouseButtons.Right, 1, 0, 0));
        }

        static dsTickler.AppointmentDataTable Appointments()
        {
            // Reads every appointment row by asking for those modified since DateTime.MinValue.
            var table = new dsTickler.AppointmentDataTable();
            new VELDERIA.DataSets.dsTicklerTableAdapters.AppointmentTableAdapter().FillByModifiedDate(table, DateTime.MinValue);
            return table;
        }

        [Fact]
        public void AnAppointmentAddedInTheTicklerIsSavedAndShownInTheReminderPanel()
        {
            // Yes answers the confirmation boxes this test meets.
            _answer = DialogResult.Yes;
            frmTickler tickler = Open<frmTickler>("BTickler");
            DataTable lines = Field<DataTable>(tickler, "_lines");
            TreeNode appointments = Field<TreeView>(_main, "tvReminder").Nodes[0];
            // Adds an appointment from the tickler. The first OK without a description gives the
            // one message; then description and location are set and OK is pressed again.
            Answer<frmAppointment>(f =>
            {
                // An appointment without a description is refused.
                Click(f, "btnOK");
                Field<TextBox>(f, "txtDescription").Text = "Skin care class";
                Field<TextBox>(f, "txtLocation").Text = "Jane's house";
                Click(f, "btnOK");
            }, () => Click(tickler, "btnNew"));
            Assert.Single(_messages);
            dsTickler.AppointmentRow saved = Appointments().Single();
            // The expected defaults are 9:00 to 10:00 today, with Sync true.
            Assert.Equal(new object[] { DateTime.Today.AddHours(9), DateTime.Today.AddHours(10), "Jane's house", true },
                new object[] { saved.StartTime, saved.EndTime, saved.Location, saved.Sync });
            Assert.Contains(lines.Rows.Cast<DataRow>(), r => (string)r["Kind"] == "Appointment" && (string)r["Subject"] == "Skin care class");
            // The panel's first node lists appointments, and the new one must be its only child.
            Assert.Equal("Skin care class", appointments.Nodes.Cast<TreeNode>().Single().Text);

            // Edit in the panel opens the appointment itself.
            ChooseReminder(appointments.Nodes[0]);
            Answer<frmAppointment>(f =>
            {
                Field<TextBox>(f, "txtDescription").Text = "Skin care class (moved)";
                Click(f, "btnOK");
            }, () => Click(_main, "mnuREdit"));
            Assert.Equal("Skin care class (moved)", Appointments().Single().Description);
            Assert.Equal("Skin care class (moved)", appointments.Nodes.Cast<TreeNode>().Single().Text);
            Assert.Contains(lines.Rows.Cast<DataRow>(), r => (string)r["Subject"] == "Skin care class (moved)");

            // One the calendar already has is deleted in the tickler by clearing its times, for the next synchronization.
            Execute("UPDATE [appointment] SET [SyncId] = ?", "abc");
            DataGridView grid = Field<DataGridView>(tickler, "gridTickler");
            // The Appointment line's Date cell is made current so that btnDelete acts on it.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["Kind"].Value == "Appointment").Cells["Date"];
            Click(tickler, "btnDelete");
            Assert.True(Appointments().Single().IsStartTimeNull());
            Assert.Empty(appointments.Nodes);
            Assert.DoesNotContain(lines.Rows.Cast<DataRow>(), r => (string)r["Kind"] == "Appointment");
        }

        [Fact]
        public void TheTicklerAndThePanelListOnlyTheAppointmentsOfTheirOwnDays()
        {
            // Appointments are added for today, in three days and in 21 days. The tickler's
            // default period must list the first two, and moving To 21 days ahead adds the third.
            // The panel lists only today's.
            foreach (int days in new[] { 0, 3, 21 })
                Execute("INSERT INTO [appointment] ([StartTime], [EndTime], [AllDay], [Description]) VALUES (?, ?, ?, ?)",
                    DateTime.Today.AddDays(days).AddHours(9), DateTime.Today.AddDays(days).AddHours(10), false, "In " + days);
            frmTickler tickler = Open<frmTickler>("BTickler");
            DataTable lines = Field<DataTable>(tickler, "_lines");
            // The subjects of the appointment lines, in order.
            Func<string[]> listed = () => lines.Rows.Cast<DataRow>().Where(r => (string)r["Kind"] == "Appointment").Select(r => (string)r["Subject"]).ToArray();
            Assert.Equal(new[] { "In 0", "In 3" }, listed());
            Field<DateTimePicker>(tickler, "dtpTo").Value = DateTime.Today.AddDays(21);
            Assert.Equal(new[] { "In 0", "In 3", "In 21" }, listed());
            _main.LoadReminderData();
            Assert.Equal("In 0", Field<TreeView>(_main, "tvReminder").Nodes[0].Nodes.Cast<TreeNode>().Single().Text);
        }

        [Fact]
        public void NewActionItemAndAppointmentFromTheReminderPanelAreSavedAndDeleteRemovesThem()
        {
            // Yes answers the two delete confirmations counted below.
            _answer = DialogResult.Yes;
            // Choosing the birthday under Nodes[2] makes the new action item belong to that
            // customer, which FillByCustomerId then finds.
            int id = AddCustomer("Bea", "Day", DateTime.Today.AddYears(-30));
            NortenoApp.DbSettings.TicklerCustomerBirthdays = true;
            _main.LoadReminderData();
            TreeView panel = Field<TreeView>(_main, "tvReminder");
            // The action item is of the person whose birthday is chosen.
            ChooseReminder(panel.Nodes[2].Nodes[0]);
            Answer<frmActionItems>(f =>
            {
                Field<TextBox>(f, "txtDescription").Text = "Birthday call";
                Click(f, "btnOK");
            }, () => Click(_main, "mnuRActionItem"));
            dsTickler.TaskDataTable tasks = new dsTickler.TaskDataTable();
            new VELDERIA.DataSets.dsTicklerTableAdapters.TaskTableAdapter().FillByCustomerId(tasks, id);
            Assert.Equal("Birthday call", tasks.Single().Description);
            // The new action item must be the only one under Nodes[1].
            Assert.Equal("Birthday call", panel.Nodes[1].Nodes.Cast<TreeNode>().Single().Text);
            Answer<frmAppointment>(f =>
            {
                Field<TextBox>(f, "txtDescription").Text = "Skin care class";
                Click(f, "btnOK");
            }, () => Click(_main, "mnuRAppointment"));
            Assert.Equal("Skin care class", panel.Nodes[0].Nodes.Cast<TreeNode>().Single().Text);

            // Each item is chosen and then deleted, and each delete shows one confirmation, two in
            // all.
            ChooseReminder(panel.Nodes[1].Nodes[0]);
            Click(_main, "mnuRDelete");
            ChooseReminder(panel.Nodes[0].Nodes[0]);
            Click(_main, "mnuRDelete");
            Assert.Equal(2, _messages.Count);
            // Refilling the same table by customer id must leave it empty.
            new VELDERIA.DataSets.dsTicklerTableAdapters.TaskTableAdapter().FillByCustomerId(tasks, id);
            Assert.Empty(tasks);
            Assert.Empty(Appointments());
            Assert.Empty(panel.Nodes[0].Nodes);
            Assert.Empty(panel.Nodes[1].Nodes);
        }

        [Fact]
        public void ACompletedActionItemLeavesTheReminderPanel()
        {
            // Adds an action item due today for customer 0. Mark Complete must drop it from the
            // panel and set IsComplete in the database.
            Execute("INSERT INTO [task] ([StartDate], [Description], [IsComplete], [Action], [Priority], [IdCustomer]) VALUES (?, ?, ?, ?, ?, ?)",
                DateTime.Today, "Call about order", false, "Call", (short)1, 0);
            _main.LoadReminderData();
            TreeNode actionItems = Field<TreeView>(_main, "tvReminder").Nodes[1];
            ChooseReminder(actionItems.Nodes.Cast<TreeNode>().Single());
            Click(_main, "mnuRMarkComplete");
            Assert.Empty(actionItems.Nodes);
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                Assert.True(Convert.ToBoolean(new OleDbCommand("SELECT IsComplete FROM task", conn).ExecuteScalar()));
            }
        }

        /// <summary>Records a payment through the dialog of the account balance tab's Payment button.</summary>
        static void RecordPayment(int customerId, decimal amount, string check, string invoice)
        {
            frmAccountPayment dialog = Show(new frmAccountPayment(customerId, -1, 0));
            // Chooses payment type 0, sets the check number, invoice and amount, and saves with
            // OK. The dialog was shown modelessly, so it is disposed here.
            Field<DevExpress.XtraEditors.ComboBoxEdit>(dialog, "cmbPaymentType").SelectedIndex = 0;
            Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtNumber").Text = check;
            Field<DevExpress.XtraEditors.ComboBoxEdit>(dialog, "cmbInvoiceNumber").Text = invoice;
            Field<DevExpress.XtraEditors.TextEdit>(dialog, "txtAmount").EditValue = amount;
            Click(dialog, "btnOk");
            dialog.Dispose();
        }

        [Fact]
        public void TwoPaymentsAreDepositedAndTheDepositIsImportedIntoBusinessTracking()
        {
            // Bob pays 55 on invoice 7001, whose total is 110 with tax 10, and Ann pays 30 without
            // an invoice. The tax share is 55 × 10 / 110 = 5, so the sales are 30 + 55 − 5 = 80.
            int ann = AddCustomer("Ann", "Archer", new DateTime(1980, 1, 1));
            int bob = AddCustomer("Bob", "Baker", new DateTime(1980, 1, 1));
            Execute("INSERT INTO [invoice] ([Id], [IdCustomer], [Date], [TaxTotal], [Total]) VALUES (?, ?, ?, ?, ?)", 7001, bob, DateTime.Today, 10m, 110m);
            RecordPayment(ann, 30m, "101", "");
            RecordPayment(bob, 55m, "102", "7001");

            frmDepositHistory history = Open<frmDepositHistory>("BDepositHistory");
            dsExpenses ds = Field<dsExpenses>(history, "_ds");
            Assert.Equal(2, ds.DepostPaymentsForm.Count);
            // A deposit with no payment ticked is refused.
            Click(history, "btnSave");
            // One message: no payment was ticked.
            Assert.Single(_messages);
            // Ticking Deposit on every payment puts both into one deposit.
            foreach (DataRow payment in ds.DepostPaymentsForm.Rows)
                payment["Deposit"] = true;
            Click(history, "btnSave");
            dsExpenses.DepositHistoryFormRow deposit = Assert.Single(ds.DepositHistoryForm);
            // Two payments totalling 30 + 55 = 85, and none left to deposit.
            Assert.Equal(2, deposit.DepositCnt);
            Assert.Equal(85m, deposit.DepositTotal);
            Assert.Empty(ds.DepostPaymentsForm);

            frmBusinessTracking bt = Open<frmBusinessTracking>("BBusinessTracking");
            frmBusinessTrackingImport import = new frmBusinessTrackingImport(bt);
            typeof(frmBusinessTrackingImport).GetProperty("Settings", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(import, NortenoApp.DbSettings);
            Show(import);
            import.DisplayPage = Pages.Deposits;
            dsBtr.DepositImportRow found = Assert.Single(Field<dsBtr>(import, "_dsBtr").DepositImport);
            // The invoice's tax share of the payment on it is kept apart from the sales.
            Assert.Equal(80m, found.SumOfSales);
            Assert.Equal(5m, found.SumOfTax);
            found.Checked = 1;
            Click(import, "btnOK");
            Invoke(bt, "FillRegister");
            // The imported deposit's 80 of sales becomes the register row's Sales.
            Assert.Equal(80m, Field<dsBtr>(bt, "_ds").BusinessTracking.Single().Sales);

            // Once imported, the deposit is neither opened nor deleted.
            Invoke(history, "FillDeposits");
            // Once imported, the deposit cannot be deleted: a second message comes and the deposit
            // stays.
            Click(history, "btnDelete");
            Assert.Equal(2, _messages.Count);
            Assert.Single(ds.DepositHistoryForm);
        }

        [Fact]
        public void ADepositIsOpenedWithItsPaymentsTickedAndDeletedOnlyWhenTheUserAgrees()
        {
            int ann = AddCustomer("Ann", "Archer", new DateTime(1980, 1, 1));
            RecordPayment(ann, 30m, "101", "");
            RecordPayment(ann, 20m, "102", "");
            frmDepositHistory history = Open<frmDepositHistory>("BDepositHistory");
            dsExpenses ds = Field<dsExpenses>(history, "_ds");
            // Only the first payment is ticked, so one payment is left to deposit.
            ds.DepostPaymentsForm[0]["Deposit"] = true;
            Click(history, "btnSave");
            Assert.Single(ds.DepostPaymentsForm);

            // Reopening the deposit lists both payments, with only the deposited one ticked.
            Click(history, "btnOpen");
            Assert.Equal(2, ds.DepostPaymentsForm.Count);
            Assert.Single(ds.DepostPaymentsForm.Select("Deposit = true"));
            ds.DepostPaymentsForm.Select("Deposit = false").Single()["Deposit"] = true;
            Click(history, "btnSave");
            // Ticking the other payment and saving gives 30 + 20 = 50.
            Assert.Equal(50m, Assert.Single(ds.DepositHistoryForm).DepositTotal);

            // No keeps the deposit; Yes removes it and returns both payments to the list. Each
            // answer is to one confirmation, two in all.
            _answer = DialogResult.No;
            Click(history, "btnDelete");
            Assert.Single(ds.DepositHistoryForm);
            _answer = DialogResult.Yes;
            Click(history, "btnDelete");
            Assert.Empty(ds.DepositHistoryForm);
            Assert.Equal(2, ds.DepostPaymentsForm.Count);
            Assert.Equal(2, _messages.Count);
        }
    }
}
