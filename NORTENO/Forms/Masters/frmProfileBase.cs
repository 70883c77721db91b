/*
 * Shows one person from the main window's shared customer table and saves edits back through that
 * table. The constructor binds two private grids' tables and calls LoadPerson. LoadPerson either
 * copies the found row into the editors and loads every history tab, or marks the form as new with
 * those tabs disabled. SaveProfile validates the entries, creates or updates the shared row and
 * writes the table to the database. After a first save it enables and loads the tabs. An
 * invoice-change subscription is added on Load and removed on FormClosed, and it keeps the balance
 * and invoice tabs current.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTab;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// What the customer, recruit and contact profiles share: the person's details bound to the
    /// main window's customer row, saved through its table adapter, and the history tabs.
    /// </summary>
    public partial class frmProfileBase : Form
    {
        #region Variables

        /// <summary>
        /// -1 means no saved person; LoadPerson also resets it to -1 whenever the main table has no
        /// row for the id it was given.
        /// </summary>
        private int _customerId = -1;
        private string _type;
        private frmContainer _container;
        /// <summary>
        /// Owned by this form and bound to the calls grid once in the constructor; LoadCalls
        /// refills this same instance, so the binding never has to be redone.
        /// </summary>
        private dsCustomers.CustomerCallsDataTable _tblCalls = new dsCustomers.CustomerCallsDataTable();
        private dsSales.CustomerProductHistoryDataTable _tblProductHistory = new dsSales.CustomerProductHistoryDataTable();

        #endregion

        #region Main

        /// <summary>
        /// customerId -1 starts a new person of the given type ("C" customer, "R" recruit, "P"
        /// contact); it is added to the main window's table when it is first saved.
        /// </summary>
        protected frmProfileBase(int customerId, string type, frmContainer container)
        {
            InitializeComponent();
            _customerId = customerId;
            _type = type;
            _container = container;
            // Set before LoadPerson, because LoadPerson can reach usrInvoices1.Initialise through
            // LoadTabs while still inside the constructor.
            usrInvoices1.MainParent = container;
            gcCalls.DataSource = _tblCalls;
            gcProductHistory.DataSource = _tblProductHistory;
            // Runs OnLoadTabs from within the base constructor, so a derived override executes
            // before the derived class's own constructor body has run.
            LoadPerson();
        }

        /// <summary>The person shown, or -1 while a new one is not saved yet.</summary>
        public int CustomerID
        {
            get { return _customerId; }
        }

        public NORTENO.UserControls.Base.usrNotes UsrNotes
        {
            get { return usrNotes1; }
        }

        public bool IsNotesPageSelected
        {
            get { return tabProfile.SelectedTabPage == tpNotes; }
        }

        public void SelectAccountBalanceTabPage() { tabProfile.SelectedTabPage = tpAccountBalance; }
        public void SelectCallsHistoryTabPage() { tabProfile.SelectedTabPage = tpCalls; }
        public void SelectInvoiceHistoryTabPage() { tabProfile.SelectedTabPage = tpInvoices; }
        public void SelectProductHistoryTabPage() { tabProfile.SelectedTabPage = tpProductHistory; }

        #endregion

        #region Private Methods

        private dsCustomers.CustomerRow CustomerRow
        {
            // Looked up on every access instead of cached, so the form never holds a row
            // reference; null is treated as a new person by both LoadPerson and SaveProfile.
            get { return NortenoApp.frmMain.Customers.FindById(_customerId); }
        }

        private void LoadPerson()
        {
            dsCustomers.CustomerRow row = CustomerRow;
            // An id with no matching row falls back to the new-person state rather than failing.
            if (row == null)
            {
                _customerId = -1;
                Text = NewTitle;
                SetTabsEnabled(false);
                return;
            }
            // Null columns show as empty text; since SaveProfile writes trimmed text back, a null
            // string column becomes an empty string after any save.
            txtLastName.Text = row.IsLastNameNull() ? string.Empty : row.LastName;
            txtFirstName.Text = row.IsFirstNameNull() ? string.Empty : row.FirstName;
            txtStreet1.Text = row.IsStreet1Null() ? string.Empty : row.Street1;
            txtStreet2.Text = row.IsStreet2Null() ? string.Empty : row.Street2;
            txtCity.Text = row.IsCityNull() ? string.Empty : row.City;
            txtState.Text = row.IsStateNull() ? string.Empty : row.State;
            txtZip.Text = row.IsZipNull() ? string.Empty : row.Zip;
            txtHomePhone.Text = row.IsHomePhoneNull() ? string.Empty : row.HomePhone;
            txtBusPhone.Text = row.IsBusPhoneNull() ? string.Empty : row.BusPhone;
            txtCellPhone.Text = row.IsCellPhoneNull() ? string.Empty : row.CellPhone;
            txtEmail.Text = row.IsEmailAddressNull() ? string.Empty : row.EmailAddress;
            txtUser1.Text = row.IsUser1Null() ? string.Empty : row.User1;
            txtUser2.Text = row.IsUser2Null() ? string.Empty : row.User2;
            // A null EditValue leaves the date editor blank, and SaveProfile turns any
            // non-DateTime value back into a null column, so blank dates round-trip as null.
            dtBirthday.EditValue = row.IsBirthdayNull() ? null : (object)row.Birthday;
            dtFollowUp.EditValue = row.IsFollowUpNull() ? null : (object)row.FollowUp;
            // A null Inactive column counts as active.
            chkInactive.Checked = !row.IsInactiveNull() && row.Inactive;
            usrNotes1.Notes.Text = row.IsNotesNull() ? string.Empty : row.Notes;
            Text = Customer.GetFullName(row, false).Trim();
            SetTabsEnabled(true);
            LoadTabs();
        }

        private void LoadTabs()
        {
            // Each tab control loads its own data from the id alone; this runs only once an id
            // exists.
            usrAccountBalance1.Initialise(_customerId);
            usrActionItems1.Initialise(_customerId);
            usrInvoices1.Initialise(_customerId);
            LoadCalls();
            // Each load opens and disposes its own connection, so no connection is kept open
            // between refreshes.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter ta = new VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                ta.Fill(_tblProductHistory, _customerId);
            }
            // Called last so an override sees the base tabs already filled.
            OnLoadTabs(_customerId);
        }

        private void LoadCalls()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (CustomerCallsTableAdapter ta = new CustomerCallsTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                ta.FillByCustomerId(_tblCalls, _customerId);
            }
        }

        private void SetTabsEnabled(bool enabled)
        {
            foreach (XtraTabPage page in tabProfile.TabPages)
            {
                // Details and Notes stay usable so a new person can be typed in; every other tab
                // depends on a saved id.
                if (page != tpDetails && page != tpNotes)
                    page.Enabled = enabled;
            }
        }

        /// <summary>
        /// Checks the entries and writes them to the person's row. A person needs a first or a
        /// last name; a new one whose name is already on file is saved only when the user agrees.
        /// </summary>
        private bool SaveProfile()
        {
            string last = txtLastName.Text.Trim();
            string first = txtFirstName.Text.Trim();
            // Either name alone passes, e.g. first empty and last "Smith" is accepted.
            if (last.Length == 0 && first.Length == 0)
            {
                MessageBox.Show("Please enter a first or a last name.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtLastName.Focus();
                return false;
            }

            dsCustomers.CustomerDataTable customers = NortenoApp.frmMain.Customers;
            dsCustomers.CustomerRow row = CustomerRow;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                if (row == null)
                {
                    // Only new people are checked, and the dialog appears only when the count is
                    // above zero. With first empty and last "Smith", Format yields " Smith is
                    // already on file…", and Trim drops the leading space.
                    if (Customer.GetCountByName(conn, first, last) > 0 &&
                        MessageBox.Show(string.Format("{0} {1} is already on file. Do you want to add this person again?", first, last).Trim(),
                            "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return false;
                    // These defaults are set only for a new row; an existing row keeps its stored
                    // values for every column the form doesn't edit.
                    row = customers.NewCustomerRow();
                    row.Type = _type;
                    row.Inactive = false;
                    row.IsIntl = false;
                    row.OverrideTax = false;
                    row.UsesBasic = false;
                    row.Preferred = false;
                    row.PotentialRecruit = false;
                    row.ListMark = false;
                    row.AccountBalance = 0;
                    row.ClientASOF = DateTime.Today;
                }
                row.LastName = last;
                row.FirstName = first;
                row.Street1 = txtStreet1.Text.Trim();
                row.Street2 = txtStreet2.Text.Trim();
                row.City = txtCity.Text.Trim();
                row.State = txtState.Text.Trim();
                row.Zip = txtZip.Text.Trim();
                row.HomePhone = txtHomePhone.Text.Trim();
                row.BusPhone = txtBusPhone.Text.Trim();
                row.CellPhone = txtCellPhone.Text.Trim();
                row.EmailAddress = txtEmail.Text.Trim();
                row.User1 = txtUser1.Text.Trim();
                row.User2 = txtUser2.Text.Trim();
                // Anything other than a DateTime, including a cleared editor's null, stores a null
                // birthday.
                if (dtBirthday.EditValue is DateTime)
                    row.Birthday = (DateTime)dtBirthday.EditValue;
                else
                    row.SetBirthdayNull();
                if (dtFollowUp.EditValue is DateTime)
                    row.FollowUp = (DateTime)dtFollowUp.EditValue;
                else
                    row.SetFollowUpNull();
                row.Inactive = chkInactive.Checked;
                row.Notes = usrNotes1.Notes.Text;
                // A new row stays detached until this point, so a failure above (such as a
                // declined duplicate prompt) leaves nothing added to the shared table.
                if (row.RowState == DataRowState.Detached)
                    customers.AddCustomerRow(row);

                using (CustomerTableAdapter ta = new CustomerTableAdapter())
                {
                    ta.Connection = conn;
                    // The whole shared table is passed, not just this row, so any other pending
                    // changes in the main window's table go out on the same connection.
                    ta.UpdateEx(customers);
                }
            }

            // True when the row's id differs from the one the form held, e.g. -1 before the first
            // save; only then are the history tabs enabled and loaded.
            bool isNew = _customerId != row.Id;
            _customerId = row.Id;
            Text = Customer.GetFullName(row, false).Trim();
            if (isNew)
            {
                SetTabsEnabled(true);
                LoadTabs();
            }
            return true;
        }

        private void AddDataHandlers()
        {
            // Reload the invoice history and account balance tabs whenever an invoice is saved
            // or reversed elsewhere in the application.
            NortenoApp.frmMain.Document.InvoiceChanged +=
                new AppDocument.InvoiceChangedHandler(this.Document_InvoiceChanged);
        }

        private void RemoveDataHandlers()
        {
            // Must mirror AddDataHandlers, so the main document lets go of a closed profile.
            NortenoApp.frmMain.Document.InvoiceChanged -=
                new AppDocument.InvoiceChangedHandler(this.Document_InvoiceChanged);
        }

        #endregion

        #region Overridables

        /// <summary>The window title of a person not saved yet.</summary>
        protected virtual string NewTitle
        {
            // Derived profiles override this to give their own title for a person not yet saved.
            get { return "New Profile"; }
        }

        /// <summary>Lets a profile load the tabs of its own once the person is known.</summary>
        protected virtual void OnLoadTabs(int customerId)
        {
        }

        #endregion

        #region Events

        /// <summary>
        /// Subscribing on Load, not in the constructor, means a profile that is built but never
        /// shown doesn't register with the main document.
        /// </summary>
        private void frmProfileBase_Load(object sender, EventArgs e)
        {
            AddDataHandlers();
        }

        private void frmProfileBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            RemoveDataHandlers();
        }

        private void Document_InvoiceChanged(object sender, EventArgs e)
        {
            // Fires for every invoice change in the application, not just this person's, and
            // reloads both controls for the current id, including -1 on an unsaved form.
            usrAccountBalance1.Initialise(_customerId);
            usrInvoices1.Initialise(_customerId);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is ignored: a failed check has already shown its own message and
                // leaves the form open, while exceptions from the database go to ShowError.
                SaveProfile();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, Name, "btnSave_Click");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which removes the invoice handler.
            Close();
        }

        private void btnNewCall_Click(object sender, EventArgs e)
        {
            try
            {
                frmCalls calls = new frmCalls(_customerId, 0, true);
                // Only an OK result reloads the calls grid; a cancelled dialog leaves it as it
                // was.
                if (calls.ShowDialog(this) == DialogResult.OK)
                    LoadCalls();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, Name, "btnNewCall_Click");
            }
        }

        private void btnPrintCalls_Click(object sender, EventArgs e)
        {
            try
            {
                rptCalls rpt = new rptCalls();
                // The report fetches its own data by id and does not use the rows already shown in
                // the calls grid.
                rpt.FillByCustomerId(_customerId);
                rpt.ShowPreview();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, Name, "btnPrintCalls_Click");
            }
        }

        private void btnPrintProductHistory_Click(object sender, EventArgs e)
        {
            try
            {
                rptProdhist rpt = new rptProdhist();
                rpt.FillByCustomerId(_customerId);
                // Rows are ordered by description, ascending, before the preview opens.
                rpt.SetSortOrder(rptProdhist.SortColumns.Description, DevExpress.Data.ColumnSortOrder.Ascending);
                rpt.ShowPreview();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, Name, "btnPrintProductHistory_Click");
            }
        }

        #endregion
    }
}
