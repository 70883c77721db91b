/*
 * Shows a dialog that lists people records in a DevExpress grid with a check column, so the user
 * can mark names and turn the marks into an ID filter condition. Load fills one typed table, adds
 * extra columns based on FilterType, and binds a DataView filtered by GetRowFilter. It then
 * attaches the menu and check handlers. Each mark is stored in the row's Checked field through the
 * unbound column handler. The marked count is adjusted by one per toggle and recounted from the
 * view after Recall or a row filter change. OK builds the condition in report or query syntax,
 * saves the marked IDs to user settings and closes the form, and Recall marks the rows whose IDs
 * match that saved list.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NORTENO.Classes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using VELDERIA.Classes;
using LorleRen.Tools;
using VELDERIA.DataSets;


namespace NORTENO.Forms.Common.Filter
{
    /// <summary>
    /// The form keeps one filled table for its lifetime, and the grid sees it through a single
    /// DataView whose RowFilter is replaced rather than rebuilt, so marks stay on the rows across
    /// filter changes.
    /// </summary>
    public class frmMarkByName : Form
    {
        /// <summary>
        /// This selects report syntax ({Table.Field} IN [..]) or query syntax (Field IN (..)) for
        /// FilterCondition.
        /// </summary>
        private bool _fromReport;
        /// <summary>
        /// This counts marked rows in the current DataView only.
        /// </summary>
        private int _checkedCount;
        /// <summary>
        /// Holds the popup menu and bar manager, which are created with it, so Dispose releases
        /// them through this container.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraGrid.GridControl gcPeople;
        private GridView gvPeople;
        private GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private GridColumn colChecked;
        private GridColumn colLastName;
        private GridColumn colFirstName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtChecked;
        private DevExpress.XtraEditors.DropDownButton btnFilter;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu mnuFilter;
        private DevExpress.XtraBars.BarCheckItem miIncludeInactive;
        private DevExpress.XtraBars.BarCheckItem miShowFilterRow;
        private DevExpress.XtraBars.BarCheckItem miShowAdvancedOptions;
        private DevExpress.XtraEditors.SimpleButton btnRecall;
        private TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblSelectedCount;
        /// <summary>
        /// Filled once in Load; the DataView, every mark and Recall's FindById lookups all work on
        /// this same table instance.
        /// </summary>
        private dsCustomers.PeopleDataTable _tblPeople = new dsCustomers.PeopleDataTable();
        /// <summary>
        /// Left at None, the grid shows every loaded row and OK emits the customer ID form of the
        /// condition.
        /// </summary>
        private eFilter _eFilter = eFilter.None;
        /// <summary>
        /// Stays empty until OK is clicked, so a cancelled dialog leaves it empty.
        /// </summary>
        private string _FilterCondition = string.Empty;
        private string _strFilterText = string.Empty;
        /// <summary>
        /// FilterType must be set before the form loads, because Load uses it to choose columns,
        /// the row filter and whether Include Inactive is visible.
        /// </summary>
        public eFilter FilterType
        {
            get { return _eFilter; }
            set { _eFilter = value; }
        }

        /// <summary>
        /// Setting this before the form is shown only presets the item; no refresh runs until the
        /// handler is attached in Load.
        /// </summary>
        public bool IncludeInactiveCustomers
        {
            get { return miIncludeInactive.Checked; }
            set { miIncludeInactive.Checked = value; }
        }

        /// <summary>
        /// Empty unless OK was clicked, in which case it holds a fixed caption.
        /// </summary>
        public string FilterText
        {
            get { return _strFilterText; }
        }

        /// <summary>
        /// With IDs 4 and 9 marked, Invoices type and query mode, this reads IdCustomer IN (4,9).
        /// With nothing marked and another type, it reads Id IN (0).
        /// </summary>
        public string FilterCondition
        {
            get { return _FilterCondition; }
        }

        /// <summary>
        /// pFromReport is read only by OK. The sort on last name is set here and stays in place
        /// when Load binds the view.
        /// </summary>
        public frmMarkByName(bool pFromReport)
        {
            InitializeComponent();
            _fromReport = pFromReport;
            // On an enum, GetHashCode yields its underlying integer, which is used here as the
            // image index.
            btnOK.Image = NortenoApp.GetImage(eButtonImages.OK.GetHashCode(), "ButtonImages.png");
            btnCancel.Image = NortenoApp.GetImage(eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");
            gvPeople.SortInfo.Add(colLastName, DevExpress.Data.ColumnSortOrder.Ascending);
        }

        /// <summary>
        /// Creates a bound column that can be neither edited nor focused, so the check column stays
        /// the only editable cell in the grid.
        /// </summary>
        private void AddGridColumn(string fieldname, string caption)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = fieldname;
            column.OptionsColumn.AllowEdit = false;
            column.OptionsColumn.AllowFocus = false;
            column.Visible = true;
            // Added columns are placed after the three designer columns, in the order they are
            // added.
            column.VisibleIndex = gvPeople.Columns.Count + 1;
            gvPeople.Columns.Add(column);
        }

        /// <summary>
        /// Builds a DataView RowFilter expression from the filter type and the Include Inactive
        /// item. Load calls it once, and the Include Inactive handler calls it again on each
        /// toggle. For example, Customers with Include Inactive off gives a type test for 'C'
        /// joined by AND to a test that Inactive is FALSE.
        /// </summary>
        private string GetRowFilter()
        {
            string filter = string.Empty;

            // Invoices and None use no filter, so every loaded row shows. Any other enum value
            // throws.
            switch (_eFilter)
            {
                case eFilter.Customers:
                    filter = string.Format("[{0}] = 'C'", _tblPeople.TypeColumn.ColumnName);
                    // The inactive test applies only to customers. That is why the Include
                    // Inactive item is hidden for the other types.
                    if (!miIncludeInactive.Checked)
                        filter += string.Format(" AND [{0}] = FALSE", _tblPeople.InactiveColumn.ColumnName);
                    break;
                case eFilter.ReferralProgram:
                    filter = string.Format("[{0}] = 'R'", _tblPeople.TypeColumn.ColumnName);
                    break;
                case eFilter.EmployeeRoster:
                    filter = string.Format("[{0}] = 'P'", _tblPeople.TypeColumn.ColumnName);
                    break;
                case eFilter.Invoices:
                case eFilter.None:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            return filter;
        }

        /// <summary>
        /// Recounts marks from scratch over the rows the DataView exposes. It is used where the
        /// one-step count in edtChecked_CheckedChanged can't be relied on: after Recall sets
        /// Checked directly on rows, and after the row filter changes.
        /// </summary>
        private void CalculateCheckedCount()
        {
            _checkedCount = 0;
            DataView view = gcPeople.DataSource as DataView;
            // Enumerating a DataView yields only rows that pass its RowFilter, so marks on hidden
            // rows aren't counted here.
            foreach (DataRowView rowView in view)
            {
                dsCustomers.PeopleRow row = rowView.Row as dsCustomers.PeopleRow;
                if (row.Checked != 0)
                    _checkedCount++;
            }
        }

        /// <summary>
        /// The label has AllowHtmlString set, so the b tags render as bold text. With 3 marked
        /// among 120 visible rows it reads 3 of 120 selected.
        /// </summary>
        private void UpdateSelectedLabel()
        {
            DataView view = gcPeople.DataSource as DataView;
            // The total is the view's row count, so it changes when Include Inactive is toggled.
            lblSelectedCount.Text = string.Concat("<b>", _checkedCount, "</b> of <b>", view.Count.ToString(),
                                                  "</b> selected");
        }

        #region Events

        /// <summary>
        /// The order of steps here matters: the table is filled, then columns are added and saved
        /// settings applied to the menu items. After that the view is bound and sized, and only
        /// then are the handlers attached.
        /// </summary>
        private void frmMarkByName_Load(object sender, EventArgs e)
        {
            // get our people
            using (NortenoDbConnection connection = new NortenoDbConnection())
            {
                using (
                    VELDERIA.DataSets.dsCustomersTableAdapters.PeopleTableAdapter adapter =
                        new VELDERIA.DataSets.dsCustomersTableAdapters.PeopleTableAdapter())
                {
                    // The adapter runs on the opened connection, and both are disposed when the
                    // using blocks end, after Fill has copied the rows into _tblPeople.
                    connection.Open();
                    adapter.Connection = connection;
                    adapter.Fill(_tblPeople);
                }
            }

            // add our grid columns
            AddGridColumn(_tblPeople.CityColumn.ColumnName, MultiLangResources.GetTranslatedString("En_Main_005"));
            AddGridColumn(_tblPeople.StateColumn.ColumnName, MultiLangResources.GetTranslatedString("En_Main_006"));
            AddGridColumn(_tblPeople.ZipColumn.ColumnName, MultiLangResources.GetTranslatedString("En_Main_007"));
            AddGridColumn(_tblPeople.EmailAddressColumn.ColumnName, "Email");
            AddGridColumn(_tblPeople.ReferredByColumn.ColumnName, "Referred By");
            // The employee roster shows only two user codes, under different captions.
            if (_eFilter == eFilter.EmployeeRoster)
            {
                AddGridColumn(_tblPeople.User1Column.ColumnName, "Primary TOC");
                AddGridColumn(_tblPeople.User2Column.ColumnName, "Secondary TOC");
            }
            else
            {
                AddGridColumn(_tblPeople.User1Column.ColumnName, "User Code 1");
                AddGridColumn(_tblPeople.User2Column.ColumnName, "User Code 2");
                AddGridColumn(_tblPeople.User3Column.ColumnName, "User Code 3");
                AddGridColumn(_tblPeople.User4Column.ColumnName, "User Code 4");
                AddGridColumn(_tblPeople.User5Column.ColumnName, "User Code 5");
            }
            // The referral program adds two further columns after the five user code columns.
            if (_eFilter == eFilter.ReferralProgram)
            {
                AddGridColumn(_tblPeople.ConsultantNoColumn.ColumnName, "Consultant Number");
                AddGridColumn(_tblPeople.UnitNoColumn.ColumnName, "Unit Number");
            }

            // Checked states are set here, before the CheckedChanged handlers are attached at the
            // end of Load. The handlers invert the stored setting instead of reading Checked, so
            // attaching them earlier would flip each saved setting every time the form opens.
            gvPeople.OptionsView.ShowAutoFilterRow = miShowFilterRow.Checked =
                                                     Properties.Settings.Default.MarkByNameShowFilterRow;
            miShowAdvancedOptions.Checked = Properties.Settings.Default.MarkByNameShowAdvancedOptions;
            gvPeople.OptionsView.ShowFilterPanelMode =
                miShowAdvancedOptions.Checked
                    ? DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default
                    : DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // Include Inactive appears in the menu only for Customers.
            miIncludeInactive.Visibility = _eFilter == eFilter.Customers
                                               ? DevExpress.XtraBars.BarItemVisibility.Always
                                               : DevExpress.XtraBars.BarItemVisibility.Never;
            // The view is bound after the columns are added so that BestFitColumns sizes them
            // against real data.
            gcPeople.DataSource = new DataView(_tblPeople, GetRowFilter(), string.Empty, DataViewRowState.CurrentRows);
            gvPeople.BestFitColumns();
            UpdateSelectedLabel();
            // setup our events
            miIncludeInactive.CheckedChanged += miIncludeInactive_CheckedChanged;
            miShowFilterRow.CheckedChanged += miShowFilterRow_CheckedChanged;
            miShowAdvancedOptions.CheckedChanged += miShowAdvancedOptions_CheckedChanged;
            edtChecked.CheckedChanged += edtChecked_CheckedChanged;
        }

        /// <summary>
        /// Runs on each click of the check editor, which edits the focused row, so the focused row
        /// is the one whose mark changed.
        /// </summary>
        void edtChecked_CheckedChanged(object sender, EventArgs e)
        {
            // Closing the editor and posting the row pushes the new check state through
            // CustomUnboundColumnData into row.Checked. Without this, row.Checked still holds the
            // old value and the count moves the wrong way.
            gvPeople.CloseEditor();
            gvPeople.UpdateCurrentRow();
            dsCustomers.PeopleRow row = gvPeople.GetFocusedDataRow() as dsCustomers.PeopleRow;
            // The count changes by one per toggle, so it relies on each event flipping the mark
            // exactly once.
            _checkedCount += row.Checked == 0 ? -1 : 1;
            UpdateSelectedLabel();
        }

        /// <summary>
        /// Runs on the form's HelpRequested event and opens the help topic for this dialog.
        /// </summary>
        private void frmMarkByName_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // load help for this form
            NortenoApp.ShowHelpTopic(this, 33407);
        }

        /// <summary>
        /// colChecked is unbound, and its state lives in row.Checked as 1 or 0. Because of that,
        /// marks survive changes to the row filter, and Recall can set them directly on the table.
        /// Any nonzero value reads as checked.
        /// </summary>
        private void gvPeople_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // e.Row is the DataRowView from the bound DataView, and it is unwrapped to the typed
            // row so reads and writes go straight to the table.
            dsCustomers.PeopleRow row = (e.Row as DataRowView).Row as dsCustomers.PeopleRow;
            if (e.IsGetData && row != null && e.Column == colChecked)
            {
                e.Value = row.Checked != 0;
            }
            if (e.IsSetData && row != null && e.Column == colChecked)
            {
                // Ticking the box passes true, which is stored as 1, and clearing it stores 0.
                row.Checked = Convert.ToBoolean(e.Value) ? 1 : 0;
            }
        }

        private void miShowFilterRow_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This toggles the saved value rather than copying miShowFilterRow.Checked. It stays
            // in step only because Load gave both the same starting value.
            Properties.Settings.Default.MarkByNameShowFilterRow = !Properties.Settings.Default.MarkByNameShowFilterRow;
            gvPeople.OptionsView.ShowAutoFilterRow = Properties.Settings.Default.MarkByNameShowFilterRow;
        }

        /// <summary>
        /// Uses the same toggle pattern as the filter row item. Default shows the grid's filter
        /// panel, and Never hides it.
        /// </summary>
        private void miShowAdvancedOptions_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Properties.Settings.Default.MarkByNameShowAdvancedOptions =
                !Properties.Settings.Default.MarkByNameShowAdvancedOptions;
            gvPeople.OptionsView.ShowFilterPanelMode = Properties.Settings.Default.MarkByNameShowAdvancedOptions
                                                           ? DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default
                                                           : DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        }

        /// <summary>
        /// Replacing RowFilter on the same DataView keeps the grid bound and leaves the marks on
        /// the rows.
        /// </summary>
        private void miIncludeInactive_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DataView view = gcPeople.DataSource as DataView;
            view.RowFilter = GetRowFilter();
            // Marks on rows the new filter hides stay in the table but drop out of the count. They
            // also drop out of what OK exports.
            CalculateCheckedCount();
            UpdateSelectedLabel();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Cleared first so that a second OK rebuilds the condition from scratch.
            _FilterCondition = string.Empty;
            // update our filter info from the list of people
            StringCollection ids = new StringCollection();
            // sb builds the comma list for the condition, while ids keeps the same IDs as strings
            // for saving.
            StringBuilder sb = new StringBuilder();

            DataView view = gcPeople.DataSource as DataView;
            // This walks the DataView, which is filtered only by type and inactive status, not the
            // grid's own filter row.
            foreach (DataRowView rowView in view)
            {
                dsCustomers.PeopleRow row = rowView.Row as dsCustomers.PeopleRow;
                if (row.Checked != 0)
                {
                    ids.Add(row.Id.ToString());
                    // A comma goes only between entries, so IDs 4, 9 and 12 give 4,9,12.
                    if (sb.Length > 0)
                        sb.Append(",");
                    sb.Append(row.Id.ToString());
                }
            }
            // Invoices filter on the invoice's customer ID, and every other type filters on the
            // customer's own ID. With nothing marked, the list is the single value 0, so the IN
            // clause is never empty.
            if (_eFilter == eFilter.Invoices)
            {
                // Report syntax uses braces and square brackets, as in {Invoice.IdCustomer} IN
                // [4,9], while query syntax gives IdCustomer IN (4,9).
                if (_fromReport)
                    _FilterCondition = "{Invoice.IdCustomer} IN [" + (sb.Length > 0 ? sb.ToString() : "0") + "]";
                else
                    _FilterCondition = "IdCustomer IN (" + (sb.Length > 0 ? sb.ToString() : "0") + ")";
            }
            else
                if (_fromReport)
                    _FilterCondition = "{Customer.Id} IN [" + (sb.Length > 0 ? sb.ToString() : "0") + "]";
                else
                    _FilterCondition = "Id IN (" + (sb.Length > 0 ? sb.ToString() : "0") + ")";
            // Only the IDs marked in the current view are saved, and they replace the previous
            // saved list.
            Properties.Settings.Default.MarkedNameFilter = ids;
            // Save writes the user settings, so the list is there for Recall in later sessions.
            Properties.Settings.Default.Save();
            _strFilterText = "Marked Names";
            // btnOK has no DialogResult of its own, so the modal form closes only here, after the
            // condition and settings are in place.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Marks every loaded row whose Id appears in the list saved by the last OK.
        /// </summary>
        private void btnRecall_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                StringCollection stringCollection = new StringCollection();
                // A null setting leaves the empty collection in place, so the loop does nothing
                // and the count is simply recomputed.
                if (Properties.Settings.Default.MarkedNameFilter != null)
                {
                    stringCollection = Properties.Settings.Default.MarkedNameFilter;
                }
                // Recall adds to the existing marks and never clears any. IDs missing from the
                // table are skipped. A non-numeric entry throws into the catch below, leaving
                // earlier IDs marked but the count not recalculated.
                foreach (string sID in stringCollection)
                {
                    int iID = Convert.ToInt32(sID);
                    // FindById searches the whole table by key, so it also finds rows the current
                    // row filter hides. Those rows get marked but aren't counted.
                    dsCustomers.PeopleRow person = _tblPeople.FindById(iID);
                    if (person != null)
                        person.Checked = 1;
                }
                CalculateCheckedCount();
                UpdateSelectedLabel();
            }
            catch (Exception ex)
            {
                // The cursor is reset before the error dialog so the dialog isn't shown under the
                // wait cursor.
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(ex, "frmMarkByNameFilter", "btnRecall_Click");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion Events

        /// <summary>
        /// Disposes the designer container, which owns the popup menu and bar manager, before
        /// disposing the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a grid with check, last name and first name columns, the Filter
        /// drop-down menu, and the OK, Cancel and Recall buttons. It wires Load, HelpRequested, the
        /// unbound data handler and the button clicks, but not the menu item or check editor
        /// handlers, which Load attaches.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            gcPeople = new DevExpress.XtraGrid.GridControl();
            gvPeople = new GridView();
            colChecked = new GridColumn();
            edtChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colLastName = new GridColumn();
            colFirstName = new GridColumn();
            gridView2 = new GridView();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            btnFilter = new DevExpress.XtraEditors.DropDownButton();
            mnuFilter = new DevExpress.XtraBars.PopupMenu(components);
            miShowFilterRow = new DevExpress.XtraBars.BarCheckItem();
            miShowAdvancedOptions = new DevExpress.XtraBars.BarCheckItem();
            miIncludeInactive = new DevExpress.XtraBars.BarCheckItem();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            btnRecall = new DevExpress.XtraEditors.SimpleButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            lblSelectedCount = new DevExpress.XtraEditors.LabelControl();
            ((ISupportInitialize)gcPeople).BeginInit();
            ((ISupportInitialize)gvPeople).BeginInit();
            ((ISupportInitialize)edtChecked).BeginInit();
            ((ISupportInitialize)gridView2).BeginInit();
            ((ISupportInitialize)mnuFilter).BeginInit();
            ((ISupportInitialize)barManager1).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // gcPeople
            gcPeople.Dock = DockStyle.Fill;
            gcPeople.Location = new System.Drawing.Point(3, 3);
            gcPeople.MainView = gvPeople;
            gcPeople.Name = "gcPeople";
            gcPeople.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { edtChecked });
            gcPeople.Size = new System.Drawing.Size(507, 283);
            gcPeople.TabIndex = 0;
            gcPeople.ViewCollection.AddRange(new BaseView[] { gvPeople, gridView2 });
            // gvPeople
            gvPeople.Columns.AddRange(new GridColumn[] { colChecked, colLastName, colFirstName });
            gvPeople.GridControl = gcPeople;
            gvPeople.Name = "gvPeople";
            gvPeople.OptionsCustomization.AllowGroup = false;
            gvPeople.OptionsView.ColumnAutoWidth = false;
            gvPeople.OptionsView.ShowAutoFilterRow = true;
            gvPeople.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gvPeople.OptionsView.ShowGroupPanel = false;
            gvPeople.OptionsView.ShowIndicator = false;
            gvPeople.CustomUnboundColumnData += gvPeople_CustomUnboundColumnData;
            // colChecked
            colChecked.Caption = " ";
            colChecked.ColumnEdit = edtChecked;
            colChecked.FieldName = "colCheck";
            colChecked.Name = "colChecked";
            colChecked.OptionsFilter.AllowAutoFilter = false;
            colChecked.OptionsFilter.AllowFilter = false;
            colChecked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            colChecked.Visible = true;
            colChecked.VisibleIndex = 0;
            colChecked.Width = 25;
            // edtChecked
            edtChecked.AutoHeight = false;
            edtChecked.Name = "edtChecked";
            // colLastName
            colLastName.Caption = "Last Name";
            colLastName.FieldName = "LastName";
            colLastName.Name = "colLastName";
            colLastName.OptionsColumn.AllowEdit = false;
            colLastName.OptionsColumn.AllowFocus = false;
            colLastName.Visible = true;
            colLastName.VisibleIndex = 1;
            // colFirstName
            colFirstName.Caption = "First Name";
            colFirstName.FieldName = "FirstName";
            colFirstName.Name = "colFirstName";
            colFirstName.OptionsColumn.AllowEdit = false;
            colFirstName.OptionsColumn.AllowFocus = false;
            colFirstName.Visible = true;
            colFirstName.VisibleIndex = 2;
            // gridView2
            gridView2.GridControl = gcPeople;
            gridView2.Name = "gridView2";
            // btnCancel
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new System.Drawing.Point(426, 330);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(100, 36);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            // btnOK
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new System.Drawing.Point(320, 330);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(100, 36);
            btnOK.TabIndex = 2;
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            // btnFilter
            btnFilter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnFilter.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            btnFilter.DropDownControl = mnuFilter;
            btnFilter.Location = new System.Drawing.Point(13, 330);
            btnFilter.Name = "btnFilter";
            btnFilter.Size = new System.Drawing.Size(135, 36);
            btnFilter.TabIndex = 3;
            btnFilter.Text = "Filter";
            // mnuFilter
            mnuFilter.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
                {
                    new DevExpress.XtraBars.LinkPersistInfo(miShowFilterRow),
                    new DevExpress.XtraBars.LinkPersistInfo(miShowAdvancedOptions),
                    new DevExpress.XtraBars.LinkPersistInfo(miIncludeInactive)
                });
            mnuFilter.Manager = barManager1;
            mnuFilter.Name = "mnuFilter";
            // miShowFilterRow
            miShowFilterRow.Caption = "Show Filter Row";
            miShowFilterRow.Id = 3;
            miShowFilterRow.Name = "miShowFilterRow";
            // miShowAdvancedOptions
            miShowAdvancedOptions.Caption = "Show Advanced Options";
            miShowAdvancedOptions.Id = 4;
            miShowAdvancedOptions.Name = "miShowAdvancedOptions";
            // miIncludeInactive
            miIncludeInactive.Caption = "Include Inactive";
            miIncludeInactive.Id = 2;
            miIncludeInactive.Name = "miIncludeInactive";
            // barManager1
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { miIncludeInactive, miShowFilterRow, miShowAdvancedOptions });
            barManager1.MaxItemId = 5;
            // barDockControlTop
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(538, 0);
            // barDockControlBottom
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 378);
            barDockControlBottom.Size = new System.Drawing.Size(538, 0);
            // barDockControlLeft
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Size = new System.Drawing.Size(0, 378);
            // barDockControlRight
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(538, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 378);
            // btnRecall
            btnRecall.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnRecall.Location = new System.Drawing.Point(214, 330);
            btnRecall.Name = "btnRecall";
            btnRecall.Size = new System.Drawing.Size(100, 36);
            btnRecall.TabIndex = 8;
            btnRecall.Text = "Recall";
            btnRecall.Click += btnRecall_Click;
            // tableLayoutPanel1
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            tableLayoutPanel1.Controls.Add(gcPeople, 0, 0);
            tableLayoutPanel1.Controls.Add(lblSelectedCount, 0, 1);
            tableLayoutPanel1.Location = new System.Drawing.Point(13, 13);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(513, 311);
            tableLayoutPanel1.TabIndex = 9;
            // lblSelectedCount
            lblSelectedCount.AllowHtmlString = true;
            lblSelectedCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblSelectedCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblSelectedCount.Dock = DockStyle.Fill;
            lblSelectedCount.Location = new System.Drawing.Point(3, 292);
            lblSelectedCount.Name = "lblSelectedCount";
            lblSelectedCount.Size = new System.Drawing.Size(507, 16);
            lblSelectedCount.TabIndex = 1;
            lblSelectedCount.Text = "x of y selected";
            // frmMarkByName
            AcceptButton = btnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(538, 378);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(btnRecall);
            Controls.Add(btnFilter);
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmMarkByName";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Mark By Name";
            Load += frmMarkByName_Load;
            HelpRequested += frmMarkByName_HelpRequested;
            ((ISupportInitialize)gcPeople).EndInit();
            ((ISupportInitialize)gvPeople).EndInit();
            ((ISupportInitialize)edtChecked).EndInit();
            ((ISupportInitialize)gridView2).EndInit();
            ((ISupportInitialize)mnuFilter).EndInit();
            ((ISupportInitialize)barManager1).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
