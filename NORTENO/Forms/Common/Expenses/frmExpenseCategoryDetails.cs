/*
 * Lists, read-only, the expense detail lines of one category between two dates, with their total.
 * The caller sets ExpenseCategory, From and To before the form loads; Load then titles the window,
 * queries the expenses joined to their detail lines, sums Amount and binds the grid.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.Expenses
{
    /// <summary>
    /// The expenses of one category in a period: the drill-down of a line of the profit and loss.
    /// </summary>
    public class frmExpenseCategoryDetails : Form
    {
        private DataGridView gridDetails;
        private Label lblTotal;
        private Button btnClose;
        private readonly dsExpenses.ExpenseDrillDownDataTable _details = new dsExpenses.ExpenseDrillDownDataTable();

        public frmExpenseCategoryDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Compared as text with expense_detail.Category, so it must match the name the details
        /// hold.
        /// </summary>
        public string ExpenseCategory { get; set; }

        public DateTime From { get; set; }

        public DateTime To { get; set; }

        /// <summary>
        /// Reads the category's detail lines dated From through the whole day of To.
        /// </summary>
        private void frmExpenseCategoryDetails_Load(object sender, EventArgs e)
        {
            try
            {
                this.Text = ExpenseCategory + " " + From.ToShortDateString() + " - " + To.ToShortDateString();
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(
                        "SELECT [expenses].[Date], [expenses].[CheckNumber], [expenses].[Payee], [expense_detail].[Memo], [expense_detail].[Amount] " +
                        "FROM [expenses] INNER JOIN [expense_detail] ON [expenses].[Id] = [expense_detail].[IdExpense] " +
                        "WHERE [expense_detail].[Category] = ? AND [expenses].[Date] >= ? AND [expenses].[Date] < ? ORDER BY [expenses].[Date]", conn))
                    {
                        // OleDb parameters are positional, so they are added in the order of the ?
                        // marks and their names are not used.
                        adapter.SelectCommand.Parameters.AddWithValue("@Category", ExpenseCategory);
                        adapter.SelectCommand.Parameters.AddWithValue("@StartDate", From.Date);
                        // The end bound is midnight starting the day after To and the test is
                        // strict, e.g. To at 2:30 pm still includes details from that evening but
                        // none from the next day.
                        adapter.SelectCommand.Parameters.AddWithValue("@EndDate", To.Date.AddDays(1));
                        adapter.Fill(_details);
                    }
                }
                // SUM over no rows gives DBNull, which is shown as a total of 0.
                object total = _details.Compute("SUM(Amount)", string.Empty);
                // {0:c} formats the total as currency in the current culture.
                lblTotal.Text = string.Format("Total: {0:c}", total == DBNull.Value ? 0 : Convert.ToDecimal(total));
                gridDetails.DataSource = _details;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmExpenseCategoryDetails_Load");
            }
        }

        /// <summary>
        /// Close is the CancelButton, so Escape also closes the form, and its Cancel result ends it
        /// when shown as a dialog.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
            this.gridDetails = new DataGridView();
            this.lblTotal = new Label();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.gridDetails.Dock = DockStyle.Fill;
            this.gridDetails.Name = "gridDetails";
            this.gridDetails.ReadOnly = true;
            this.gridDetails.AllowUserToAddRows = false;
            this.lblTotal.AutoSize = true;
            this.lblTotal.Name = "lblTotal";
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            pnlButtons.Controls.Add(this.btnClose);
            pnlButtons.Controls.Add(this.lblTotal);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            pnlButtons.Height = 34;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(560, 320);
            this.Controls.Add(this.gridDetails);
            this.Controls.Add(pnlButtons);
            this.Name = "frmExpenseCategoryDetails";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.frmExpenseCategoryDetails_Load);
            this.ResumeLayout(false);
        }
    }
}
