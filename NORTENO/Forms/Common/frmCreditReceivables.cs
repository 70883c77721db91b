/*
 * Lists credit card payments waiting to be received in a grid bound to one typed table, lets the
 * user tick rows and marks the ticked ones as received. The table is bound once in the constructor
 * and filled on Load. The row check box is an unbound grid column that reads and writes each row's
 * integer Checked field. Both buttons go through DoCommand, and its exceptions reach the buttons'
 * error handlers. Receiving loads the matching Account rows, updates them, then refills the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The credit card payments still to be received: the account rows paid by card that are not
    /// cleared, one row each with the person's name. Received Payment marks the checked ones as
    /// cleared and approved.
    /// </summary>
    public partial class frmCreditReceivables : Form
    {
        #region Variables

        /// <summary>
        /// The grid, the check-box handler and both commands all use this table. It stays the same
        /// object, so refilling it updates the grid without rebinding.
        /// </summary>
        private dsCustomers.CreditReceivablesFormDataTable _tblCreditReceivables = new dsCustomers.CreditReceivablesFormDataTable();

        #endregion

        #region Main

        public frmCreditReceivables()
        {
            InitializeComponent();
            gcCreditReceivables.DataSource = _tblCreditReceivables;
        }

        /// <summary>
        /// Runs one of the window's commands.
        /// </summary>
        public void DoCommand(eCreditReceivables command)
        {
            // A command other than these two cases does nothing.
            switch (command)
            {
                case eCreditReceivables.SelectAll:
                    foreach (dsCustomers.CreditReceivablesFormRow row in _tblCreditReceivables.Rows)
                        row.Checked = 1;
                    // The rows were changed outside the grid, so the view has to re-read them
                    // before the unbound check boxes show as ticked.
                    gvCreditReceivables.RefreshData();
                    break;
                case eCreditReceivables.ReceivedPayment:
                    ReceivePayments();
                    break;
            }
        }

        #endregion

        #region Private Methods

        private void DataBinding()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                using (CreditReceivablesFormTableAdapter adapter = new CreditReceivablesFormTableAdapter())
                {
                    conn.Open();
                    adapter.Connection = conn;
                    // The fill replaces the table's contents, which is how received payments drop
                    // out of the list when ReceivePayments calls this again.
                    adapter.Fill(_tblCreditReceivables, (short)ePaymentType.CreditCard, false);
                }
            }
        }

        /// <summary>
        /// The checked payments become cleared and approved card payments; the list is loaded
        /// again, so they leave it.
        /// </summary>
        private void ReceivePayments()
        {
            // Commits a check box that is still being edited, through the unbound-column handler,
            // so the last click counts before the rows are read.
            gvCreditReceivables.CloseEditor();
            List<int> accountIds = new List<int>();
            foreach (dsCustomers.CreditReceivablesFormRow row in _tblCreditReceivables.Rows)
            {
                // A null Checked counts as unticked; for example, rows with Checked null, 0 and 1
                // give one id.
                if (!row.IsCheckedNull() && row.Checked != 0)
                    accountIds.Add(row.AccountId);
            }
            if (accountIds.Count == 0)
            {
                MessageBox.Show("Please check one or more payments.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                using (AccountTableAdapter adapter = new AccountTableAdapter())
                {
                    conn.Open();
                    adapter.Connection = conn;
                    // Each FillByAccountId adds to tblAccount instead of replacing its rows. For
                    // example, ids 5 and 9 leave both rows, where clearing the table before each
                    // fill would leave only row 9.
                    adapter.ClearBeforeFill = false;
                    dsCustomers.AccountDataTable tblAccount = new dsCustomers.AccountDataTable();
                    foreach (int accountId in accountIds)
                        adapter.FillByAccountId(tblAccount, accountId);
                    foreach (dsCustomers.AccountRow row in tblAccount.Rows)
                    {
                        row.IsCleared = true;
                        row.PaymentType = (short)ePaymentType.ApprovedCreditCard;
                    }
                    // Writes the changed Account rows back over the same open connection.
                    adapter.Update(tblAccount);
                }
            }
            // Reloads the list so that the updated payments leave it.
            DataBinding();
        }

        #endregion

        #region Events

        private void frmCreditReceivables_Load(object sender, EventArgs e)
        {
            try
            {
                DataBinding();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmCreditReceivables", "frmCreditReceivables_Load");
            }
        }

        private void gvCreditReceivables_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colChecked)
            {
                dsCustomers.CreditReceivablesFormRow row = ((DataRowView)e.Row).Row as dsCustomers.CreditReceivablesFormRow;
                // For example, Checked 2 reads as ticked; ticking writes 1 and unticking writes 0.
                if (e.IsGetData)
                    e.Value = !row.IsCheckedNull() && row.Checked != 0;
                if (e.IsSetData)
                    row.Checked = Convert.ToBoolean(e.Value) ? 1 : 0;
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                DoCommand(eCreditReceivables.SelectAll);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmCreditReceivables", "btnSelectAll_Click");
            }
        }

        private void btnReceivedPayment_Click(object sender, EventArgs e)
        {
            try
            {
                DoCommand(eCreditReceivables.ReceivedPayment);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmCreditReceivables", "btnReceivedPayment_Click");
            }
        }

        #endregion
    }
}
