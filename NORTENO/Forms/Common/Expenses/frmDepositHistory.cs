/*
 * Keeps two lists in one dataset: the deposits made, and the payments that can go into a deposit,
 * to which a Deposit tick column is added. _idDeposit decides what the payment list holds: -1 for
 * a new deposit, or an opened deposit's id, whose own payments are loaded as well and ticked. Open
 * and Delete both pass through ChosenDeposit, which refuses a deposit already imported into
 * business tracking. Save writes the deposit row and its lines in one transaction. After a save or
 * a delete, the deposit list is read again and the form returns to a new deposit.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsExpensesTableAdapters;
using VELDERIA.Helper;

namespace NORTENO.Forms.Common.Expenses
{
    /// <summary>
    /// The deposits made so far (date, count of payments, total), and a deposit made of the
    /// customer payments received and not yet deposited, of which the user ticks some. A deposit
    /// can be opened again, or deleted, until business tracking has imported it.
    /// </summary>
    public class frmDepositHistory : Form
    {
        #region Controls
        private DataGridView gridDeposits;
        private DataGridView gridPayments;
        private DateTimePicker dtpDate;
        private Label lblDeposit;
        private Button btnNew;
        private Button btnOpen;
        private Button btnDelete;
        private Button btnSave;
        #endregion

        /// <summary>
        /// Holds both lists, plus the DepositHistory and DepositDetails tables that saves and
        /// deletes work on.
        /// </summary>
        private readonly dsExpenses _ds = new dsExpenses();
        /// <summary>
        /// The deposit being made: -1 for a new one, or the IdDeposit of the deposit opened.
        /// </summary>
        private int _idDeposit = -1;

        public frmDepositHistory()
        {
            InitializeComponent();
            // The tick lives only in this form's table, not in the query; DefaultValue false gives
            // the rows loaded an unticked box.
            _ds.DepostPaymentsForm.Columns.Add("Deposit", typeof(bool)).DefaultValue = false;
            gridDeposits.DataSource = _ds.DepositHistoryForm;
            gridPayments.DataSource = _ds.DepostPaymentsForm;
        }

        #region Data

        private void frmDepositHistory_Load(object sender, EventArgs e)
        {
            try
            {
                // Deposits first, then a new deposit fills the payments list; the column settings
                // below need both grids bound.
                FillDeposits();
                NewDeposit();
                gridDeposits.Columns["IdDeposit"].Visible = false;
                gridDeposits.Columns["DepositCnt"].HeaderText = "Payments";
                gridDeposits.Columns["DepositTotal"].HeaderText = "Total";
                foreach (string column in new[] { "PaymentType", "IdCustomer", "AccountId", "TaxTotal", "Total", "Id" })
                    gridPayments.Columns[column].Visible = false;
                // Only the tick can be changed; amounts and names stay as loaded.
                foreach (DataGridViewColumn column in gridPayments.Columns)
                    column.ReadOnly = (column.Name != "Deposit");
                gridPayments.Columns["actDate"].HeaderText = "Date";
                gridPayments.Columns["PaymentAmt"].HeaderText = "Amount";
                // The tick goes to the left, where it is in view.
                gridPayments.Columns["Deposit"].DisplayIndex = 0;
                // Chained assignment gives both grids' matching columns the same format: short
                // date here, currency on the next line.
                gridDeposits.Columns["Date"].DefaultCellStyle.Format = gridPayments.Columns["actDate"].DefaultCellStyle.Format = "d";
                gridDeposits.Columns["DepositTotal"].DefaultCellStyle.Format = gridPayments.Columns["PaymentAmt"].DefaultCellStyle.Format = "c";
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmDepositHistory_Load");
            }
        }

        /// <summary>
        /// Lists the deposits made, newest first.
        /// </summary>
        private void FillDeposits()
        {
            // Both the shown list and the DepositHistory table are filled: the list feeds the
            // grid, and the table holds the rows that ChosenDeposit finds by id and that Save and
            // Delete change.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (DepositHistoryFormTableAdapter taForm = new DepositHistoryFormTableAdapter())
            using (DepositHistoryTableAdapter taHistory = new DepositHistoryTableAdapter())
            {
                conn.Open();
                taForm.Connection = conn;
                taHistory.Connection = conn;
                taForm.Fill(_ds.DepositHistoryForm);
                taHistory.Fill(_ds.DepositHistory);
            }
        }

        /// <summary>
        /// Lists the payments not deposited, and those of the deposit opened, ticked.
        /// </summary>
        private void FillPayments()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (DepostPaymentsFormTableAdapter taPayments = new DepostPaymentsFormTableAdapter())
            using (DepositDetailsTableAdapter taDetails = new DepositDetailsTableAdapter())
            {
                conn.Open();
                taPayments.Connection = conn;
                taDetails.Connection = conn;
                // _idDeposit goes to both queries: -1 for a new deposit, otherwise the opened
                // deposit's id.
                taPayments.Fill(_ds.DepostPaymentsForm, _idDeposit);
                taDetails.FillByIdDeposit(_ds.DepositDetails, _idDeposit);
            }
            // A deposit line's Sequence is the AccountId of the payment it deposits.
            foreach (dsExpenses.DepositDetailsRow line in _ds.DepositDetails.Rows)
            {
                // The filter is built from the number, e.g. Sequence 57 gives "AccountId = 57",
                // and every matching payment is ticked.
                foreach (DataRow payment in _ds.DepostPaymentsForm.Select("AccountId = " + line.Sequence))
                    payment["Deposit"] = true;
            }
            // The label reads the picker's date, so callers set dtpDate before calling.
            lblDeposit.Text = (_idDeposit > 0) ? "Deposit of " + dtpDate.Value.ToShortDateString() : "New deposit";
        }

        /// <summary>
        /// Resetting to -1 before FillPayments lists the payments open for a new deposit and sets
        /// the label to New deposit.
        /// </summary>
        private void NewDeposit()
        {
            _idDeposit = -1;
            dtpDate.Value = DateTime.Today;
            FillPayments();
        }

        /// <summary>
        /// The deposit chosen in the list; null, with a message, when it has been imported into
        /// business tracking.
        /// </summary>
        private dsExpenses.DepositHistoryRow ChosenDeposit()
        {
            // With no row chosen it returns null with no message; callers treat both nulls alike
            // and do nothing.
            if (gridDeposits.CurrentRow == null)
                return null;
            DataRowView line = (DataRowView)gridDeposits.CurrentRow.DataBoundItem;
            // The grid shows the list table, so the row that can be changed is found by its
            // IdDeposit in DepositHistory.
            dsExpenses.DepositHistoryRow deposit = (dsExpenses.DepositHistoryRow)_ds.DepositHistory.Rows.Find(line["IdDeposit"]);
            // A null or zero IdBTR counts as not imported; any other value blocks both opening and
            // deleting.
            if (!deposit.IsNull("IdBTR") && deposit.IdBTR != 0)
            {
                MessageBox.Show(this, "This deposit has been imported into business tracking and can no longer be changed.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            return deposit;
        }

        #endregion

        #region Events

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                NewDeposit();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnNew_Click");
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                dsExpenses.DepositHistoryRow deposit = ChosenDeposit();
                if (deposit == null)
                    return;
                // Setting the id and the date before FillPayments makes the list load and tick
                // this deposit's payments and label it with its date.
                _idDeposit = deposit.IdDeposit;
                dtpDate.Value = deposit.Date;
                FillPayments();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnOpen_Click");
            }
        }

        /// <summary>
        /// Deletes the chosen deposit with its lines, once the user agrees; its payments are
        /// offered for a deposit again.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                dsExpenses.DepositHistoryRow deposit = ChosenDeposit();
                if (deposit == null)
                    return;
                if (MessageBox.Show(this, "Delete the deposit of " + deposit.Date.ToShortDateString() + "?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                using (NortenoDbConnection conn = new NortenoDbConnection())
                using (DepositHistoryTableAdapter taHistory = new DepositHistoryTableAdapter())
                using (DepositDetailsTableAdapter taDetails = new DepositDetailsTableAdapter())
                {
                    conn.Open();
                    taHistory.Connection = conn;
                    taDetails.Connection = conn;
                    // The lines are loaded into the same DepositDetails table so that deleting
                    // them and calling Update removes them from the database; they go before the
                    // deposit row they belong to.
                    taDetails.FillByIdDeposit(_ds.DepositDetails, deposit.IdDeposit);
                    foreach (DataRow line in _ds.DepositDetails.Select())
                        line.Delete();
                    taDetails.Update(_ds.DepositDetails);
                    deposit.Delete();
                    taHistory.Update(_ds.DepositHistory);
                }
                FillDeposits();
                // Back to a new deposit, so the payments of the deleted deposit are listed
                // unticked.
                NewDeposit();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnDelete_Click");
            }
        }

        /// <summary>
        /// Saves the deposit with one line for each payment ticked: its amount, reference and
        /// customer, and the sales and tax parts that business tracking imports (the tax of a
        /// payment on an invoice is its share of the invoice's tax). A deposit with no payment
        /// ticked is refused.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Ending the edit on both the grid and the binding pushes a tick just clicked into
                // its row; otherwise the Select below would miss the last tick.
                gridPayments.EndEdit();
                this.BindingContext[_ds.DepostPaymentsForm].EndCurrentEdit();
                DataRow[] ticked = _ds.DepostPaymentsForm.Select("Deposit = true");
                if (ticked.Length == 0)
                {
                    MessageBox.Show(this, "Please tick the payments to deposit.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                using (NortenoDbConnection conn = new NortenoDbConnection())
                using (DepositHistoryTableAdapter taHistory = new DepositHistoryTableAdapter())
                using (DepositDetailsTableAdapter taDetails = new DepositDetailsTableAdapter())
                {
                    conn.Open();
                    taHistory.Connection = conn;
                    taDetails.Connection = conn;
                    // The deposit row and its lines are written together, and any failure rolls
                    // both back.
                    OleDbTransaction transaction = conn.BeginTransaction();
                    try
                    {
                        HelperTA.SetTransaction(taHistory, transaction);
                        HelperTA.SetTransaction(taDetails, transaction);
                        // An opened deposit is found in DepositHistory by id and changed;
                        // otherwise a new detached row is made and then added below.
                        dsExpenses.DepositHistoryRow deposit = (_idDeposit > 0) ? (dsExpenses.DepositHistoryRow)_ds.DepositHistory.Rows.Find(_idDeposit) : _ds.DepositHistory.NewDepositHistoryRow();
                        deposit.Date = dtpDate.Value.Date;
                        if (deposit.RowState == DataRowState.Detached)
                            _ds.DepositHistory.Rows.Add(deposit);
                        // The deposit row is written before its lines are added to it.
                        taHistory.UpdateEx(_ds.DepositHistory);
                        // The lines of a deposit opened are written afresh.
                        foreach (DataRow line in _ds.DepositDetails.Select())
                            line.Delete();
                        foreach (dsExpenses.DepostPaymentsFormRow payment in ticked)
                        {
                            decimal tax = 0;
                            // The tax share is the payment's part of the total's tax, e.g. a
                            // payment of 50 on a total of 100 with tax 13 gives 6.50. With no tax,
                            // no total or a total of 0, the tax stays 0 and the whole payment
                            // counts as sales.
                            if (!payment.IsTaxTotalNull() && !payment.IsTotalNull() && payment.Total != 0)
                                tax = Utility.RoundCurrency(payment.PaymentAmt * payment.TaxTotal / payment.Total);
                            // First and last name are joined and trimmed, so a missing part leaves
                            // no stray space, then cut to the Description column's maximum length.
                            string customer = ((payment.IsFirstNameNull() ? string.Empty : payment.FirstName) + " " + (payment.IsLastNameNull() ? string.Empty : payment.LastName)).Trim();
                            if (customer.Length > _ds.DepositDetails.DescriptionColumn.MaxLength)
                                customer = customer.Substring(0, _ds.DepositDetails.DescriptionColumn.MaxLength);
                            // Sequence keeps the payment's AccountId, so that a payment is deposited once.
                            _ds.DepositDetails.AddDepositDetailsRow(deposit, payment.AccountId, payment.PaymentAmt,
                                payment.IsReferenceNull() ? string.Empty : payment.Reference, customer, payment.PaymentAmt - tax, tax);
                        }
                        // One Update writes both the deleted old lines and the new ones.
                        taDetails.Update(_ds.DepositDetails);
                        transaction.Commit();
                    }
                    catch
                    {
                        transaction.Rollback();
                        // Rethrown after the rollback, so the outer handler shows the error and
                        // the form is not reset.
                        throw;
                    }
                }
                FillDeposits();
                NewDeposit();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnSave_Click");
            }
        }

        #endregion

        /// <summary>
        /// Docking is laid out from the control added last: the entry panel takes the bottom, the
        /// deposit list the top, its buttons go below it, and the payments grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel pnlDeposits = new FlowLayoutPanel();
            FlowLayoutPanel pnlEntry = new FlowLayoutPanel();
            this.gridDeposits = new DataGridView();
            this.gridPayments = new DataGridView();
            this.dtpDate = new DateTimePicker();
            this.lblDeposit = new Label();
            this.btnNew = new Button();
            this.btnOpen = new Button();
            this.btnDelete = new Button();
            this.btnSave = new Button();
            this.SuspendLayout();
            this.gridDeposits.Dock = DockStyle.Top;
            this.gridDeposits.Height = 160;
            this.gridDeposits.Name = "gridDeposits";
            this.gridDeposits.ReadOnly = true;
            this.gridDeposits.AllowUserToAddRows = false;
            this.gridDeposits.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "&New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Text = "&Open";
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "&Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            pnlDeposits.Controls.AddRange(new Control[] { this.btnNew, this.btnOpen, this.btnDelete });
            pnlDeposits.Dock = DockStyle.Top;
            pnlDeposits.Height = 32;
            this.gridPayments.Dock = DockStyle.Fill;
            this.gridPayments.Name = "gridPayments";
            this.gridPayments.AllowUserToAddRows = false;
            this.gridPayments.AllowUserToDeleteRows = false;
            this.dtpDate.Format = DateTimePickerFormat.Short;
            this.dtpDate.Width = 100;
            this.lblDeposit.AutoSize = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            pnlEntry.Controls.AddRange(new Control[] { this.lblDeposit, new Label { Text = "Date", AutoSize = true }, this.dtpDate, this.btnSave });
            pnlEntry.Dock = DockStyle.Bottom;
            pnlEntry.Height = 32;
            this.ClientSize = new Size(640, 440);
            this.Controls.Add(this.gridPayments);
            this.Controls.Add(pnlDeposits);
            this.Controls.Add(this.gridDeposits);
            this.Controls.Add(pnlEntry);
            this.Name = "frmDepositHistory";
            this.Text = "Deposit History";
            this.Load += new EventHandler(this.frmDepositHistory_Load);
            this.ResumeLayout(false);
        }
    }
}
