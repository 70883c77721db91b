/*
 * Shows the expenses dated within a chosen period as one grid line per detail row, with their
 * total, and lets the user add or delete an expense. Each read loads the whole expense and detail
 * tables and filters them by date in memory into _lines. That table backs both the grid and the
 * printed report. Adding and deleting write to the database and then signal the document. The grid
 * is read again only when the document raises ExpensesChanged, which this form subscribes to on
 * load and drops on close.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The expenses of a period, and the entry of a new one: its date, payee, category, amount
    /// and memo. Each expense is written through Expense.AddExpense with its one detail line.
    /// </summary>
    public class frmExpenses : Form
    {
        #region Controls
        /// <summary>
        /// Both ends of the period are inclusive and compared by date only; a change to either
        /// reloads the list once the form has been created.
        /// </summary>
        private DateTimePicker dtpFrom;
        private DateTimePicker dtpTo;
        private DataGridView gridExpenses;
        /// <summary>
        /// Date given to a new expense; its time of day is dropped when saving.
        /// </summary>
        private DateTimePicker dtpDate;
        private TextBox txtPayee;
        private ComboBox cboCategory;
        private TextBox txtAmount;
        private TextBox txtMemo;
        private Button btnAdd;
        private Button btnDelete;
        private Label lblTotal;
        #endregion

        /// <summary>
        /// One row per expense detail, carrying the expense Id so a line can be deleted; the Id
        /// column is hidden in the grid.
        /// </summary>
        private readonly DataTable _lines = new DataTable("Expenses");

        public frmExpenses()
        {
            // The columns are added before the table is bound, so the grid builds its columns, Id
            // included, from them.
            InitializeComponent();
            _lines.Columns.Add("Id", typeof(int));
            _lines.Columns.Add("Date", typeof(DateTime));
            _lines.Columns.Add("Payee", typeof(string));
            _lines.Columns.Add("Category", typeof(string));
            _lines.Columns.Add("Memo", typeof(string));
            _lines.Columns.Add("Amount", typeof(decimal));
            gridExpenses.DataSource = _lines;
            // The period defaults to the first of the current month through today. Setting it
            // fires Period_ValueChanged, which reads nothing yet because Created is still false.
            dtpFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtpTo.Value = DateTime.Today;
            dtpDate.Value = DateTime.Today;
        }

        #region Data

        /// <summary>
        /// The Id column can only be hidden here, after the grid has built its columns from the
        /// bound table. Any failure is reported, and the form stays open with whatever was read so
        /// far.
        /// </summary>
        private void frmExpenses_Load(object sender, EventArgs e)
        {
            try
            {
                FillCategories();
                NortenoApp.frmMain.Document.ExpensesChanged += new AppDocument.ExpensesChangedHandler(this.Document_ExpensesChanged);
                FillExpenses();
                gridExpenses.Columns["Id"].Visible = false;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmExpenses_Load");
            }
        }

        /// <summary>
        /// Lists the expense categories to choose from, keeping the one chosen.
        /// </summary>
        private void FillCategories()
        {
            // Clearing the items also clears the selection, so the chosen name is kept and
            // selected again after the reload if it is still listed.
            string chosen = cboCategory.Text;
            cboCategory.Items.Clear();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                dsExpenses.ExpenseCategoryDataTable categories = new dsExpenses.ExpenseCategoryDataTable();
                adapter.Fill(categories);
                foreach (dsExpenses.ExpenseCategoryRow row in categories.Rows)
                    cboCategory.Items.Add(row.Name);
            }
            cboCategory.SelectedItem = chosen;
        }

        /// <summary>
        /// Expenses or their categories were changed in this window or another (the categories window, a
        /// business tracking import): the categories and the expenses are read again.
        /// </summary>
        private void Document_ExpensesChanged(object sender, EventArgs e)
        {
            try
            {
                FillCategories();
                FillExpenses();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "Document_ExpensesChanged");
            }
        }

        private void frmExpenses_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removing a new delegate with the same target and method detaches the handler, so the
            // document stops calling a closed form.
            NortenoApp.frmMain.Document.ExpensesChanged -= new AppDocument.ExpensesChangedHandler(this.Document_ExpensesChanged);
        }

        /// <summary>
        /// Lists the expenses dated in the period, one line each detail.
        /// </summary>
        private void FillExpenses()
        {
            // All expenses and all details are fetched and then filtered here; the dataset
            // relation links each expense to its detail rows.
            dsExpenses ds = new dsExpenses();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter())
                {
                    adapter.Connection = conn;
                    adapter.Fill(ds.Expenses);
                }
                using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseDetailTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseDetailTableAdapter())
                {
                    adapter.Connection = conn;
                    adapter.Fill(ds.ExpenseDetail);
                }
            }
            _lines.Clear();
            decimal total = 0;
            foreach (dsExpenses.ExpensesRow expense in ds.Expenses.Rows)
            {
                // Expenses with no date are skipped. Comparing .Date on both sides keeps the
                // bounds inclusive: with a period of the 1st through the 15th, an expense stamped
                // the 15th at 14:30 is kept and one on the 16th is not.
                if (expense.IsDateNull() || expense.Date.Date < dtpFrom.Value.Date || expense.Date.Date > dtpTo.Value.Date)
                    continue;
                // An expense with no detail rows adds no line and nothing to the total. One with
                // three details adds three lines that share its Id, date and payee.
                foreach (dsExpenses.ExpenseDetailRow detail in expense.GetChildRows("FK_ExpensesToExpenseDetails"))
                {
                    // A missing amount counts as 0 in both the line and the total; missing text
                    // fields show as empty strings.
                    decimal amount = detail.IsNull("Amount") ? 0 : Convert.ToDecimal(detail.Amount);
                    _lines.Rows.Add(expense.Id, expense.Date, expense.IsNull("Payee") ? string.Empty : expense.Payee,
                        detail.IsNull("Category") ? string.Empty : detail.Category, detail.IsNull("Memo") ? string.Empty : detail.Memo, amount);
                    total += amount;
                }
            }
            // The total is shown as currency in the current culture; for example, details of 12.50
            // and 7.25 give 19.75. CreateReport reuses this text.
            lblTotal.Text = string.Format("Total: {0:c}", total);
        }

        #endregion

        #region Events

        private void Period_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Created is false while the constructor sets the default dates, so no database
                // read runs before the form exists.
                if (this.Created)
                    FillExpenses();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "Period_ValueChanged");
            }
        }

        /// <summary>
        /// Adds the expense entered; an amount that is not a positive number, or no category, is
        /// refused.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                decimal amount;
                // The amount is parsed in the current culture. Text such as "abc", "0" or "-5" is
                // refused, and focus returns to the amount box.
                if (!decimal.TryParse(txtAmount.Text, out amount) || amount <= 0)
                {
                    MessageBox.Show(this, "Please enter the amount of the expense.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtAmount.Focus();
                    return;
                }
                if (cboCategory.Text.Length == 0)
                {
                    MessageBox.Show(this, "Please choose the category of the expense.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cboCategory.Focus();
                    return;
                }
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    Expense.AddExpense(conn, null, dtpDate.Value.Date, txtPayee.Text, cboCategory.Text, amount, Expense.RefType.None, 0, txtMemo.Text);
                }
                // Only payee, amount and memo are cleared; the date and category stay as entered.
                txtPayee.Text = txtAmount.Text = txtMemo.Text = string.Empty;
                // The list is not reloaded here; it is read again when the document raises
                // ExpensesChanged.
                NortenoApp.frmMain.Document.SetExpensesChanged();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnAdd_Click");
            }
        }

        /// <summary>
        /// Deletes the chosen expense with its details, once the user agrees.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridExpenses.CurrentRow == null)
                    return;
                // Id and Payee come from the bound _lines row. For an expense with several
                // details, deleting from any of its lines removes all of them.
                DataRowView line = (DataRowView)gridExpenses.CurrentRow.DataBoundItem;
                if (MessageBox.Show(this, "Delete the expense to " + line["Payee"] + "?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    // Details are deleted before the expense itself, so no detail row is left
                    // pointing at a removed expense. OleDb binds the ? marker by position, so the
                    // parameter name does not matter.
                    foreach (string sql in new[] { "DELETE FROM [expense_detail] WHERE [IdExpense] = ?", "DELETE FROM [expenses] WHERE [Id] = ?" })
                    {
                        using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                        {
                            cmd.Parameters.AddWithValue("@Id", line["Id"]);
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                NortenoApp.frmMain.Document.SetExpensesChanged();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnDelete_Click");
            }
        }

        #endregion

        #region Print

        /// <summary>
        /// Prints the expenses listed, or shows them on screen.
        /// </summary>
        public void Print(bool preview)
        {
            try
            {
                CreateReport().Output(preview);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "Print");
            }
        }

        /// <summary>
        /// Builds the report from the lines currently listed, passing the period text and the total
        /// label text along with _lines. Nothing is read again, so the report matches the last
        /// FillExpenses.
        /// </summary>
        public rptDataList CreateReport()
        {
            rptDataList rpt = new rptDataList();
            rpt.AddColumn("Date", "Date", 90F, "{0:d}");
            rpt.AddColumn("Payee", "Payee", 180F, null);
            rpt.AddColumn("Category", "Category", 150F, null);
            rpt.AddColumn("Memo", "Memo", 180F, null);
            rpt.AddColumn("Amount", "Amount", 100F, "{0:c}");
            rpt.DisplayName = "Expenses";
            rpt.SetDatasource("Expenses", dtpFrom.Value.ToShortDateString() + " - " + dtpTo.Value.ToShortDateString(), lblTotal.Text, _lines);
            return rpt;
        }

        #endregion

        /// <summary>
        /// The grid is added before both panels because docked controls are laid out in reverse
        /// order of addition. The panels therefore take the top and bottom edges first, and the
        /// grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel pnlPeriod = new FlowLayoutPanel();
            FlowLayoutPanel pnlEntry = new FlowLayoutPanel();
            this.dtpFrom = new DateTimePicker();
            this.dtpTo = new DateTimePicker();
            this.gridExpenses = new DataGridView();
            this.dtpDate = new DateTimePicker();
            this.txtPayee = new TextBox();
            this.cboCategory = new ComboBox();
            this.txtAmount = new TextBox();
            this.txtMemo = new TextBox();
            this.btnAdd = new Button();
            this.btnDelete = new Button();
            this.lblTotal = new Label();
            this.SuspendLayout();
            this.dtpFrom.Format = this.dtpTo.Format = this.dtpDate.Format = DateTimePickerFormat.Short;
            this.dtpFrom.Width = this.dtpTo.Width = this.dtpDate.Width = 100;
            this.dtpFrom.ValueChanged += new EventHandler(this.Period_ValueChanged);
            this.dtpTo.ValueChanged += new EventHandler(this.Period_ValueChanged);
            this.lblTotal.AutoSize = true;
            pnlPeriod.Controls.AddRange(new Control[] { new Label { Text = "From", AutoSize = true }, this.dtpFrom,
                new Label { Text = "Through", AutoSize = true }, this.dtpTo, this.lblTotal });
            pnlPeriod.Dock = DockStyle.Top;
            pnlPeriod.Height = 30;
            this.gridExpenses.Dock = DockStyle.Fill;
            this.gridExpenses.Name = "gridExpenses";
            this.gridExpenses.ReadOnly = true;
            this.gridExpenses.AllowUserToAddRows = false;
            this.gridExpenses.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.txtPayee.Name = "txtPayee";
            this.txtPayee.Width = 150;
            this.txtPayee.MaxLength = 50;
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCategory.Width = 150;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Width = 80;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Width = 150;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "&Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "&Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            pnlEntry.Controls.AddRange(new Control[] { this.dtpDate, new Label { Text = "Payee", AutoSize = true }, this.txtPayee,
                new Label { Text = "Category", AutoSize = true }, this.cboCategory, new Label { Text = "Amount", AutoSize = true }, this.txtAmount,
                new Label { Text = "Memo", AutoSize = true }, this.txtMemo, this.btnAdd, this.btnDelete });
            pnlEntry.Dock = DockStyle.Bottom;
            pnlEntry.Height = 64;
            this.ClientSize = new Size(760, 420);
            this.Controls.Add(this.gridExpenses);
            this.Controls.Add(pnlPeriod);
            this.Controls.Add(pnlEntry);
            this.Name = "frmExpenses";
            this.Text = "Expenses";
            this.Load += new EventHandler(this.frmExpenses_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmExpenses_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
