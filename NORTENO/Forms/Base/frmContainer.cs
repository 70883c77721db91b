/*
 * Lists one type of person from the main window's shared customer table through a DataView that
 * filters on a one-letter type code and sorts by last then first name. The find box and, on the
 * address list, a contact filter from the settings dialog are joined into that view's row filter.
 * Ticks are kept as a set of ids, apart from the rows, and fed through an unbound grid column, so
 * they outlast filtering and re-sorting. New, Open and a double-click open the matching profile
 * window in the same MDI parent. The grid repaints when the main document reports a changed
 * invoice or a production import.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Masters;
using NORTENO.Properties;
using NORTENO.UserControls.Common;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Base
{
    /// <summary>
    /// The list window of the customers, the unit (recruits) or the address list (contacts), over
    /// the main window's customer table. Opening a row opens the person's profile; ticked rows are
    /// what print, copy and call act on.
    /// </summary>
    public partial class frmContainer : Form
    {
        #region Variables

        /// <summary>
        /// Set once in the constructor. It picks the title, the type code, the profile window, and
        /// whether the settings button and colour coding apply.
        /// </summary>
        private eContainerTypeForm _type;
        /// <summary>
        /// A view over the main window's Customers table, so rows added to or removed from that
        /// table show here without reloading, within the current row filter.
        /// </summary>
        private DataView _view;
        /// <summary>
        /// Ticks are kept by id, not by row handle, so a tick survives re-sorting and filtering. A
        /// ticked person hidden by the find box stays in the set but is left out of
        /// CheckedCustomerIds until shown again.
        /// </summary>
        private HashSet<int> _checked = new HashSet<int>();
        /// <summary>
        /// Colours used by RowStyle. The settings dialog's copy replaces them on OK.
        /// </summary>
        private AddressFormatColors _colors = new AddressFormatColors();
        /// <summary>
        /// Extra row filter expression from the address list settings, appended in parentheses.
        /// Empty means no contact-type narrowing.
        /// </summary>
        private string _contactFilter = string.Empty;

        #endregion

        #region Main

        public frmContainer(eContainerTypeForm type)
        {
            InitializeComponent();
            _type = type;
            switch (type)
            {
                case eContainerTypeForm.UnitList:
                    Text = "Unit List";
                    break;
                case eContainerTypeForm.AddressList:
                    Text = "Address List";
                    break;
                default:
                    Text = "Customer List";
                    break;
            }
            btnSettings.Visible = (type == eContainerTypeForm.AddressList);
            // The view starts filtered by type only. ApplyFilter later rebuilds the whole
            // RowFilter from TypeFilter each time, so earlier find text never piles up.
            _view = new DataView(NortenoApp.frmMain.Customers, TypeFilter, "LastName, FirstName", DataViewRowState.CurrentRows);
            gridControl1.DataSource = _view;
        }

        public eContainerTypeForm ContainerTypeFormType
        {
            get { return _type; }
        }

        /// <summary>The focused person, or -1 when the list is empty.</summary>
        public int CustomerID()
        {
            // The result is null when no row is focused, as in an empty list or one emptied by the
            // find box. Callers then get -1 and test for ids above 0.
            DataRow row = gridView1.GetFocusedDataRow();
            return row == null ? -1 : Convert.ToInt32(row["Id"]);
        }

        /// <summary>The ticked people, or null when none is ticked.</summary>
        public int[] CustomerIDs()
        {
            // Copies the boxed ints into an int[]. An empty selection gives null rather than an
            // empty array, so callers must test for null.
            ArrayList ids = CheckedCustomerIds;
            return ids.Count == 0 ? null : (int[])ids.ToArray(typeof(int));
        }

        /// <summary>The ticked people still on the list, in list order.</summary>
        public ArrayList CheckedCustomerIds
        {
            get
            {
                ArrayList ids = new ArrayList();
                // Walks the view rather than the set, so the result follows the current sort and
                // filter. Example: ids 7 and 3 ticked, with 3 sorted first, give [3, 7]; if the
                // find box hides 3, only [7].
                foreach (DataRowView row in _view)
                {
                    int id = Convert.ToInt32(row["Id"]);
                    if (_checked.Contains(id))
                        ids.Add(id);
                }
                return ids;
            }
        }

        #endregion

        #region Private Methods

        private string TypeCode
        {
            get
            {
                // The code stored in the Type column is R for the unit list, P for the address
                // list and C otherwise. TypeFilter quotes it into the row filter.
                switch (_type)
                {
                    case eContainerTypeForm.UnitList:
                        return "R";
                    case eContainerTypeForm.AddressList:
                        return "P";
                    default:
                        return "C";
                }
            }
        }

        private string TypeFilter
        {
            get { return string.Format("Type = '{0}'", TypeCode); }
        }

        /// <summary>
        /// The list shows one type of person, narrowed by the find box (start of the last or first
        /// name) and, on the address list, by the contact type chosen in its settings.
        /// </summary>
        private void ApplyFilter()
        {
            string filter = TypeFilter;
            // Escapes the find text for a DataView LIKE. A doubled quote stays literal inside the
            // quoted string, and brackets make [, * and % literal rather than wildcards. [ is
            // escaped first, so the brackets added for * and % are not escaped again. Example:
            // O'Br* becomes O''Br[*].
            string find = txtFind.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            if (find.Length > 0)
                filter += string.Format(" AND (LastName LIKE '{0}*' OR FirstName LIKE '{0}*')", find);
            if (_contactFilter.Length > 0)
                filter += " AND (" + _contactFilter + ")";
            // Assigning RowFilter re-evaluates the view at once. An expression it cannot parse
            // throws, which the calling handler's catch reports.
            _view.RowFilter = filter;
        }

        private frmProfileBase NewProfile(int customerId)
        {
            // btnNew_Click passes -1 and btnOpen_Click a positive id. The list itself is handed to
            // the profile as the second argument.
            switch (_type)
            {
                case eContainerTypeForm.UnitList:
                    return new frmRecruitProfile(customerId, this);
                case eContainerTypeForm.AddressList:
                    return new frmContactProfile(customerId, this);
                default:
                    return new frmCustomer(customerId, this);
            }
        }

        private void OpenProfile(int customerId)
        {
            frmProfileBase profile = NewProfile(customerId);
            // Sharing the list's MDI parent makes the profile a sibling child window.
            profile.MdiParent = MdiParent;
            profile.Show();
            // Only the customer list calls EnableDisableMenus, with "CEdit".
            if (_type == eContainerTypeForm.CustomerList)
                NortenoApp.EnableDisableMenus("CEdit");
        }

        private void AddDataHandlers()
        {
            // The balances follow a saved or reversed invoice, and the unit list the consultants
            // and production of a director import.
            NortenoApp.frmMain.Document.InvoiceChanged +=
                new AppDocument.InvoiceChangedHandler(this.Document_DataChanged);
            NortenoApp.frmMain.Document.ConsultantProductionImport +=
                new AppDocument.ConsultantProductionImportHandler(this.Document_DataChanged);
        }

        private void RemoveDataHandlers()
        {
            // Must mirror AddDataHandlers, so the main document lets go of a closed list.
            NortenoApp.frmMain.Document.InvoiceChanged -=
                new AppDocument.InvoiceChangedHandler(this.Document_DataChanged);
            NortenoApp.frmMain.Document.ConsultantProductionImport -=
                new AppDocument.ConsultantProductionImportHandler(this.Document_DataChanged);
        }

        #endregion

        #region Events

        private void frmContainer_Load(object sender, EventArgs e)
        {
            // Subscribing on Load, paired with the unsubscribe in FormClosed, means a list that is
            // built but never shown holds no subscription.
            AddDataHandlers();
        }

        private void frmContainer_FormClosed(object sender, FormClosedEventArgs e)
        {
            RemoveDataHandlers();
        }

        private void Document_DataChanged(object sender, EventArgs e)
        {
            // RefreshData re-reads the rows and unbound columns, so balances and the
            // preferred-contact text follow the changed data. The row filter and the tick set are
            // left as they are.
            gridView1.RefreshData();
        }

        private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            DataRowView row = e.Row as DataRowView;
            if (row == null)
                return;
            // The tick column is unbound. On get it reads the id set; on set, when the user ticks
            // a box, it adds or removes the id. A null value converts to false and so unticks.
            if (e.Column == colCheck)
            {
                int id = Convert.ToInt32(row["Id"]);
                if (e.IsGetData)
                    e.Value = _checked.Contains(id);
                else if (Convert.ToBoolean(e.Value))
                    _checked.Add(id);
                else
                    _checked.Remove(id);
            }
            else if (e.Column == colPreferredContact && e.IsGetData)
            {
                // Worked out per row on each get. A set for this column is ignored.
                e.Value = Customer.GetPreferredContactText((dsCustomers.CustomerRow)row.Row);
            }
        }

        /// <summary>
        /// On the address list, with colour coding on, a balance owing and a credit show in their
        /// colours.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Only the address list is styled, and only while the saved colour-coding setting is
            // on. Otherwise the grid's default appearance stays.
            if (_type != eContainerTypeForm.AddressList || !Settings.Default.AddressListIsColorCodingEnabled)
                return;
            dsCustomers.CustomerRow row = gridView1.GetDataRow(e.RowHandle) as dsCustomers.CustomerRow;
            // A missing or zero balance leaves the row uncoloured. For example, 12.50 takes
            // CurrentOSBalColor and -3.00 takes CurrentCreditBalColor.
            if (row == null || row.IsAccountBalanceNull())
                return;
            if (row.AccountBalance > 0)
                e.Appearance.ForeColor = _colors.CurrentOSBalColor;
            else if (row.AccountBalance < 0)
                e.Appearance.ForeColor = _colors.CurrentCreditBalColor;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the Open button's path, so with no focused row nothing opens.
            btnOpen_Click(sender, e);
        }

        private void txtFind_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ApplyFilter();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmContainer", "txtFind_TextChanged");
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                OpenProfile(-1);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmContainer", "btnNew_Click");
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                int id = CustomerID();
                // Ids of 0 or less, including the -1 for no focused row, open nothing.
                if (id > 0)
                    OpenProfile(id);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmContainer", "btnOpen_Click");
            }
        }

        /// <summary>
        /// Deletes the focused person after a Yes, with her unit membership.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                int id = CustomerID();
                if (id <= 0)
                    return;
                // The name is read before the delete so that the question can name the person.
                string name = Customer.GetFullName(NortenoApp.frmMain.Customers, id, false).Trim();
                if (MessageBox.Show(string.Format("Do you want to delete {0}?", name), "Boulevard",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Both the customer table and the unit members table are passed in. The id
                    // then leaves the tick set, so the set holds no deleted person.
                    Customer.DeleteCustomer(id, NortenoApp.frmMain.Customers, NortenoApp.frmMain.UnitMembers);
                    _checked.Remove(id);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmContainer", "btnDelete_Click");
            }
        }

        /// <summary>
        /// The address list's settings: the contact type to list and the colour coding.
        /// </summary>
        private void btnSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is built in code around the settings control, and the using block
                // disposes it once it closes.
                using (Form dialog = new Form())
                {
                    usrAddressListSettings settings = new usrAddressListSettings();
                    settings.Dock = DockStyle.Fill;
                    // The settings control starts from this list's current colours.
                    settings.Colors.CurrentOSBalColor = _colors.CurrentOSBalColor;
                    settings.Colors.CurrentCreditBalColor = _colors.CurrentCreditBalColor;
                    FlowLayoutPanel buttons = new FlowLayoutPanel();
                    buttons.Dock = DockStyle.Bottom;
                    buttons.FlowDirection = FlowDirection.RightToLeft;
                    buttons.Height = 34;
                    Button cancel = new Button();
                    cancel.Text = "Cancel";
                    cancel.DialogResult = DialogResult.Cancel;
                    Button ok = new Button();
                    ok.Text = "OK";
                    ok.DialogResult = DialogResult.OK;
                    // A right-to-left flow puts Cancel, added first, at the right edge, with OK to
                    // its left.
                    buttons.Controls.Add(cancel);
                    buttons.Controls.Add(ok);
                    dialog.Text = "Address List Settings";
                    dialog.StartPosition = FormStartPosition.CenterParent;
                    dialog.Size = new System.Drawing.Size(420, 380);
                    // WinForms docks the last added control first, so the button strip claims the
                    // bottom and the settings control fills the rest.
                    dialog.Controls.Add(settings);
                    dialog.Controls.Add(buttons);
                    dialog.AcceptButton = ok;
                    dialog.CancelButton = cancel;
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        // Only OK applies anything. The colour-coding flag goes to user settings
                        // and is saved at once, while the colours and contact filter live in this
                        // list only.
                        Settings.Default.AddressListIsColorCodingEnabled = settings.EnableColorCoding;
                        Settings.Default.Save();
                        _colors = settings.Colors;
                        _contactFilter = settings.Filter;
                        // ApplyFilter adds the new contact filter. RefreshData repaints the rows
                        // so that RowStyle uses the new colours and flag.
                        ApplyFilter();
                        gridView1.RefreshData();
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmContainer", "btnSettings_Click");
            }
        }

        #endregion
    }
}
