/*
 * Drives the program's File menu features against a fresh Access database made in a temporary
 * folder for each test, and checks the results in the database, the user settings and the files
 * written. A Windows Forms timer started in the constructor answers the modal windows that the
 * menu actions open: it records and accepts message boxes, confirms Save As, fills in and accepts
 * the Open dialog from _openFile, and fills and starts the QIF export dialog from _qifFile. Tests
 * set those two fields before the action that opens the dialog and read _messages afterwards to
 * see which boxes appeared. Private controls and handlers are reached by reflection through Field
 * and Invoke, and rows are written with plain SQL through Execute and Scalar.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.Export;
using NORTENO.Properties;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;

namespace Tests
{
    /// <summary>
    /// The File menu: preferences, the password, the customer and QIF exports, purging history,
    /// backup and restore (by hand and on exit), and the start page's NewsFlash messages.
    /// </summary>
    public class FileMenuTests : IDisposable
    {
        /// <summary>
        /// A new GUID-named folder per test instance keeps the database and backups of one test
        /// apart from any other.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "file-" + Guid.NewGuid().ToString("N"));
        readonly string _db;
        /// <summary>
        /// Each entry is a message box's caption and its text, joined by a space, in the order the
        /// boxes appeared.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        /// <summary>
        /// Windows Forms timer, so its ticks run on the UI thread and keep firing while a modal
        /// dialog runs its own message loop.
        /// </summary>
        readonly Timer _closer = new Timer();
        mdiMain _main;
        string _openFile;
        string _qifFile;

        public FileMenuTests()
        {
            // The folder must exist before the database and any backup or export file are placed
            // in it.
            Directory.CreateDirectory(_dir);
            _db = Path.Combine(_dir, "Norteno.mdb");
            Assert.True(Program.OpenDatabase(_db));
            NortenoApp.DbSettings.RegionString = "UNITED_STATES";
            // These are switched off for every test; the exit test turns automatic backup on
            // itself.
            Settings.Default.ShowStartupPage = false;
            Settings.Default.AutomaticallyBackUp = false;
            // Answers the message boxes (Yes), the file dialog of a restore and the QIF export dialog.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only visible modal windows are answered; the main form and other modeless
                    // forms are left alone.
                    if (!f.Modal || !f.Visible)
                        continue;
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        // The box's text is read by reflection from a private field when that
                        // field exists; otherwise only the caption is recorded.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        _messages.Add(f.Text + " " + (text == null ? string.Empty : text.GetValue(f)));
                        // Yes also stands for OK on boxes that ask nothing, so every question and
                        // notice is accepted.
                        f.DialogResult = DialogResult.Yes;
                        f.Close();
                    }
                    else if (f.Text == "Save As" && f.AcceptButton != null)
                        ((Button)f.AcceptButton).PerformClick();
                    else if (f.Text == "Open" && f.AcceptButton != null)
                    {
                        // _openFile is set by the test before it starts the restore, so the dialog
                        // opens the backup the test just made.
                        FileNameBox(f).Text = _openFile;
                        ((Button)f.AcceptButton).PerformClick();
                    }
                    else if (f is frmExportFinancials export)
                    {
                        export.Filename = _qifFile;
                        // The first quarter of 2024: the test's expense of 3 April and anything
                        // later falls outside it.
                        export.FromDate = new DateTime(2024, 1, 1);
                        export.ToDate = new DateTime(2024, 3, 31);
                        export.ExportExpenses = true;
                        export.ExportSales = true;
                        export.ExportProductPurchases = true;
                        export.IncludePersonalUse = false;
                        // The OK handler is called directly, so the export runs with the values
                        // set above, as a click would.
                        Invoke(export, "btnOK_Click", export, EventArgs.Empty);
                    }
                }
            };
            _closer.Start();
        }

        public void Dispose()
        {
            _closer.Dispose();
            // Forms still open after the test (the main form, a start page) are disposed so they
            // don't outlive the test.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            // Reset puts the user settings back to their defaults, undoing the backup paths and
            // counts the tests changed.
            Settings.Default.Reset();
            // Recursive delete removes the database, backups and exported files together.
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Depth-first search that returns the first drop-down style ComboBox under parent, or null
        /// if there is none; in the Open dialog that is the file name box.
        /// </summary>
        static ComboBox FileNameBox(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is ComboBox box && box.DropDownStyle == ComboBoxStyle.DropDown)
                    return box;
                ComboBox inner = FileNameBox(c);
                if (inner != null)
                    return inner;
            }
            return null;
        }

        static object Invoke(object target, string method, params object[] args)
        {
            // Finds public or private, instance or static methods; a name that isn't found makes
            // the call throw.
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        static void Execute(string sql, params object[] values)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                {
                    for (int i = 0; i < values.Length; i++)
                        cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        static object Scalar(string sql)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                return new OleDbCommand(sql, conn).ExecuteScalar();
            }
        }

        static void AddCustomer(string first, string last, string type, bool inactive)
        {
            Execute("INSERT INTO [customer] ([FirstName], [LastName], [Type], [Inactive], [EmailAddress]) VALUES (?, ?, ?, ?, ?)",
                first, last, type, inactive, first.ToLower() + "@example.com");
        }

        void ShowMain()
        {
            _main = new mdiMain();
            _main.Show();
            // DoEvents lets the main form finish loading before the test calls its menu handlers.
            Application.DoEvents();
        }

        [Fact]
        public void PreferencesChangedOnSeveralPagesStayWhenTheDatabaseIsOpenedAgain()
        {
            string backups = Path.Combine(_dir, "backups");
            frmPreferences prefs = new frmPreferences();
            prefs.Show();
            Application.DoEvents();
            Field<TextEdit>(prefs, "edtFirstName").EditValue = "Ada";
            Field<TextEdit>(prefs, "consultantNumberEdit").EditValue = "X12345";
            Field<TextEdit>(prefs, "salesTaxPctEdit").EditValue = 0.0725;
            // The second sales option is the one the test expects to come back as
            // TaxBeforeDiscount.
            Field<CheckedListBoxControl>(prefs, "salesOptionsCheckedListBox").Items[1].CheckState = CheckState.Checked;
            Field<SpinEdit>(prefs, "invoiceCopiesEdit").Value = 2;
            Field<ComboBoxEdit>(prefs, "taxYearMonthEdit").SelectedIndex = 3;
            Field<ComboBoxEdit>(prefs, "taxYearDayEdit").SelectedIndex = 5;
            Field<CheckEdit>(prefs, "backupAutomaticEdit").Checked = true;
            Field<ButtonEdit>(prefs, "backupFolderEdit").EditValue = backups;
            Field<SpinEdit>(prefs, "backupKeepCopiesEdit").Value = 4;
            // OK saves and closes the form, which the IsDisposed check confirms.
            Invoke(prefs, "okButton_Click", prefs, EventArgs.Empty);
            Assert.True(prefs.IsDisposed);

            // Opening the database again and reloading the user settings proves the values were
            // stored, not just held in memory.
            Assert.True(Program.OpenDatabase(_db));
            Settings.Default.Reload();
            NortenoSettings s = NortenoApp.DbSettings;
            Assert.Equal("Ada", s.UserFirstName);
            Assert.True(s.IsConsultantNumberMatch("X12345"));
            Assert.Equal(0.0725, s.SalesTaxPct, 6);
            Assert.True(s.TaxBeforeDiscount);
            Assert.Equal(2, s.InvoicePrintCopies);
            Assert.Equal(406, s.TaxYear);
            Assert.True(Settings.Default.AutomaticallyBackUp);
            Assert.Equal(backups, Settings.Default.AutomaticBackUpPath);
            Assert.Equal(4, Settings.Default.CountOfbackUpFiles);

            prefs = new frmPreferences();
            prefs.Show();
            Application.DoEvents();
            Assert.Equal("Ada", Field<TextEdit>(prefs, "edtFirstName").EditValue);
            Assert.Equal(3, Field<ComboBoxEdit>(prefs, "taxYearMonthEdit").SelectedIndex);
            Assert.True(Field<CheckEdit>(prefs, "backupAutomaticEdit").Checked);
            // Cancel keeps what was saved, and a seminar year added meanwhile is put back.
            dsSettings.SeminarYearRow added = NortenoApp.DbSettings.SeminarYears.NewSeminarYearRow();
            added.Year = 2030;
            NortenoApp.DbSettings.SeminarYears.Rows.Add(added);
            Field<TextEdit>(prefs, "edtFirstName").EditValue = "Eve";
            Invoke(prefs, "cancelButton_Click", prefs, EventArgs.Empty);
            Assert.Equal("Ada", NortenoApp.DbSettings.UserFirstName);
            Assert.Null(NortenoApp.DbSettings.SeminarYears.FindByYear(2030));
            // No message box may appear anywhere in this test.
            Assert.Empty(_messages);
        }

        [Fact]
        public void SeminarYearNeedsItsQuartersInOrderAndGetsTheirEnds()
        {
            dsSettings.SeminarYearDataTable years = new dsSettings.SeminarYearDataTable();
            dsSettings.SeminarYearRow row = years.NewSeminarYearRow();
            row.Year = 2024;
            row.YearBegin = row.Q1Begin = new DateTime(2023, 7, 1);
            row.Q2Begin = new DateTime(2023, 10, 1);
            // Q3 starting on 1 September, before Q2's 1 October, breaks the order, so validation
            // must return a non-empty error.
            row.Q3Begin = new DateTime(2023, 9, 1);
            row.Q4Begin = new DateTime(2024, 4, 1);
            row.YearEnd = row.Q4End = new DateTime(2024, 6, 30);
            MethodInfo validate = typeof(frmPreferences).GetMethod("ValidateSeminarYear", BindingFlags.Static | BindingFlags.NonPublic);
            Assert.NotEqual(string.Empty, validate.Invoke(null, new object[] { row }));

            // With the quarters in order the error is empty and each quarter's end becomes the day
            // before the next one begins: 1 October gives a Q1 end of 30 September, 1 April gives
            // a Q3 end of 31 March.
            row.Q3Begin = new DateTime(2024, 1, 1);
            Assert.Equal(string.Empty, validate.Invoke(null, new object[] { row }));
            Assert.Equal(new DateTime(2023, 9, 30), row.Q1End);
            Assert.Equal(new DateTime(2024, 3, 31), row.Q3End);
        }

        [Fact]
        public void PasswordIsSetOnlyWithTheCurrentOneAndAMatchingConfirmation()
        {
            frmPasswordNew pwd = new frmPasswordNew();
            // A null result means success; with no password yet, an empty current one is accepted
            // and rose is set.
            Assert.Null(pwd.SavePassword(string.Empty, "rose", "rose"));
            // A wrong current password and then a confirmation that differs must both be refused
            // and leave rose in place.
            Assert.NotNull(pwd.SavePassword("wrong", "lily", "lily"));
            Assert.NotNull(pwd.SavePassword("rose", "lily", "lilac"));

            Assert.True(Program.OpenDatabase(_db));
            Assert.Equal("rose", NortenoApp.DbSettings.Password);
        }

        [Fact]
        public void CustomersGoToCsvAndAQuartersExpensesSalesAndPurchasesToQif()
        {
            AddCustomer("Ada", "Lovelace", "C", false);
            // The inactive customer and the type R one must be left out, so Export reports one
            // row.
            AddCustomer("Bob", "Gone", "C", true);
            AddCustomer("Rita", "Recruit", "R", false);
            string csv = Path.Combine(_dir, "customers.csv");
            frmExportCustomers customers = new frmExportCustomers();
            customers.Filename = csv;
            Assert.Equal(1, customers.Export());
            string[] lines = File.ReadAllLines(csv);
            // One header line and Ada's line.
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("\"First Name\",\"Last Name\",\"E-mail Address\"", lines[0]);
            Assert.StartsWith("\"Ada\",\"Lovelace\",\"ada@example.com\"", lines[1]);

            Execute("INSERT INTO [expense_category] ([Name], [IsIncome]) VALUES (?, ?)", "TestSupply", false);
            Execute("INSERT INTO [expenses] ([Date], [Payee], [TotalAmt]) VALUES (?, ?, ?)", new DateTime(2024, 2, 3), "Paper Shop", 12.5);
            int expense = Convert.ToInt32(Scalar("SELECT MAX([Id]) FROM [expenses]"));
            Execute("INSERT INTO [expense_detail] ([IdExpense], [Sequence], [Category], [Amount]) VALUES (?, ?, ?, ?)", expense, (short)1, "TestSupply", 12.5);
            // Dated 3 April, after the quarter, so it must not appear.
            Execute("INSERT INTO [expenses] ([Date], [Payee], [TotalAmt]) VALUES (?, ?, ?)", new DateTime(2024, 4, 3), "Too Late", 99.0);
            Execute("INSERT INTO [invoice] ([Id], [IdCustomer], [Date], [Type], [SubTotal], [DiscountTotal], [TaxTotal], [Shipping], [GSTTotal]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                1, 0, new DateTime(2024, 3, 4), (short)LorleRen.Tools.eTypes.Facial, 40m, 4m, 2.5m, 0m, 0m);
            Execute("INSERT INTO [invoice] ([Id], [IdCustomer], [Date], [Type], [SubTotal], [DiscountTotal], [TaxTotal], [Shipping], [GSTTotal]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                2, 0, new DateTime(2024, 3, 5), (short)LorleRen.Tools.eTypes.Personal_Use, 77m, 0m, 0m, 0m, 0m);
            Execute("INSERT INTO [order] ([Date], [Description], [Section1], [Section2], [Section3], [Section1Tax], [Section2Tax], [Freight], [Placed]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                new DateTime(2024, 3, 1), "March order", 100m, 0m, 0m, 5m, 0m, 2m, true);

            _qifFile = Path.Combine(_dir, "quarter.qif");
            ShowMain();
            Invoke(_main, "MenuItemOnClick_FExportFinancialSoftware", _main, EventArgs.Empty);
            Assert.Contains(_messages, m => m.Contains("Export complete"));

            string qif = File.ReadAllText(_qifFile);
            Assert.StartsWith("!Type:Bank", qif);
            // Three records, each ended by ^: the February expense, the Facial invoice and the
            // March order.
            Assert.Equal(3, qif.Split('\n').Count(l => l.Trim() == "^"));
            Assert.Contains("D02/03/2024", qif);
            Assert.Contains("PPaper Shop", qif);
            Assert.Contains("STestSupply", qif);
            Assert.Contains("$-12.50", qif);
            // 38.50 matches the Facial invoice's 40 subtotal minus 4 discount plus 2.50 tax.
            Assert.Contains("T38.50", qif);
            // -107.00 matches the order's 100 section plus 5 tax plus 2 freight, written as money
            // going out.
            Assert.Contains("T-107.00", qif);
            Assert.DoesNotContain("Too Late", qif);
            Assert.DoesNotContain("77.00", qif);
            // The end of the exported range is remembered in the database settings as the dialog's
            // ToDate.
            Assert.Equal(new DateTime(2024, 3, 31), Convert.ToDateTime(NortenoApp.DbSettings.Qif_ExportTo));
        }

        [Fact]
        public void PurgeRemovesTheInvoicesAndTheirItemsBeforeTheDate()
        {
            Execute("INSERT INTO [invoice] ([Id], [IdCustomer], [Date], [Type]) VALUES (?, ?, ?, ?)", 1, 0, new DateTime(2020, 5, 1), (short)1);
            Execute("INSERT INTO [invoice] ([Id], [IdCustomer], [Date], [Type]) VALUES (?, ?, ?, ?)", 2, 0, new DateTime(2024, 5, 1), (short)1);
            Execute("INSERT INTO [invoice_item] ([IdInvoice], [IdProduct], [Quanitiy]) VALUES (?, ?, ?)", 1, 7, (short)1);
            Execute("INSERT INTO [invoice_item] ([IdInvoice], [IdProduct], [Quanitiy]) VALUES (?, ?, ?)", 2, 7, (short)1);

            frmPurgeHistory purge = new frmPurgeHistory();
            CheckedListBoxControl options = Field<CheckedListBoxControl>(purge, "lbOptions");
            foreach (CheckedListBoxItem item in options.Items)
                item.CheckState = item.Value.ToString() == ((int)LorleRen.Tools.ePurge.Customer_purchase_historyORInvoices).ToString() ? CheckState.Checked : CheckState.Unchecked;
            Field<DateEdit>(purge, "edtDate").DateTime = new DateTime(2022, 1, 1);
            Invoke(purge, "btnOK_Click", purge, EventArgs.Empty);

            // Invoice 1 from 2020 is older than the 2022 cutoff and goes with its item; invoice 2
            // from 2024 stays.
            Assert.Equal(2, Convert.ToInt32(Scalar("SELECT MIN([Id]) FROM [invoice]")));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [invoice]")));
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [invoice_item]")));
        }

        [Fact]
        public void BackupThenRestoreBringsBackTheCustomerAsItWas()
        {
            AddCustomer("Ada", "Lovelace", "C", false);
            ShowMain();
            // While another program holds the database it can't be read into the archive: the
            // error is shown and no backup is left or recorded.
            using (new FileStream(_db, FileMode.Open, FileAccess.Read, FileShare.None))
                Invoke(_main, "MenuItemOnClick_FBackup", _main, EventArgs.Empty);
            Assert.Null(NortenoApp.DbSettings.BackupLastBackup);
            Assert.Empty(Directory.GetFiles(_dir, "NORTENO BACKUP_*.ZIP"));
            // Exactly one box is shown for the failed backup, and it is not the completion notice.
            Assert.DoesNotContain("The backup process is complete.", Assert.Single(_messages));
            _messages.Clear();

            Invoke(_main, "MenuItemOnClick_FBackup", _main, EventArgs.Empty);
            Assert.Equal(DateTime.Today, Convert.ToDateTime(NortenoApp.DbSettings.BackupLastBackup));
            // The one archive made goes to _openFile, which the timer types into the restore's
            // Open dialog.
            _openFile = Directory.GetFiles(_dir, "NORTENO BACKUP_*.ZIP").Single();

            // The change after the backup is what the restore has to undo.
            Execute("UPDATE [customer] SET [FirstName] = ? WHERE [LastName] = ?", "Eve", "Lovelace");
            Invoke(_main, "MenuItemOnClick_FRestore", _main, EventArgs.Empty);

            Assert.Equal("Ada", Scalar("SELECT [FirstName] FROM [customer] WHERE [LastName] = 'Lovelace'"));
            // The restore puts the file back at the same path rather than switching to another
            // database.
            Assert.Equal(_db, NortenoApp.DatabasePath);
            // Across the backup and the restore exactly one box is recorded, the completion notice
            // of the backup.
            Assert.Equal(1, _messages.Count);
            Assert.Contains("The backup process is complete.", _messages[0]);
        }

        [Fact]
        public void ExitBacksUpAutomaticallyAndKeepsTheNewestBackups()
        {
            string backups = Path.Combine(_dir, "backups");
            Directory.CreateDirectory(backups);
            foreach (string day in new[] { "01", "02", "03" })
                File.WriteAllText(Path.Combine(backups, "NORTENO BACKUP_2020-01-" + day + "_120000.ZIP"), "old");
            Settings.Default.AutomaticallyBackUp = true;
            // With no question before the backup, closing the form runs it without any message
            // box.
            Settings.Default.AskBeforeAutomaticBackUp = false;
            Settings.Default.AutomaticBackUpPath = backups;
            Settings.Default.CountOfbackUpFiles = 2;

            ShowMain();
            _main.Close();
            Assert.True(_main.IsDisposed);
            string[] kept = Directory.GetFiles(backups).Select(Path.GetFileName).OrderBy(n => n).ToArray();
            Assert.Equal(2, kept.Length);
            Assert.Equal("NORTENO BACKUP_2020-01-03_120000.ZIP", kept[0]);
            // The kept pair are the newest old one and today's backup, which must hold real data,
            // not a few bytes.
            Assert.StartsWith("NORTENO BACKUP_" + DateTime.Today.ToString("yyyy-MM-dd") + "_", kept[1]);
            Assert.True(new FileInfo(Path.Combine(backups, kept[1])).Length > 100);

            // A backup folder that does not exist is reported and the program still closes.
            Settings.Default.AutomaticBackUpPath = Path.Combine(_dir, "missing");
            ShowMain();
            _main.Close();
            Assert.True(_main.IsDisposed);
            // Every message is replaced by the fixed text when it contains it, so this passes only
            // if exactly one box was shown in the whole test and it reported the missing folder.
            Assert.Equal(new[] { "This folder does not exist" }, _messages.Select(m => m.Contains("This folder does not exist") ? "This folder does not exist" : m));
        }

        [Fact]
        public void StartPageShowsAnUnreadNewsMessageOnce()
        {
            Execute("INSERT INTO [messages] ([Id], [IsRead], [Posted], [Expires], [Subject], [Message]) VALUES (?, ?, ?, ?, ?, ?)",
                1, false, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(30), "New catalogue", "It arrives on Monday.");
            // This message expired 30 days ago, so it must not be shown.
            Execute("INSERT INTO [messages] ([Id], [IsRead], [Posted], [Expires], [Subject], [Message]) VALUES (?, ?, ?, ?, ?, ?)",
                2, false, DateTime.Today.AddDays(-60), DateTime.Today.AddDays(-30), "Old offer", "Gone.");

            frmStartPage page = new frmStartPage();
            // An unread, current message counts as important information.
            Assert.True(page.GetHasImportantInformation());
            string text = Field<TextBox>(page, "txtMessages").Text;
            Assert.Contains("New catalogue", text);
            Assert.DoesNotContain("Old offer", text);
            page.Show();
            // Showing and closing the page marks the shown message as read, so a new page finds
            // nothing important and exactly one row is read.
            page.Close();

            Assert.False(new frmStartPage().GetHasImportantInformation());
            Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM [messages] WHERE [IsRead] = True")));
            Assert.Empty(_messages);
        }
    }
}
