/*
 * Exercises customer, recruit and contact handling through the same windows a user works with.
 * Each instance opens a new database in its own temporary directory, builds the main window and
 * fills its customer and unit lists, so the main window's Customers table and the database start
 * out in step. Windows are driven by calling their private handlers and fields through reflection,
 * while a form timer answers every message box with Yes and records it. Results are checked by
 * OleDb queries on the database, through the main window's in-memory customer table, and in the
 * text of reports rendered without being shown.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;
using NORTENO.Forms.Masters;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;

namespace Tests
{
    /// <summary>
    /// Customers, recruits and contacts: the list window, the profiles and the dialogs they open,
    /// on a new database and the main window's own tables.
    /// </summary>
    public class CustomersTests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps each test's database apart, and Dispose deletes the
        /// directory recursively.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "cust-" + Guid.NewGuid().ToString("N"));
        readonly mdiMain _main;
        /// <summary>
        /// Holds one caption for each message box the timer closes. Tests compare only its count,
        /// since the message text itself is not read.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        readonly Timer _closer = new Timer();

        public CustomersTests()
        {
            Directory.CreateDirectory(_dir);
            Assert.True(Program.OpenDatabase(Path.Combine(_dir, "Norteno.mdb")));
            _main = new mdiMain();
            // The customer and unit lists must be loaded before AddPerson, FindById and
            // Customers.Count are used.
            Invoke(_main, "LoadCustomerAndUnitLists");
            // Answers every message box (Yes where it asks) and notes that it came.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only modal windows whose type name contains "MessageBox" are closed, so
                    // profile, list and dialog windows stay open for the test to inspect.
                    if (f.Modal && f.GetType().Name.Contains("MessageBox"))
                    {
                        _messages.Add(f.Text);
                        // Yes lets any question proceed, and closing the window then returns that
                        // result from the pending Show call.
                        f.DialogResult = DialogResult.Yes;
                        f.Close();
                    }
                }
            };
            _closer.Start();
        }

        public void Dispose()
        {
            // The timer is disposed first so that no tick touches forms being disposed.
            _closer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Calls a public or non-public instance method by name on the target's runtime type and
        /// returns its result. An unknown name makes GetMethod return null, so Invoke then fails,
        /// and overloads sharing the name throw AmbiguousMatchException.
        /// </summary>
        static object Invoke(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>
        /// Walks from the runtime type up through its base types, because GetField does not return
        /// private fields declared on a base class. The first match wins, and no match throws
        /// MissingFieldException.
        /// </summary>
        static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>Runs a button's click handler (a window not shown takes no PerformClick).</summary>
        static void Click(object form, string button)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                // DeclaredOnly checks one type at a time, so a handler on the most derived type is
                // found before a base class's, and private handlers on base forms are still
                // reached.
                MethodInfo m = t.GetMethod(button + "_Click", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    // The handler gets a null sender, and any exception it throws comes back
                    // wrapped in TargetInvocationException.
                    m.Invoke(form, new object[] { null, EventArgs.Empty });
                    return;
                }
            }
            throw new MissingMethodException(button + "_Click");
        }

        static string Rendered(DevExpress.XtraReports.UI.XtraReport report)
        {
            // The document must be created first. The private page list is read afterwards and, as
            // the cast shows, holds each page as a list of strings.
            report.CreateDocument();
            var pages = (List<List<string>>)typeof(DevExpress.XtraReports.UI.XtraReport)
                .GetField("_pages", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(report);
            // Joins all lines of all pages with newlines, so a Contains assertion works across
            // page breaks.
            return string.Join("\n", pages.SelectMany(p => p));
        }

        /// <summary>Adds a person through the list window's New button and the profile's Save.</summary>
        frmProfileBase AddPerson(eContainerTypeForm list, string first, string last, string street)
        {
            // The container's kind decides which profile New opens, as the first test asserts: the
            // customer list opens a customer profile and the unit list a recruit profile.
            frmContainer container = new frmContainer(list);
            Click(container, "btnNew");
            // The profile opened by New is taken as the last profile window among the open forms.
            frmProfileBase profile = Application.OpenForms.OfType<frmProfileBase>().Last();
            Field<Control>(profile, "txtFirstName").Text = first;
            Field<Control>(profile, "txtLastName").Text = last;
            Field<Control>(profile, "txtStreet1").Text = street;
            // Every person gets the same city, and the copy-special test relies on that.
            Field<Control>(profile, "txtCity").Text = "Dallas";
            // Saving stores the person and sets the profile's CustomerID, which callers read from
            // the returned window.
            Click(profile, "btnSave");
            return profile;
        }

        [Fact]
        public void CustomerAndRecruitAreAddedEditedAndFoundInTheirLists()
        {
            frmProfileBase customer = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St");
            frmProfileBase recruit = AddPerson(eContainerTypeForm.UnitList, "Rita", "Cole", "2 Oak St");
            Assert.IsType<frmCustomer>(customer);
            Assert.IsType<frmRecruitProfile>(recruit);
            // The saved rows carry type C and R respectively in the main window's customer table.
            Assert.Equal("C", _main.Customers.FindById(customer.CustomerID).Type);
            Assert.Equal("R", _main.Customers.FindById(recruit.CustomerID).Type);

            Field<Control>(customer, "txtHomePhone").Text = "555-0100";
            // A second Save on the same window updates the existing row, as the query on its Id
            // shows.
            Click(customer, "btnSave");
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                Assert.Equal("555-0100", new OleDbCommand("SELECT HomePhone FROM customer WHERE Id = " + customer.CustomerID, conn).ExecuteScalar());
            }

            frmContainer list = new frmContainer(eContainerTypeForm.CustomerList);
            list.Show();
            Application.DoEvents();
            // The find text "bak" matches the last name regardless of case and position, and it
            // selects that customer.
            Field<Control>(list, "txtFind").Text = "bak";
            Assert.Equal(customer.CustomerID, list.CustomerID());
            Field<Control>(list, "txtFind").Text = "Cole";
            // The recruit is not in the customer list, so the search finds no row: CustomerID
            // gives -1 and CustomerIDs gives null.
            Assert.Equal(-1, list.CustomerID());
            Assert.Null(list.CustomerIDs());
        }

        [Fact]
        public void ProfileWithoutNameIsNotSaved()
        {
            int before = _main.Customers.Count;
            // A new profile opened from the address list is saved with every field empty.
            frmContainer container = new frmContainer(eContainerTypeForm.AddressList);
            Click(container, "btnNew");
            frmProfileBase profile = Application.OpenForms.OfType<frmProfileBase>().Last();
            Click(profile, "btnSave");
            // One message is raised, the customer count is unchanged and the profile's id stays at
            // -1, so nothing was stored.
            Assert.Single(_messages);
            Assert.Equal(before, _main.Customers.Count);
            Assert.Equal(-1, profile.CustomerID);
        }

        [Fact]
        public void PaymentIsRecordedReversedAndPrintedOnTheStatement()
        {
            int id = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St").CustomerID;
            Customer.Payment payment = new Customer.Payment();
            payment.Date = DateTime.Today;
            payment.PaymentAmt = 25m;
            // A cash or cheque payment of 25, with a reference that the statement must print.
            payment.PaymentType = (short)ePaymentMethod.Cash_Check;
            payment.Reference = "cheque 12";
            Customer.ApplyPayment(id, payment, _main.Customers);

            rptAccountBalanceStatement statement = new rptAccountBalanceStatement();
            statement.Fill(_main.Customers.FindById(id));
            string text = Rendered(statement);
            Assert.Contains("Ann Baker", text);
            Assert.Contains("cheque 12", text);
            // A payment with no charges leaves a balance of minus 25, formatted in the current
            // culture's currency format as the report is expected to print it.
            Assert.Contains("Balance: " + (-25m).ToString("c"), text);

            var account = new dsCustomers.AccountDataTable();
            using (var conn = new NortenoDbConnection())
            using (var ta = new VELDERIA.DataSets.dsCustomersTableAdapters.AccountTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                // The customer's account rows are read on a connection opened here, and the
                // payment is expected to be the first row.
                ta.FillByCustomerId(account, id);
            }
            Customer.ReversePayment(account[0].AccountId, _main.Customers);
            // Reversing that row brings the balance back to 0, checked on a newly filled
            // statement.
            Assert.Contains("Balance: " + 0m.ToString("c"), Rendered(NewStatement(id)));
        }

        [Fact]
        public void ClearAllAccountBalancesZeroesPaymentsOnlyChargesOnlyAndBoth()
        {
            // Three customers: one with only a payment, one with only a charge and one with both,
            // so clearing is checked in each case.
            int paid = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St").CustomerID;
            int charged = AddPerson(eContainerTypeForm.CustomerList, "Bea", "Doe", "3 Ash St").CustomerID;
            int both = AddPerson(eContainerTypeForm.CustomerList, "Cy", "Lee", "4 Pine St").CustomerID;
            foreach (int id in new[] { paid, both })
            {
                Customer.Payment payment = new Customer.Payment();
                payment.Date = DateTime.Today;
                payment.PaymentAmt = 25m;
                payment.PaymentType = (short)ePaymentMethod.Cash_Check;
                payment.Reference = "cheque";
                Customer.ApplyPayment(id, payment, _main.Customers);
            }
            foreach (int id in new[] { charged, both })
            {
                // The invoice number is set to the customer's id, and with 40 in shipping the
                // invoice puts a charge on the account once it is saved and processed.
                Invoice invoice = new Invoice(NortenoApp.DbSettings);
                invoice.Customer = _main.Customers.FindById(id);
                invoice.Id = id;
                invoice.Date = DateTime.Today;
                invoice.Shipping = 40m;
                new ProcessInvoice(NortenoApp.DbSettings, _main.ProductDataSet, _main.Customers).SaveAndProcess(invoice, new ProcessInvoice.ProcessOptions(), false);
            }

            // The menu handler runs with any confirmation answered Yes by the timer.
            Invoke(_main, "MenuItemOnClick_CClearAccountBalances", _main, EventArgs.Empty);
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                foreach (int id in new[] { paid, charged, both })
                {
                    // For each customer, the database sums of charges and payments must cancel out
                    // and the in-memory balance must also be 0, so both stores are cleared.
                    Assert.Equal(0m, Convert.ToDecimal(new OleDbCommand("SELECT SUM(Amount) - SUM(PaymentAmt) FROM account WHERE IdCustomer = " + id, conn).ExecuteScalar()));
                    Assert.Equal(0m, _main.Customers.FindById(id).AccountBalance);
                }
            }
        }

        [Fact]
        public void ProfileInvoiceHistoryFollowsAnInvoiceSavedAndReversed()
        {
            frmProfileBase profile = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St");
            var history = Field<NORTENO.UserControls.Base.usrInvoices>(profile, "usrInvoices1");
            Invoice invoice = new Invoice(NortenoApp.DbSettings);
            invoice.Customer = _main.Customers.FindById(profile.CustomerID);
            // Invoice number 7 is saved and processed for the new profile's customer with 40 in
            // shipping.
            invoice.Id = 7;
            invoice.Date = DateTime.Today;
            invoice.Shipping = 40m;
            new ProcessInvoice(NortenoApp.DbSettings, _main.ProductDataSet, _main.Customers).SaveAndProcess(invoice, new ProcessInvoice.ProcessOptions(), false);
            // Marks the invoice as changed on the main window's document. After that, the
            // profile's history and balance panels are expected to hold one invoice and one
            // account row.
            _main.Document.SetInvoiceChanged();
            Assert.Single(Field<dsSales.InvoiceDataTable>(history, "_tblInvoices"));
            Assert.Single(Field<dsCustomers.AccountDataTable>(Field<object>(profile, "usrAccountBalance1"), "_tblPayments"));

            // The reverse log option is switched off before the history's Reverse handler runs.
            NortenoApp.DbSettings.ShowEditReverselog = false;
            Click(history, "btnReverse");
            Assert.Empty(Field<dsSales.InvoiceDataTable>(history, "_tblInvoices"));
            // Reversing removes the invoice from the history and its account row from the balance
            // panel.
            Assert.Empty(Field<dsCustomers.AccountDataTable>(Field<object>(profile, "usrAccountBalance1"), "_tblPayments"));
        }

        /// <summary>
        /// Builds a new statement filled from the customer's current row.
        /// </summary>
        rptAccountBalanceStatement NewStatement(int id)
        {
            rptAccountBalanceStatement statement = new rptAccountBalanceStatement();
            statement.Fill(_main.Customers.FindById(id));
            return statement;
        }

        [Fact]
        public void CreditReceivablesListsTheCardPaymentsAndReceivesTheCheckedOne()
        {
            int ann = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St").CustomerID;
            int rita = AddPerson(eContainerTypeForm.UnitList, "Rita", "Cole", "2 Oak St").CustomerID;
            // Two card payments for different people plus one cash payment, and the cash payment
            // must not appear in the receivables list.
            Customer.ApplyPayment(ann, new Customer.Payment { PaymentAmt = 30m, PaymentType = (short)ePaymentType.CreditCard, Reference = "4111" }, _main.Customers);
            Customer.ApplyPayment(rita, new Customer.Payment { PaymentAmt = 40m, PaymentType = (short)ePaymentType.CreditCard, Reference = "5500" }, _main.Customers);
            Customer.ApplyPayment(ann, new Customer.Payment { PaymentAmt = 10m, PaymentType = (short)ePaymentType.CashCheck, Reference = "cash" }, _main.Customers);

            _main.Show();
            // Both the toolbar button and the menu item are run, yet only one receivables window
            // is expected afterwards.
            Invoke(_main, "tsCreditReceivables_Click", null, EventArgs.Empty);
            Invoke(_main, "MenuItemOnClick_SCreditReceivables", null, EventArgs.Empty);
            Application.DoEvents();
            frmCreditReceivables form = _main.MdiChildren.OfType<frmCreditReceivables>().Single();
            var rows = Field<dsCustomers.CreditReceivablesFormDataTable>(form, "_tblCreditReceivables");
            // One row each, the customer with type C and the recruit with type R, compared after
            // sorting.
            Assert.Equal(new[] { "Baker C", "Cole R" }, rows.Select(r => r.LastName + " " + r.Type).OrderBy(n => n));

            Click(form, "btnReceivedPayment");
            // Receiving with no row ticked raises one message and changes nothing.
            Assert.Single(_messages);                         // nothing checked
            var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvCreditReceivables");
            // Finds the grid row handle by LastName, since the grid's row order need not match the
            // table's.
            int baker = Enumerable.Range(0, grid.RowCount).Single(h => ((DataRowView)grid.GetRow(h))["LastName"].Equals("Baker"));
            grid.SetRowCellValue(baker, Field<DevExpress.XtraGrid.Columns.GridColumn>(form, "colChecked"), true);
            Click(form, "btnReceivedPayment");
            // The received row leaves the list, so only the recruit's card payment remains.
            Assert.Equal("Cole", rows.Single().LastName);
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // The customer's card payment of 30 is now cleared in the account table, queried
                // by payment type 3 and amount 30.
                Assert.Equal(1, Convert.ToInt32(new OleDbCommand("SELECT COUNT(*) FROM account WHERE IsCleared = True AND PaymentType = 3 AND PaymentAmt = 30 AND IdCustomer = " + ann, conn).ExecuteScalar()));
            }
        }

        /// <summary>
        /// Counts the task rows matching the given SQL condition, on a connection of its own.
        /// </summary>
        int CountTasks(string where)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                return Convert.ToInt32(new OleDbCommand("SELECT COUNT(*) FROM task WHERE " + where, conn).ExecuteScalar());
            }
        }

        [Fact]
        public void ActionItemIsAddedCompletedAndItsRepeatsDeleted()
        {
            int id = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St").CustomerID;
            // A standalone action items control serves as the owner of each dialog.
            var owner = new NORTENO.UserControls.Base.usrActionItems();

            frmActionItems item = new frmActionItems(owner, "Ann Baker", string.Empty, id);
            Click(item, "btnOK");
            // OK without a description raises one message and saves nothing.
            Assert.Single(_messages);                         // a description is required
            Field<Control>(item, "txtDescription").Text = "Deliver order";
            Click(item, "btnOK");
            Assert.Equal(1, CountTasks("IdCustomer = " + id));

            // The new task's id is read from the main window's document after the save.
            int taskId = Convert.ToInt32(_main.Document.TaskId);
            frmActionItems edit = new frmActionItems(owner, taskId);
            Field<CheckBox>(edit, "chkComplete").Checked = true;
            Click(edit, "btnOK");
            // Ticking Complete sets both the completion flag and a completion date.
            Assert.Equal(1, CountTasks("IsComplete = True AND CompletionDate IS NOT NULL AND Id = " + taskId));

            frmActionItems weekly = new frmActionItems(owner, "Ann Baker", string.Empty, id);
            Field<Control>(weekly, "txtDescription").Text = "Weekly call";
            // The repeat choice at index 1 with three occurrences must create three tasks that
            // share the repeat id.
            Field<ComboBox>(weekly, "cmbRepeat").SelectedIndex = 1;
            Field<NumericUpDown>(weekly, "numOccurrences").Value = 3;
            Click(weekly, "btnOK");
            int repeatId = Convert.ToInt32(_main.Document.TaskId);
            Assert.Equal(3, CountTasks("IdRepeat = " + repeatId));
            // Deleting from one week ahead is expected to leave exactly one of the three
            // occurrences.
            NORTENO.Classes.Task.DeleteFutureTasks(repeatId, DateTime.Today.AddDays(7));
            Assert.Equal(1, CountTasks("IdRepeat = " + repeatId));
            // Deleting by repeat id removes every remaining occurrence.
            NORTENO.Classes.Task.DeleteByRepeatId(repeatId);
            Assert.Equal(0, CountTasks("IdRepeat = " + repeatId));
        }

        [Fact]
        public void CallIsLoggedForEveryTickedPerson()
        {
            int a = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St").CustomerID;
            int b = AddPerson(eContainerTypeForm.CustomerList, "Bea", "Doe", "3 Ash St").CustomerID;
            // The call dialog receives the ids of both people, and OK must log one call for each.
            frmCalls calls = new frmCalls(new System.Collections.ArrayList { a, b });
            Click(calls, "btnOK");
            Assert.Single(_messages);                         // a call needs a memo
            Field<Control>(calls, "txtMemo").Text = "Asked about the new line";
            Click(calls, "btnOK");
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                // Two rows carry the memo, one per person.
                Assert.Equal(2, Convert.ToInt32(new OleDbCommand("SELECT COUNT(*) FROM customer_calls WHERE Memo = 'Asked about the new line'", conn).ExecuteScalar()));
            }
        }

        [Fact]
        public void CopySpecialGivesNameAddressAndShortLines()
        {
            int id = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St").CustomerID;
            dsCustomers.CustomerRow row = _main.Customers.FindById(id);
            row.HomePhone = "555-0100";
            CustomerCopySpecial copy = new CustomerCopySpecial(row);
            // The name-and-address form puts the name, street and city on separate lines, and the
            // last line ends as "Dallas," with nothing after the comma.
            Assert.Equal("Ann Baker" + Environment.NewLine + "1 Elm St" + Environment.NewLine + "Dallas,", copy.CopySpecial(eCopySpecial.NameAddress));
            // The short form is the last name, a comma, the first name, a tab, then the home phone
            // set on the row above.
            Assert.Equal("Baker, Ann\t555-0100", copy.CopySpecial(eCopySpecial.Short));
        }

        [Fact]
        public void EnvelopeAndBeautyProfileRefuseAnEmptyEntry()
        {
            new frmEnvelopePrint(1).OnPrintEnvelope();
            Assert.Single(_messages);                         // no address, nothing printed
            frmBeautyProfile entry = new frmBeautyProfile();
            Click(entry, "btnOK");
            Assert.Equal(2, _messages.Count);                 // an entry needs a title
            // Without a title, the dialog does not end with OK.
            Assert.NotEqual(DialogResult.OK, entry.DialogResult);
            entry.Title = "Skin type";
            Click(entry, "btnOK");
            // Setting Title is enough for OK to be accepted.
            Assert.Equal(DialogResult.OK, entry.DialogResult);
        }

        [Fact]
        public void ABeautyNotePastedThroughTheAddMenuIsSavedAndShownUnderTheCustomer()
        {
            frmProfileBase customer = AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St");
            var panel = Field<NORTENO.UserControls.Base.usrAddlProd>(customer, "usrAddlProd1");
            // The panel is bound to the new customer before the paste.
            panel.Initialise(customer.CustomerID);
            // The paste takes its memo from this clipboard text.
            Clipboard.SetText("Dry skin, warm tones");
            var menu = Field<DevExpress.XtraBars.PopupMenu>(panel, "DxPopupMnuProduct");
            // Picks the single item in the panel's popup menu whose caption contains "Beauty".
            DevExpress.XtraBars.BarItem paste = menu.LinksPersistInfo.Cast<DevExpress.XtraBars.LinkPersistInfo>().Select(l => l.Item).Single(i => i.Caption.Contains("Beauty"));
            // Runs the item's click through BarItem's non-public PerformClick method, found by
            // reflection.
            typeof(DevExpress.XtraBars.BarItem).GetMethod("PerformClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(paste, null);

            Assert.Empty(_messages);
            // The saved note appears in the panel's tree as a node named "Beauty" with the text
            // "New Look", and the database row holds the clipboard text as its memo.
            Assert.Contains(Field<TreeView>(panel, "tvAddProducts").Nodes.Cast<TreeNode>(), n => n.Name == "Beauty" && n.Text == "New Look");
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                Assert.Equal("Dry skin, warm tones", new OleDbCommand("SELECT Memo FROM customer_beauty_profile WHERE IdCustomer = " + customer.CustomerID, conn).ExecuteScalar());
            }
        }

        [Fact]
        public void RecruitProfileReportShowsThePerson()
        {
            int id = AddPerson(eContainerTypeForm.UnitList, "Rita", "Cole", "2 Oak St").CustomerID;
            NORTENO.Forms.Reports.Profiles.rptRecruitProfile report = new NORTENO.Forms.Reports.Profiles.rptRecruitProfile();
            // PreviewProfile loads the recruit's data into the report, which is then rendered to
            // text.
            report.PreviewProfile(id);
            string text = Rendered(report);
            Assert.Contains("Recruit Profile", text);
            Assert.Contains("Cole", text);
            Assert.Contains("2 Oak St", text);
        }

        [Fact]
        public void AddressListColoursABalanceOwing()
        {
            int id = AddPerson(eContainerTypeForm.AddressList, "Pat", "Lee", "4 Pine St").CustomerID;
            // The balance is set only on the main window's in-memory row, not in the database, and
            // colour coding is then switched on.
            _main.Customers.FindById(id).AccountBalance = 10m;
            NORTENO.Properties.Settings.Default.AddressListIsColorCodingEnabled = true;
            frmContainer list = new frmContainer(eContainerTypeForm.AddressList);
            list.Show();
            Application.DoEvents();
            var appearance = new DevExpress.Utils.AppearanceObject();
            // Calls the row style handler directly for the focused row with a fresh appearance,
            // which it is expected to colour red for a balance owing.
            Invoke(list, "gridView1_RowStyle", list.gridView1, new DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs(list.gridView1.FocusedRowHandle, appearance));
            Assert.Equal(System.Drawing.Color.Red, appearance.ForeColor);
        }

        [Fact]
        public void ListBuilderListsThePeopleTheFilterFinds()
        {
            AddPerson(eContainerTypeForm.CustomerList, "Ann", "Baker", "1 Elm St");
            AddPerson(eContainerTypeForm.UnitList, "Rita", "Cole", "2 Oak St");
            frmListBuilder builder = new frmListBuilder();
            builder.Show();
            Application.DoEvents();
            // Sets the private filter condition directly. LIKE '%ake%' matches the customer's last
            // name but not the recruit's.
            typeof(frmListBuilder).GetField("_condition", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(builder, "LastName LIKE '%ake%'");
            Invoke(builder, "BuildList");
            // The builder's selected person must be the one whose last name matches.
            Assert.Equal(_main.Customers.Select("LastName = 'Baker'").Cast<dsCustomers.CustomerRow>().Single().Id, builder.CustomerID());
            // Nothing is ticked, so no ids are checked.
            Assert.Empty(builder.CheckedCustomerIds);
        }
    }
}
