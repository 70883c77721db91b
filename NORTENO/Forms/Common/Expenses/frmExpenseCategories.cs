/*
 * Edits the expense categories in a grid bound to one ExpenseCategory table, which is filled from
 * the database on load and written back through the table adapter on save. Load first builds the
 * list of Business Tracking choices for the combo column, then fills and binds the categories.
 * Every new row gets its defaults from the table's TableNewRow handler. SaveCategories drops blank
 * added rows, refuses any remaining row without a name, updates the database and then tells the
 * main document that expenses changed. Delete refuses read-only categories and, for saved rows,
 * any category whose name expense details still use.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.Expenses
{
    /// <summary>
    /// The expense categories: name, description, units, income or expense, the deductible
    /// percentage and the Business Tracking category its expenses are imported into.
    /// </summary>
    public class frmExpenseCategories : Form
    {
        private DataGridView gridCategories;
        private Button btnNew;
        private Button btnDelete;
        private Button btnSave;
        /// <summary>
        /// Readonly, so the grid's binding and the TableNewRow handler always work on the same
        /// instance; it holds the pending adds, edits and deletes until SaveCategories passes it to
        /// the adapter.
        /// </summary>
        private readonly dsExpenses.ExpenseCategoryDataTable _categories = new dsExpenses.ExpenseCategoryDataTable();

        public frmExpenseCategories()
        {
            InitializeComponent();
            // Hooked before any row exists, so the first row made by the New button also gets its
            // defaults.
            _categories.TableNewRow += new DataTableNewRowEventHandler(Categories_TableNewRow);
        }

        #region Data

        private void frmExpenseCategories_Load(object sender, EventArgs e)
        {
            try
            {
                // The Business Tracking categories an expense can go to: sales tools and the five the user names.
                DataTable btr = new DataTable();
                // Id is short because the grid's BtrCategory values are short; CellFormatting
                // matches them with Equals, which is false between a short and an int of the same
                // number.
                btr.Columns.Add("Id", typeof(short));
                btr.Columns.Add("Description", typeof(string));
                // A first blank choice with a null Id lets a category be set to no Business
                // Tracking category.
                btr.Rows.Add(DBNull.Value, string.Empty);
                foreach (dsSettings.BTRSettingsRow row in NortenoApp.DbSettings.GetBTRSettings().Rows)
                {
                    if (row.Id <= (int)eBTRSettings.User5)
                        btr.Rows.Add((short)row.Id, row.Description);
                }
                // The choices are set on the column before the categories are bound, so the combo
                // column has its items when the bound rows are first drawn.
                colBtrCategory.DataSource = btr;
                FillCategories();
                gridCategories.DataSource = _categories;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmExpenseCategories_Load");
            }
        }

        /// <summary>
        /// Opens its own connection, which is closed with the adapter at the end of the using
        /// blocks; Fill adds the database rows to _categories, which Load binds afterwards.
        /// </summary>
        private void FillCategories()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                adapter.Fill(_categories);
            }
        }

        /// <summary>
        /// A new category is an expense, fully deductible, and can be changed.
        /// </summary>
        private void Categories_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // The defaults are set when NewExpenseCategoryRow creates the row, before it is added,
            // so even a blank added row has IsIncome, DeductablePct and ReadOnly values;
            // SaveCategories therefore judges blankness by Name, Description and Units only.
            dsExpenses.ExpenseCategoryRow category = (dsExpenses.ExpenseCategoryRow)e.Row;
            category.IsIncome = false;
            category.DeductablePct = 100;
            category.ReadOnly = false;
        }

        /// <summary>
        /// Saves the categories added, changed and deleted; a category without a name is refused.
        /// </summary>
        public bool SaveCategories()
        {
            // Commits the cell being edited into its row first, so a name just typed counts in the
            // checks and in the update.
            gridCategories.EndEdit();
            // The grid's empty new lines are not kept.
            foreach (dsExpenses.ExpenseCategoryRow category in _categories.Select(string.Empty, string.Empty, DataViewRowState.Added))
            {
                // Select returns an array, so deleting while looping is allowed; deleting an Added
                // row removes it from the table outright, e.g. a row added by New and left blank
                // vanishes without any database command.
                if (category.IsNull("Name") && category.IsNull("Description") && category.IsNull("Units"))
                    category.Delete();
            }
            foreach (dsExpenses.ExpenseCategoryRow category in _categories.Rows)
            {
                // The RowState test comes first because reading Name from a deleted row throws; a
                // name of only spaces counts as missing.
                if (category.RowState != DataRowState.Deleted && (category.IsNull("Name") || category.Name.Trim().Length == 0))
                {
                    MessageBox.Show(this, "Please enter the name of the expense category.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Returns before anything is written, with all edits still pending in the
                    // table so the user can fix the name and save again.
                    return false;
                }
            }
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                // Update turns each added, changed and deleted row into an insert, update or
                // delete and, on success, accepts the changes so the next save sends only newer
                // edits.
                adapter.Update(_categories);
            }
            // Reached only after Update succeeds; if it throws, the main document is not told and
            // the exception goes to the caller.
            NortenoApp.frmMain.Document.SetExpensesChanged();
            return true;
        }

        #endregion

        #region Events

        /// <summary>
        /// The name of a read-only category cannot be changed.
        /// </summary>
        private void gridCategories_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // The as-cast and null test skip any grid row that is not bound to a DataRowView;
            // Equals(true) treats a null ReadOnly as editable.
            DataRowView view = gridCategories.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (gridCategories.Columns[e.ColumnIndex] == colName && view != null && view["ReadOnly"].Equals(true))
                e.Cancel = true;
        }

        /// <summary>
        /// The Business Tracking column shows the name of the category's number. (Under Mono the combo column
        /// shows the number itself.)
        /// </summary>
        private void gridCategories_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only short values are replaced, so an empty (DBNull) cell is left to the column's
            // own formatting.
            if (e.ColumnIndex == colBtrCategory.Index && e.Value is short)
            {
                // Looks the Id up in the choice table built on load, e.g. a value of 3 shows the
                // Description of the row whose Id is 3; an Id not in the list gives null.
                e.Value = ((DataTable)colBtrCategory.DataSource).Rows.Cast<DataRow>().Where(r => r["Id"].Equals(e.Value)).Select(r => r["Description"]).FirstOrDefault();
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Under Mono the combo column cannot turn the name chosen into its number (its edit fails): the number
        /// chosen is put into the category here and the edit is left.
        /// </summary>
        private void gridCategories_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox combo = e.Control as ComboBox;
            if (combo != null)
            {
                // The grid reuses its editing ComboBox, so the handler is removed before it is
                // added to keep one subscription instead of one more for each edit; colBtrCategory
                // is the only combo column.
                combo.SelectionChangeCommitted -= new EventHandler(this.cboBtrCategory_SelectionChangeCommitted);
                combo.SelectionChangeCommitted += new EventHandler(this.cboBtrCategory_SelectionChangeCommitted);
            }
        }

        /// <summary>
        /// Writes into the current row, which is the row whose combo is open; a null SelectedValue
        /// is stored as DBNull.
        /// </summary>
        private void cboBtrCategory_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ((DataRowView)gridCategories.CurrentRow.DataBoundItem)["BtrCategory"] = ((ComboBox)sender).SelectedValue ?? DBNull.Value;
            // The number is already in the row, so cancelling only drops the combo's own pending
            // value.
            gridCategories.CancelEdit();
        }

        /// <summary>
        /// Adds a category and puts the cursor in its name. (The grid's own new line is not used: under Mono it
        /// adds two rows and can lose what is typed into it.)
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // NewExpenseCategoryRow runs the TableNewRow defaults; the row is added at the end
                // of the table.
                _categories.AddExpenseCategoryRow(_categories.NewExpenseCategoryRow());
                // Count - 1 is the new category because AllowUserToAddRows is false and no column
                // can be sorted, so there is no empty new line and the added row stays last.
                gridCategories.CurrentCell = gridCategories.Rows[gridCategories.Rows.Count - 1].Cells[colName.Index];
                gridCategories.BeginEdit(true);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnNew_Click");
            }
        }

        /// <summary>
        /// Deletes the chosen category, unless it is read-only or expenses use it.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, e.g. an empty grid, there is nothing to delete.
                DataRowView view = gridCategories.CurrentRow == null ? null : gridCategories.CurrentRow.DataBoundItem as DataRowView;
                if (view == null)
                    return;
                if (view["ReadOnly"].Equals(true))
                {
                    MessageBox.Show(this, "The expense category " + view["Name"] + " cannot be deleted.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Only rows already in the database are checked; a row added since the last save
                // cannot have expenses and is deleted at once.
                if (view.Row.RowState != DataRowState.Added && view.Row.RowState != DataRowState.Detached)
                {
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    using (OleDbCommand cmd = new OleDbCommand("SELECT COUNT(*) FROM [expense_detail] WHERE [Category] = ?", conn))
                    {
                        conn.Open();
                        // The original Name is used because details hold the stored name, e.g. a
                        // category renamed from Fuel to Gas but not yet saved is still checked as
                        // Fuel.
                        cmd.Parameters.AddWithValue("@Category", view.Row["Name", DataRowVersion.Original]);
                        if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                        {
                            MessageBox.Show(this, "The expense category " + view["Name"] + " is used by expenses and cannot be deleted.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                // For a saved row this only marks it; the database delete happens at the next
                // SaveCategories.
                view.Delete();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnDelete_Click");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is not used here; SaveCategories has already told the user why it
                // refused.
                SaveCategories();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnSave_Click");
            }
        }

        #endregion

        /// <summary>
        /// Kept as fields because the handlers compare against them: colName in CellBeginEdit and
        /// btnNew_Click, colBtrCategory in Load and CellFormatting.
        /// </summary>
        private DataGridViewTextBoxColumn colName;
        private DataGridViewComboBoxColumn colBtrCategory;

        /// <summary>
        /// Builds fixed columns bound by DataPropertyName, as AutoGenerateColumns is off;
        /// MaxInputLength caps typed text, e.g. 15 characters for Name, and the right-to-left panel
        /// puts Save at the right edge.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
            this.gridCategories = new DataGridView();
            this.colName = new DataGridViewTextBoxColumn();
            this.colBtrCategory = new DataGridViewComboBoxColumn();
            this.btnNew = new Button();
            this.btnDelete = new Button();
            this.btnSave = new Button();
            this.SuspendLayout();
            this.colName.DataPropertyName = this.colName.Name = this.colName.HeaderText = "Name";
            this.colName.MaxInputLength = 15;
            this.colBtrCategory.DataPropertyName = this.colBtrCategory.Name = "BtrCategory";
            this.colBtrCategory.HeaderText = "Business Tracking";
            this.colBtrCategory.ValueMember = "Id";
            this.colBtrCategory.DisplayMember = "Description";
            this.colBtrCategory.Width = 130;
            this.gridCategories.AutoGenerateColumns = false;
            this.gridCategories.Columns.AddRange(new DataGridViewColumn[] { this.colName,
                new DataGridViewTextBoxColumn { DataPropertyName = "Description", Name = "Description", HeaderText = "Description", MaxInputLength = 25, Width = 160 },
                new DataGridViewTextBoxColumn { DataPropertyName = "Units", Name = "Units", HeaderText = "Units", MaxInputLength = 5, Width = 50 },
                new DataGridViewCheckBoxColumn { DataPropertyName = "IsIncome", Name = "IsIncome", HeaderText = "Income", Width = 50 },
                new DataGridViewTextBoxColumn { DataPropertyName = "DeductablePct", Name = "DeductablePct", HeaderText = "Deductible %", Width = 80 },
                this.colBtrCategory });
            // Not sorted by the user: under Mono a row moved by its sort while it is edited makes the grid fail.
            foreach (DataGridViewColumn column in this.gridCategories.Columns)
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.gridCategories.AllowUserToAddRows = false;
            this.gridCategories.AllowUserToDeleteRows = false;
            this.gridCategories.Dock = DockStyle.Fill;
            this.gridCategories.Name = "gridCategories";
            this.gridCategories.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.gridCategories_CellBeginEdit);
            this.gridCategories.CellFormatting += new DataGridViewCellFormattingEventHandler(this.gridCategories_CellFormatting);
            this.gridCategories.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.gridCategories_EditingControlShowing);
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "&New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "&Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlButtons.Controls.Add(this.btnSave);
            pnlButtons.Controls.Add(this.btnDelete);
            pnlButtons.Controls.Add(this.btnNew);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            pnlButtons.Height = 34;
            this.ClientSize = new Size(640, 360);
            this.Controls.Add(this.gridCategories);
            this.Controls.Add(pnlButtons);
            this.Name = "frmExpenseCategories";
            this.Text = "Expense Categories";
            this.Load += new EventHandler(this.frmExpenseCategories_Load);
            this.ResumeLayout(false);
        }
    }
}
