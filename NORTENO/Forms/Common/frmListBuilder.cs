/*
 * Fills a local table from the shared customer table, filtered by the type picked in one list and
 * by a condition built in the filter dialog for the field picked in the other, and shows it in a
 * grid with a tick box on each row. A type change, a new condition or Clear each rebuilds the
 * table from scratch, which drops any ticks. Callers read the focused id or the ticked ids, or
 * print the rows. A double-click opens the profile form that matches the row's type code.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common.Filter;
using NORTENO.Forms.Masters;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Builds a list of people by a filter on one of their fields (through the filter dialog),
    /// to tick, open, call or print.
    /// </summary>
    public class frmListBuilder : Form
    {
        /// <summary>
        /// Parallel to the items of cmbField: index i of the combo picks FilterFields[i], so both
        /// lists must keep the same six entries in the same order.
        /// </summary>
        private static readonly eFilter[] FilterFields = { eFilter.CustomerLastName, eFilter.CustomerCity, eFilter.CustomerState,
            eFilter.CustomerZipCode, eFilter.CustomerUser1, eFilter.CustomerUser2 };
        /// <summary>
        /// Parallel to the items of cmbType. Index 0, Everyone, maps to an empty code, which
        /// BuildList takes as no type test; indexes 1 to 3 give the code it compares with the Type
        /// column.
        /// </summary>
        private static readonly string[] TypeCodes = { string.Empty, "C", "R", "P" };

        /// <summary>
        /// Its columns are added in the constructor, and the grid columns bind to them by name.
        /// </summary>
        private DataTable _list = new DataTable("List");
        /// <summary>
        /// Empty when there is no condition; it survives type changes and only Clear or a new
        /// filter replaces it.
        /// </summary>
        private string _condition = string.Empty;
        private FlowLayoutPanel pnlTools;
        private ComboBox cmbType;
        private ComboBox cmbField;
        private Button btnFilter;
        private Button btnClear;
        private Label lblCondition;
        private DevExpress.XtraGrid.GridControl gcList;
        public DevExpress.XtraGrid.Views.Grid.GridView gvList;

        public frmListBuilder()
        {
            // InitializeComponent attaches cmbType's handler only after it sets the index, so no
            // BuildList runs before the columns below exist.
            InitializeComponent();
            _list.Columns.Add("IdCustomer", typeof(int));
            _list.Columns.Add("Selected", typeof(bool));
            _list.Columns.Add("Name", typeof(string));
            _list.Columns.Add("Type", typeof(string));
            _list.Columns.Add("Phone", typeof(string));
            _list.Columns.Add("City", typeof(string));
            gcList.DataSource = _list;
            BuildList();
        }

        /// <summary>The focused person, or -1 when the list is empty.</summary>
        public int CustomerID()
        {
            DataRow row = gvList.GetFocusedDataRow();
            // Gives -1 when no row has focus, as in an empty list.
            return row == null ? -1 : Convert.ToInt32(row["IdCustomer"]);
        }

        public ArrayList CheckedCustomerIds
        {
            get
            {
                ArrayList ids = new ArrayList();
                // Walks the table in its own order, not the grid's, so a sort or filter applied in
                // the grid changes neither which ids come back nor their order.
                foreach (DataRow row in _list.Rows)
                {
                    // Every row is added with false, so this column holds no null.
                    if (Convert.ToBoolean(row["Selected"]))
                        ids.Add(Convert.ToInt32(row["IdCustomer"]));
                }
                return ids;
            }
        }

        /// <summary>Prints the list: one person a line with phone and city.</summary>
        public void PrintList()
        {
            StringBuilder sb = new StringBuilder();
            // Rows go out in table order, by last then first name as BuildList selected them.
            foreach (DataRow row in _list.Rows)
                sb.AppendLine(string.Format("{0}\t{1}\t{2}", row["Name"], row["Phone"], row["City"]));
            CustomPrint print = new CustomPrint(sb.ToString(), "List Builder");
            print.PrintReport();
        }

        /// <summary>
        /// Lists the people of the chosen type that meet the filter, by last and first name.
        /// </summary>
        private void BuildList()
        {
            string filter = string.Empty;
            // Math.Max turns no selection (-1) into 0, Everyone.
            string type = TypeCodes[Math.Max(0, cmbType.SelectedIndex)];
            if (type.Length > 0)
                filter = string.Format("Type = '{0}'", type);
            if (_condition.Length > 0)
                filter += (filter.Length > 0 ? " AND " : string.Empty) + "(" + _condition + ")";
            // All ticks are lost here, because the rows are re-added unticked.
            _list.Rows.Clear();
            foreach (dsCustomers.CustomerRow row in NortenoApp.frmMain.Customers.Select(filter, "LastName, FirstName"))
            {
                _list.Rows.Add(row.Id, false, Customer.GetFullName(row, true), row.IsTypeNull() ? string.Empty : row.Type,
                    Customer.GetPrimaryPhoneNumber(row), row.IsCityNull() ? string.Empty : row.City);
            }
            // The label shows the row count, not the condition.
            lblCondition.Text = string.Format("{0} people", _list.Rows.Count);
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // Math.Max maps no selection to Last Name. An OK replaces the earlier condition
                // instead of adding to it, and Cancel leaves the list as it was.
                frmFilter filter = new frmFilter(FilterFields[Math.Max(0, cmbField.SelectedIndex)], false, eReportCategories.Everyone);
                if (filter.ShowDialog(this) == DialogResult.OK)
                {
                    _condition = filter.GetFilterCondition;
                    BuildList();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmListBuilder", "btnFilter_Click");
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The chosen type stays; only the condition is dropped.
            _condition = string.Empty;
            BuildList();
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // cmbField has no such handler, so changing it only picks the field for the next
                // Filter.
                BuildList();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmListBuilder", "cmbType_SelectedIndexChanged");
            }
        }

        /// <summary>Opens the profile that fits the person's type.</summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The type code picks the form: R and P each get their own profile, and C or any
                // other code gets the customer form. The form opens under this form's MDI parent,
                // or on its own when there is none.
                dsCustomers.CustomerRow row = NortenoApp.frmMain.Customers.FindById(CustomerID());
                if (row == null)
                    return;
                Form profile;
                if (row.Type == "R")
                    profile = new frmRecruitProfile(row.Id, (frmContainer)null);
                else if (row.Type == "P")
                    profile = new frmContactProfile(row.Id, (frmContainer)null);
                else
                    profile = new frmCustomer(row.Id, (frmContainer)null);
                profile.MdiParent = MdiParent;
                profile.Show();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmListBuilder", "gvList_DoubleClick");
            }
        }

        private static DevExpress.XtraGrid.Columns.GridColumn NewColumn(string field, string caption, bool editable)
        {
            DevExpress.XtraGrid.Columns.GridColumn column = new DevExpress.XtraGrid.Columns.GridColumn();
            column.Caption = caption;
            column.FieldName = field;
            column.Name = "col" + field;
            // Only the Selected column is built editable.
            column.OptionsColumn.AllowEdit = editable;
            column.Visible = true;
            return column;
        }

        /// <summary>
        /// gcList is added to Controls before pnlTools, so the panel docks at the top first and the
        /// grid fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTools = new FlowLayoutPanel();
            this.cmbType = new ComboBox();
            this.cmbField = new ComboBox();
            this.btnFilter = new Button();
            this.btnClear = new Button();
            this.lblCondition = new Label();
            this.gcList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.cmbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbType.Items.AddRange(new object[] { "Everyone", "Customers", "Recruits", "Contacts" });
            this.cmbType.Name = "cmbType";
            this.cmbType.SelectedIndex = 0;
            this.cmbType.SelectedIndexChanged += new EventHandler(this.cmbType_SelectedIndexChanged);
            this.cmbField.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbField.Items.AddRange(new object[] { "Last Name", "City", "State", "Zip Code", "User Code 1", "User Code 2" });
            this.cmbField.Name = "cmbField";
            this.cmbField.SelectedIndex = 0;
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Text = "Filter...";
            this.btnFilter.Click += new EventHandler(this.btnFilter_Click);
            this.btnClear.Name = "btnClear";
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            this.lblCondition.AutoSize = true;
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Padding = new Padding(0, 6, 0, 0);
            this.pnlTools.Controls.AddRange(new Control[] { this.cmbType, this.cmbField, this.btnFilter, this.btnClear, this.lblCondition });
            this.pnlTools.Dock = DockStyle.Top;
            this.pnlTools.Height = 32;
            this.pnlTools.Name = "pnlTools";
            this.gcList.Dock = DockStyle.Fill;
            this.gcList.MainView = this.gvList;
            this.gcList.Name = "gcList";
            this.gcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvList });
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                NewColumn("Selected", string.Empty, true), NewColumn("Name", "Name", false), NewColumn("Type", "Type", false),
                NewColumn("Phone", "Phone", false), NewColumn("City", "City", false) });
            this.gvList.GridControl = this.gcList;
            this.gvList.Name = "gvList";
            this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            this.ClientSize = new Size(640, 440);
            this.Controls.Add(this.gcList);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmListBuilder";
            this.Text = "List Builder";
            this.ResumeLayout(false);
        }
    }
}
