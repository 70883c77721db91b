/*
 * Shows one customer's account ledger in a banded grid, lets the user add, edit, reverse or
 * clear-mark entries, and prints account reports. Initialise stores the customer id and calls
 * DataBinding. DataBinding refills the shared _tblPayments table, which the constructor bound to
 * the grid once. It then sets the balance to the sum of Amount minus the sum of PaymentAmt,
 * applies the cleared-row filter and sort, and sets the button states. Each action that changes
 * data calls DataBinding again, except the clear-mark toggles, which write the focused row back
 * through the adapter. Before Initialise runs, every action works with customer id 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Forms.Common;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;
using DevExpress.XtraReports.UI;

namespace NORTENO.UserControls.Base
{
    public partial class usrAccountBalance : UserControl
    {
        #region Variables

        /// <summary>
        /// Customer whose ledger is shown. It stays 0 until Initialise sets it, and the payment
        /// dialogs and both reports read it.
        /// </summary>
        private int _customerId = 0;
        /// <summary>
        /// A single table instance is bound to the grid in the constructor and refilled in place by
        /// DataBinding. Assigning a new table to this field would leave the grid showing the old
        /// one.
        /// </summary>
        private dsCustomers.AccountDataTable _tblPayments = new dsCustomers.AccountDataTable();

        #endregion

        #region Main

        public usrAccountBalance()
        {
            // The grid must exist before it can be bound, so binding comes after
            // InitializeComponent. The table stays empty until Initialise loads it.
            InitializeComponent();

            dgAccountBalance.DataSource = _tblPayments;
        }

        public void Initialise(int customerId)
        {
            // Failures are reported through NortenoApp.ShowError and not rethrown, so the caller
            // cannot tell that loading failed.
            try
            {
                _customerId = customerId;
                DataBinding();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "Initialise");
            }
        }

        public void ClearControls()
        {
            try
            {
                // Only the rows are removed. _customerId, the balance text and the button states
                // keep their last values until DataBinding runs again.
                _tblPayments.Rows.Clear();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "ClearControls");
            }
        }

        #endregion

        #region Private Methods

        private void SetGridlayout()
        {
            // Clearing first keeps the sort list to exactly these three entries when DataBinding
            // runs again. Rows are newest date first, then invoice number descending, with payment
            // amount ascending as the last tie-breaker.
            accountBalanceGridView.SortInfo.Clear();
            accountBalanceGridView.SortInfo.Add(colDate, DevExpress.Data.ColumnSortOrder.Descending);
            accountBalanceGridView.SortInfo.Add(colInvoiceNo, DevExpress.Data.ColumnSortOrder.Descending);
            accountBalanceGridView.SortInfo.Add(colPaymentAmt, DevExpress.Data.ColumnSortOrder.Ascending);
        }

        /// <summary>
        /// Reloads every account row for _customerId, recomputes the balance, and resets the
        /// filter, sort and buttons. Every data-changing action except the clear-mark toggles calls
        /// this afterwards.
        /// </summary>
        private void DataBinding()
        {
            //Get data
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                using (AccountTableAdapter accountAdapter = new AccountTableAdapter())
                {
                    // The adapter uses a connection opened here, and both are disposed when the
                    // using blocks end.
                    conn.Open();
                    accountAdapter.Connection = (conn);
                    accountAdapter.FillByCustomerId(_tblPayments, _customerId);
                }
            }

            //Compute Balance
            decimal accountBalance;
            // Compute sums over all rows in the table, not just the filtered view, so hidden
            // cleared rows still count toward the balance. It returns DBNull when there are no
            // rows, which becomes 0. Example: amounts 100 and 50 with one payment of 30 give a
            // balance of 120.
            object amount = _tblPayments.Compute("Sum(Amount)", string.Empty);
            object paymentAmt = _tblPayments.Compute("Sum(PaymentAmt)", string.Empty);
            accountBalance = Convert.ToDecimal(Convert.IsDBNull(amount) ? 0 : amount) - 
                             Convert.ToDecimal(Convert.IsDBNull(paymentAmt) ? 0 : paymentAmt);

            // Same filter rule as chkShowAllTransactions_CheckedChanged. It only changes which
            // rows the grid shows through the DefaultView and never the balance.
            if (chkShowAllTransactions.Checked)
            {
                _tblPayments.DefaultView.RowFilter = string.Empty;
            }
            else
            {
                _tblPayments.DefaultView.RowFilter = _tblPayments.IsClearedColumn.ColumnName + " = false";    
            }
            txtBalance.EditValue = accountBalance;

            SetGridlayout();

            // Payment stays enabled even for an empty ledger, so a first entry can be made.
            // Rows.Count counts all loaded rows, so Edit, Reverse and Print stay enabled even when
            // every row is cleared and hidden.
            if (_tblPayments.Rows.Count == 0)
            {
                btnEdit.Enabled = false;
                btnPayment.Enabled = true;
                btnPrint.Enabled = false;
                btnReverse.Enabled = false;
            }
            else
            {
                btnEdit.Enabled = true;
                btnPayment.Enabled = true;
                btnPrint.Enabled = true;
                btnReverse.Enabled = true;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Supplies the values of the two unbound columns, colIsClear and colSubmittedCharge. The
        /// grid reads the table through its DefaultView, so each row arrives as a DataRowView.
        /// </summary>
        private void accountBalanceGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                dsCustomers.AccountRow row = (e.Row as DataRowView).Row as dsCustomers.AccountRow; ;
                if (row != null)
                {
                    if (e.Column == colIsClear)
                    {
                        // The letter "c" matches the "* c = Cleared" legend.
                        // accountBalanceGridView_RowCellClick compares against this exact string
                        // to decide which way to toggle.
                        e.Value = row.IsCleared ? "c" : string.Empty;
                    }
                    else if (e.Column == colSubmittedCharge)
                    {
                        // A null PaymentType is read as 0 before the cast. CashCheck shows "No",
                        // CreditCard shows "Yes", and any other value leaves the cell empty.
                        int PmntType;
                        if (!row.IsPaymentTypeNull())
                        {
                            PmntType = row.PaymentType;
                        }
                        else
                        {
                            PmntType = 0;
                        }
                        LorleRen.Tools.ePaymentType PaymentType = (LorleRen.Tools.ePaymentType)PmntType;
                        if (PaymentType == LorleRen.Tools.ePaymentType.CashCheck || PaymentType == LorleRen.Tools.ePaymentType.CashCheck)
                        {
                            e.Value = "No";
                        }
                        else if (PaymentType == LorleRen.Tools.ePaymentType.CreditCard)
                        {
                            e.Value = "Yes";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Refilters at once without reloading from the database. The balance is unaffected because
        /// it always covers every row.
        /// </summary>
        private void chkShowAllTransactions_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowAllTransactions.Checked)
            {
                _tblPayments.DefaultView.RowFilter = string.Empty;
            }
            else
            {
                _tblPayments.DefaultView.RowFilter = _tblPayments.IsClearedColumn.ColumnName + " = false";
            }
        }

        /// <summary>
        /// Fits the context menu to the focused row. Opening is cancelled when no data row is
        /// focused, for example on an empty grid.
        /// </summary>
        private void cmiAccountBal_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                dsCustomers.AccountRow row = accountBalanceGridView.GetFocusedDataRow() as dsCustomers.AccountRow;
                if (row != null)
                {
                    // Only one of the two clear-mark items is shown, the one that flips the row's
                    // current state.
                    if (row.IsCleared)
                    {
                        removeClearMarkToolStripMenuItem.Visible = true;
                        markPaymentClearedToolStripMenuItem.Visible = false;
                    }
                    else
                    {
                        removeClearMarkToolStripMenuItem.Visible = false;
                        markPaymentClearedToolStripMenuItem.Visible = true;
                    }

                    // Here a null PaymentType defaults to CashCheck, so only an explicit
                    // credit-card type blocks the items below.
                    LorleRen.Tools.ePaymentType PaymentType = LorleRen.Tools.ePaymentType.CashCheck;
                    if (!row.IsPaymentTypeNull())
                    {
                        PaymentType = (LorleRen.Tools.ePaymentType)row.PaymentType;
                    }
                    // Rows linked to an invoice, and credit-card rows, cannot be reversed or
                    // edited from the menu. btnReverse_Click and btnEdit_Click repeat these
                    // checks, because the buttons are not disabled per row.
                    if (!row.IsIdInvoiceNull() || PaymentType == LorleRen.Tools.ePaymentType.CreditCard)
                    {
                        reversePaymentToolStripMenuItem.Enabled = false;
                        editPaymentToolStripMenuItem.Enabled = false;
                    }
                    else
                    {
                        reversePaymentToolStripMenuItem.Enabled = true;
                        editPaymentToolStripMenuItem.Enabled = true;
                    }

                }
                else
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "cmiAccountBal_Opening");
            }
        }

        /// <summary>
        /// Marks the focused row cleared and saves it. Update writes every pending change in the
        /// whole table, not only this row.
        /// </summary>
        private void markPaymentClearMnuItem_Click(object sender, EventArgs e)
        {
            try
            {
                dsCustomers.AccountRow row = accountBalanceGridView.GetFocusedDataRow() as dsCustomers.AccountRow;
                if (row != null)
                {
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        using (AccountTableAdapter accountAdapter = new AccountTableAdapter())
                        {
                            conn.Open();
                            accountAdapter.Connection = (conn);
                            // There is no reload afterwards. With "Show all transactions"
                            // unchecked, the view's filter drops the row from the grid as soon as
                            // IsCleared becomes true, while the balance text stays as it was.
                            row.IsCleared = true;
                            accountAdapter.Update(_tblPayments);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "markPaymentClearMnuItem_Click");
            }
        }

        /// <summary>
        /// Mirror of markPaymentClearMnuItem_Click: it sets IsCleared to false and saves every
        /// pending change in the table through the adapter.
        /// </summary>
        private void RemoveClearMarkMnuItem_Click(object sender, EventArgs e)
        {
            try
            {
                dsCustomers.AccountRow row = accountBalanceGridView.GetFocusedDataRow() as dsCustomers.AccountRow;
                if (row != null)
                {
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        using (AccountTableAdapter accountAdapter = new AccountTableAdapter())
                        {
                            conn.Open();
                            accountAdapter.Connection = (conn);
                            row.IsCleared = false;
                            accountAdapter.Update(_tblPayments);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "RemoveClearMarkMnuItem_Click");
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run in a set order: an invoice link first, then a credit-card type, then the
        /// Yes/No confirmation. Only a confirmed row with neither is reversed.
        /// </summary>
        private void btnReverse_Click(object sender, EventArgs e)
        {
            try
            {
                dsCustomers.AccountRow row = accountBalanceGridView.GetFocusedDataRow() as dsCustomers.AccountRow;

                if (row != null)
                {
                    //Get the payment type
                    LorleRen.Tools.ePaymentType PaymentType = LorleRen.Tools.ePaymentType.CashCheck;
                    if (!row.IsPaymentTypeNull())
                    {
                        PaymentType = (LorleRen.Tools.ePaymentType)row.PaymentType;
                    }

                    //Check if the Invoice ID is not null.
                    if (!row.IsIdInvoiceNull())
                    {
                        MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNTBAL_REVERSE_MSG"), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (PaymentType == LorleRen.Tools.ePaymentType.CreditCard) //Check if Payment Type is Credit Card.
                    {
                        MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNTBAL_APPROVEDCC_MSG"), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNTBAL_REV_CONFIRM_MSG"), "Boulevard",
                                             MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        // The reversal goes through Customer.ReversePayment with the row's
                        // AccountId and the main form's customer data. The ledger is then reloaded
                        // so the grid and balance reflect it.
                        Customer.ReversePayment(row.AccountId, NortenoApp.frmMain.Customers);
                        DataBinding();
                    }
                }
                else
                {
                    // Reached when the button is pressed with no data row focused.
                    MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNT_BAL_ITEM_NOT_FOUND"), "Boulevard",
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "btnReverse_Click");
            }
        }

        private void btnPayment_Click(object sender, EventArgs e)
        {
            frmAccountPayment frmAccPymnt = null;

            try
            {
                // Opens the payment dialog with -1 where btnEdit_Click passes the row's AccountId,
                // and an amount of 0. The ledger reloads only when the dialog returns OK.
                frmAccPymnt = new frmAccountPayment(_customerId, -1, 0);
                if (frmAccPymnt.ShowDialog() == DialogResult.OK)
                {
                    DataBinding();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "btnPayment_Click");
            }
        }

        private void paidInFullbarButtonItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAccountPayment frmAccPymnt = null;

            try
            {
                // Like btnPayment_Click, but passes the displayed balance, so a balance of 120
                // opens the dialog with 120. Before any DataBinding, EditValue is null and
                // Convert.ToDecimal turns it into 0.
                frmAccPymnt = new frmAccountPayment(_customerId, -1, Convert.ToDecimal(txtBalance.EditValue));
                if (frmAccPymnt.ShowDialog() == DialogResult.OK)
                {
                    DataBinding();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "paidInFullbarButtonItem_Click");
            }
        }

        /// <summary>
        /// Uses the same invoice and credit-card guards, in the same order, as btnReverse_Click. An
        /// allowed row opens the dialog with its AccountId and the current balance, and the ledger
        /// reloads on OK.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            frmAccountPayment frmAccPymnt = null;

            try
            {
                dsCustomers.AccountRow row = accountBalanceGridView.GetFocusedDataRow() as dsCustomers.AccountRow;

                if (row != null)
                {
                    //Get the payment type
                    LorleRen.Tools.ePaymentType PaymentType = LorleRen.Tools.ePaymentType.CashCheck; 
                    if (!row.IsPaymentTypeNull())
                    {
                        PaymentType = (LorleRen.Tools.ePaymentType)row.PaymentType;
                    }

                    if (!row.IsIdInvoiceNull())
                    {
                        MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNTBAL_REVERSE_MSG"), "Boulevard", 
                            MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    } 
                    else if (PaymentType == LorleRen.Tools.ePaymentType.CreditCard) //Check if Payment Type is Credit Card.
                    {
                        MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNTBAL_APPROVEDCC_MSG"), "Boulevard",
                            MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        frmAccPymnt = new frmAccountPayment(_customerId, row.AccountId, Convert.ToDecimal(txtBalance.EditValue));
                        if (frmAccPymnt.ShowDialog() == DialogResult.OK)
                        {
                            DataBinding();
                        }
                    }
                }
                else
                {
                    MessageBox.Show(MultiLangResources.GetTranslatedString("ACCOUNT_BAL_ITEM_NOT_FOUND"), "Boulevard",
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "btnEdit_Click");
            }
        }

        private void paidInFullMnuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the context-menu click through the bar-item handler, which never reads its
                // event arguments, so passing null is harmless there.
                paidInFullbarButtonItem_Click(sender, null);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "paidInFullMnuItem_Click");
            }
        }

        private void accountBalanceGridView_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Replaces the grid's own menu with the WinForms context menu at the clicked point.
            // cmiAccountBal_Opening then chooses the visible items or cancels.
            this.cmiAccountBal.Show(this.dgAccountBalance, e.Point);
        }

        private void accountBalanceGridView_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                // Clicking the clear column toggles the mark. Both handlers act on the focused
                // row, not on e.RowHandle, and save straight away.
                if (e.Column.AbsoluteIndex == colIsClear.AbsoluteIndex)
                {
                    if (e.CellValue.ToString() == "c")
                    {
                        RemoveClearMarkMnuItem_Click(sender, null);
                    }
                    else
                    {
                        markPaymentClearMnuItem_Click(sender, null);
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "accountBalanceGridView_RowCellClck");
            }
        }

        private void printAccountStatementBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The wait cursor is restored in finally. The catch block also restores it first,
                // so the error message is not shown with a wait cursor.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // Set customer record
                dsCustomers.CustomerRow row = NortenoApp.frmMain.Customers.FindById(_customerId);

                //Set report data
                rptAccountBalanceStatement rpt = new rptAccountBalanceStatement();

                // The report keeps its default printer unless a printer setting exists.
                if (NortenoApp.PrinterSetting != null)
                {
                    rpt.PrinterName = NortenoApp.PrinterSetting.PrinterName;    
                }
                // The report is filled from the customer row that the main form's Customers finds
                // by _customerId.
                rpt.Fill(row);
                
                //Print Document
                rpt.Print();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                NortenoApp.ShowError(ex, "usrAccountBalance", "printAccountStatementBarButtonItem_ItemClick");
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Prints the transactions report for the same customer, following the check box as the
        /// grid does: all rows, or only uncleared ones.
        /// </summary>
        private void printAccountTransactionsBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Set customer record
                dsCustomers.CustomerRow row = NortenoApp.frmMain.Customers.FindById(_customerId);
                
                //Set report data
                rptAccountBalanceTransactions rpt = new rptAccountBalanceTransactions();

                if (NortenoApp.PrinterSetting != null)
                {
                    rpt.PrinterName = NortenoApp.PrinterSetting.PrinterName;
                }
                
                if (chkShowAllTransactions.Checked)
                {
                    rpt.Fill(row, rptAccountBalanceTransactions.FilterOptions.ShowAll);
                }
                else
                {
                    rpt.Fill(row, rptAccountBalanceTransactions.FilterOptions.ShowUnClearedOnly);
                }

                //Print Document
                rpt.Print();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                NortenoApp.ShowError(ex, "usrAccountBalance", "printAccountTransactionsBarButtonItem_ItemClick");
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Runs as the mouse moves over controls linked to the controller, and returns at once for
        /// anything but the grid. A hint with the account number is shown only over the Submitted
        /// Charge cell of a credit-card row. For payment types other than CashCheck and CreditCard,
        /// it neither shows nor hides a hint.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            StringBuilder accountNumber = new StringBuilder();
            try
            {
                if (!ReferenceEquals(e.SelectedControl, dgAccountBalance))
                {
                    return;
                }

                DevExpress.XtraGrid.Views.BandedGrid.ViewInfo.BandedGridHitInfo hitInfo = accountBalanceGridView.CalcHitInfo(e.ControlMousePosition);
                // Positions outside a data row, such as headers or empty space, give no
                // AccountRow, which leads to the hint being hidden below.
                dsCustomers.AccountRow row = accountBalanceGridView.GetDataRow(hitInfo.RowHandle) as dsCustomers.AccountRow; ;
                
                if (row != null)
                {
                    int PmntType;
                    if (!row.IsPaymentTypeNull())
                    {
                        PmntType = row.PaymentType;
                    }
                    else
                    {
                        PmntType = 0;
                    }
                    LorleRen.Tools.ePaymentType PaymentType = (LorleRen.Tools.ePaymentType)PmntType;
                    if (PaymentType == LorleRen.Tools.ePaymentType.CashCheck || PaymentType == LorleRen.Tools.ePaymentType.CashCheck)
                    {
                        toolTipController1.HideHint();
                    }
                    else if (PaymentType == LorleRen.Tools.ePaymentType.CreditCard)
                    {
                        if (hitInfo.Column == colSubmittedCharge)
                        {
                            // A null account number becomes an empty line, so the hint still shows
                            // its title.
                            accountNumber.AppendLine(row.IsAccountNumberNull() ? string.Empty : row.AccountNumber);
                            Point point = new Point(e.ControlMousePosition.X, e.ControlMousePosition.Y);

                            DevExpress.Utils.ToolTipControllerShowEventArgs args = new DevExpress.Utils.ToolTipControllerShowEventArgs();
                            DevExpress.Utils.SuperToolTip superTip = new DevExpress.Utils.SuperToolTip();
                            // Create a tooltip title and add a separator
                            superTip.Items.AddTitle("Account Number");
                            superTip.Items.AddSeparator();
                            // Create a tooltip text
                            superTip.Items.Add(accountNumber.ToString());

                            args.Rounded = true;
                            args.IconType = DevExpress.Utils.ToolTipIconType.Hand;
                            args.SuperTip = superTip;
                            args.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;

                            // The mouse position is in grid client coordinates and is converted to
                            // screen coordinates for ShowHint.
                            toolTipController1.ShowHint(args, dgAccountBalance.PointToScreen(point));
                        }
                        else
                        {
                            toolTipController1.HideHint();
                        }
                    }
                }
                else
                {
                    toolTipController1.HideHint();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrAccountBalance", "toolTipController1_GetActiveObjectInfo");
            }
            finally
            {
                accountNumber = null;
            }
        }

        #endregion
           
    }
}
