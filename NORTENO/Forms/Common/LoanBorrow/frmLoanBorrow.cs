/*
 * Shows loan and borrow transactions in two grids over one shared table: the Current tab lists
 * rows with no ReturnedDate and the History tab lists returned ones. On load the form builds both
 * filtered views, binds them and fills the table; each later reload refills the same table, so
 * both grids follow without rebinding. Row check marks live in a dictionary keyed by row Id, fed
 * by the grid's unbound check column, and the Return, Exchange and Invoice actions read those
 * marks. Returning first adjusts inventory in a transaction, then stamps ReturnedDate and saves
 * the rows, which moves them from the Current view to the History view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LorleRen;
using dsCustomers = VELDERIA.DataSets.dsCustomers;
using tsCustomersTableAdapters = VELDERIA.DataSets.dsCustomersTableAdapters;
using dsProduct = VELDERIA.DataSets.dsProduct;
using tsProductTableAdapters = VELDERIA.DataSets.dsProductTableAdapters;
using dsProductTrades = VELDERIA.DataSets.dsProductTrades;
using tsProductTradesTableAdapters = VELDERIA.DataSets.dsProductTradesTableAdapters;
#pragma warning disable 1591

namespace NORTENO.Forms.Common.LoanBorrow
{
    public partial class frmLoanBorrow : Form
    {
        #region Class Field Members

        /// <summary>
        /// Filtered to rows whose ReturnedDate is null; bound to the Current grid and exposed
        /// through CurrentRows.
        /// </summary>
        private DataView _dvCurrent;
        /// <summary>
        /// Filtered to rows whose ReturnedDate is set; bound to the History grid.
        /// </summary>
        private DataView _dvhistory;
        /// <summary>
        /// True while the first (Current) tab is selected; handed to the print form so it knows
        /// which set to output.
        /// </summary>
        private bool _isCurrent;
        /// <summary>
        /// Set only while the invoice dialog is open, so the return it triggers on OK skips the
        /// confirmation prompt.
        /// </summary>
        private bool _isInvoiceClicked;

        /// <summary>
        /// Single table behind both views; every reload refills this same instance.
        /// </summary>
        private readonly dsProductTrades.LoanBorrowDataTable _tblLoanBorrow =
            new dsProductTrades.LoanBorrowDataTable();

        /// <summary>
        /// Check state of the Current grid's selection column, keyed by LoanBorrow row Id.
        /// Unchecking stores false rather than removing the key, so readers must test the value,
        /// not just the key.
        /// </summary>
        private readonly Dictionary<int, bool> _CheckedRows = new Dictionary<int, bool>();

        #endregion

        #region Class Properties
        /// <summary>
        /// View of unreturned rows; null until the form's Load handler has created it.
        /// </summary>
        public DataView CurrentRows
        {
            get { return _dvCurrent; }
        }
        #endregion

        #region Class Constructors

        /// <summary>
        /// The designer leaves tab 0 selected, so _isCurrent starts true here.
        /// </summary>
        public frmLoanBorrow()
        {
            InitializeComponent();
            this.Icon = resNORTENO.LoanBorrow;
            miPrint.Image = NortenoApp.GetImage(0, "Print16.png");
            miPreview.Image = NortenoApp.GetImage(0, "Preview.png");
            miEmail.Image = NortenoApp.GetImage(0, "Tickler_Email.png");
            if (tabControl.SelectedIndex == 0)
                _isCurrent = true;
            else
                _isCurrent = false;
        }

        #endregion

        #region Class Support Routines
        /// <summary>
        /// Opens the loan/borrow print form modally for the chosen output type, passing whether the
        /// Current or History tab is showing; errors are reported rather than thrown.
        /// </summary>
        public void DoSendToByType(LorleRen.Tools.eSendToType pSendToType)
        {
            frmPrintLoanBorrow frm = null;
            try {
                frm = new frmPrintLoanBorrow(pSendToType);
                frm.IsCurrent = _isCurrent;
                frm.ShowDialog(this);
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "miPrint_Click");
            }
        }
        /// <summary>
        /// Reloads the whole table from the database. Check marks are cleared first because they
        /// are keyed by row Id and would otherwise point at rows from the previous load. With
        /// ClearBeforeFill the old rows are dropped, and the two DataViews over this table pick up
        /// the new rows by themselves.
        /// </summary>
        private void DataBinding()
        {
            using (var cnn = new NortenoDbConnection())
            {
                using (var da = new tsProductTradesTableAdapters.LoanBorrowTableAdapter())
                {
                    cnn.Open();
                    da.Connection = cnn;
                    _CheckedRows.Clear();
                    da.ClearBeforeFill = true;
                    da.Fill(_tblLoanBorrow);
                }
            }
        }
        /// <summary>
        /// Subscribes to the main document's change notice so the grid reloads when loan/borrow
        /// data changes elsewhere; paired with RemoveDataHandlers when the form closes.
        /// </summary>
        private void AddDataHandlers()
        {
            NortenoApp.frmMain.Document.LoanBorrowChanged +=
                new AppDocument.LoanBorrowChangedHandler(this.Document_LoanBorrowChanged);
        }
        private void RemoveDataHandlers()
        {
            NortenoApp.frmMain.Document.LoanBorrowChanged -=
                new AppDocument.LoanBorrowChangedHandler(this.Document_LoanBorrowChanged);
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Opens the trade dialog in Loan mode. A saved dialog size is reused only when both width
        /// and height are positive, so an unset (0,0) setting keeps the dialog's own size. The size
        /// is saved back after the dialog closes whether or not it returned OK.
        /// </summary>
        private void btnLoan_Click(object sender, EventArgs e)
        {
            try {
                var frm = new frmProductTrade();
                frm.Action = LorleRen.Tools.eAction.Loan;
                if( Properties.Settings.Default.ProductTradeSize.Width > 0 ) {
                    if( Properties.Settings.Default.ProductTradeSize.Height > 0 ) {
                        frm.Size = Properties.Settings.Default.ProductTradeSize;
                    }
                }
                // On OK the shared document is flagged as changed and this form reloads its own
                // table straight away.
                if( frm.ShowDialog(this) == DialogResult.OK ) {
                    NortenoApp.frmMain.Document.SetLoanBorrowChanged();
                    DataBinding();
                }
                Properties.Settings.Default.ProductTradeSize = frm.Size;
                Properties.Settings.Default.Save();
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "btnLoan_Click");
            }
        }
        /// <summary>
        /// Same flow as btnLoan_Click, with the trade dialog set to Borrow.
        /// </summary>
        private void btnBorrow_Click(object sender, EventArgs e)
        {
            try {
                var frm = new frmProductTrade();
                frm.Action = LorleRen.Tools.eAction.Borrow;
                if( Properties.Settings.Default.ProductTradeSize.Width > 0 ) {
                    if( Properties.Settings.Default.ProductTradeSize.Height > 0 ) {
                        frm.Size = Properties.Settings.Default.ProductTradeSize;
                    }
                }
                if( frm.ShowDialog(this) == DialogResult.OK ) {
                    NortenoApp.frmMain.Document.SetLoanBorrowChanged();
                    DataBinding();
                }
                Properties.Settings.Default.ProductTradeSize = frm.Size;
                Properties.Settings.Default.Save();
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "btnBorrow_Click");
            }
        }
        /// <summary>
        /// Passes every checked row still present in the table to the exchange dialog. The exchange
        /// name is taken from the first such row with a non-null Who; later rows never replace it.
        /// </summary>
        private void btnExhange_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmProductExchange();
                string who = string.Empty;
                foreach (var item in _CheckedRows)
                {
                    if (item.Value)
                    {
                        var row = _tblLoanBorrow.FindById(item.Key);
                        if (row != null)
                        {
                            frm.AddLoanBorrowProduct(row);
                            if (!row.IsWhoNull() && who.Length == 0)
                                who = row.Who;
                        }
                    }
                }
                frm.ExchangeName = who;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Application.DoEvents();
                    // A report is printed only when the dialog asks for at least one copy; it is
                    // looked up by the ExchangeId the dialog produced and sent to the configured
                    // printer when one is set.
                    if(frm.PrintCopies > 0)
                    {
                        try
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            var rpt = new rptExchange();
                            rpt.ExchangeId = frm.ExchangeId;
                            if (NortenoApp.PrinterSetting != null)
                                rpt.PrinterName = NortenoApp.PrinterSetting.PrinterName;
                            rpt.Copies = System.Convert.ToInt16(frm.PrintCopies);
                            rpt.Print();
                        }
                        finally
                        {
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "btnExhange_Click");
            }
        }

        /// <summary>
        /// Returns every checked row: adjusts stock for each product, commits that, then marks the
        /// rows returned and saves them.
        /// </summary>
        private void btnReturn_Click(object sender, EventArgs e)
        {

            // Close current editor and validate
            gvCurrentItems.CloseEditor();
            // Checked Ids that are no longer in the table are dropped; with nothing left the
            // method ends before any prompt.
            var lbRows = new List<dsProductTrades.LoanBorrowRow>();
            foreach (var item in _CheckedRows)
            {
                if (item.Value)
                {
                    var row = _tblLoanBorrow.FindById(item.Key);
                    if (row != null)
                    {
                        lbRows.Add(row);
                    }
                }
            }
            if (lbRows.Count == 0)
                return;
            // The confirmation is skipped when this runs from btnInvoice_Click, since the invoice
            // dialog already confirmed.
            if (!_isInvoiceClicked && MessageBox.Show("Please confirm the return of the item(s).\r\n\r\nThis operation cannot be undone.", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                using (NortenoDbConnection cnn = new NortenoDbConnection())
                {
                    cnn.Open();
                    var transactions = new InventoryTransaction(NortenoApp.DbSettings);
                    // Inventory changes are staged against the main product data set and applied
                    // together by CommitTransactions below.
                    transactions.BeginTransactions(cnn, NortenoApp.frmMain.ProductDataSet);
                    foreach (var row in lbRows)
                    {
                        int idProduct = row.IsIdProductNull() ? 0 : row.IdProduct;
                        int action = row.IsActionNull() ? 0 : row.Action;
                        int qty = row.IsQuantityNull() ? 0 : row.Quantity;
                        string who = row.IsWhoNull() ? string.Empty : row.Who;
                        // The returned stock is valued at half the retail price, rounded to
                        // currency: a retail price of 25.00 gives 12.50. With no retail price the
                        // value passed is -1.
                        decimal price = row.IsRetailPriceNull() ? -1 : LorleRen.Tools.Utility.RoundCurrency(row.RetailPrice * (decimal).5);

                        dsProduct.ProductRow pRow = null;
                        // A missing or zero product Id leaves pRow null, so that row changes no
                        // inventory but is still marked returned.
                        if (idProduct > 0)
                            pRow = NortenoApp.frmMain.Products.FindById(idProduct);
                        
                        // do not modify inventory for collections
                        if (pRow != null && !pRow.IsCollection && qty != 0)
                        {
                            // Returning a loan adds the quantity back to stock, while returning a
                            // borrow removes it: a borrow of 3 gives -3, a loan of 3 gives +3.
                            transactions.ChangeInventoryOnHand(pRow, (action == (int)LorleRen.Tools.eAction.Borrow) ? (qty*-1): qty , DateTime.Today, price, LorleRen.Tools.eAuditTransactionType.AuditTranactionLoanBorrowReturn, who, null);
                        }
                    }
                    // Inventory is committed before the rows are stamped, so if the commit throws,
                    // no row gets a ReturnedDate.
                    transactions.CommitTransactions(cnn);

                    // force saving of LoanBorrow rows via update with DataAdapter
                    foreach (var dr in lbRows)
                    {
                        // Setting ReturnedDate moves each row out of the Current view's filter and
                        // into the History view's.
                        dr.BeginEdit();
                        dr.ReturnedDate = DateTime.Today;
                        dr.EndEdit();
                    }
                    using (var adapter = new tsProductTradesTableAdapters.LoanBorrowTableAdapter())
                    {
                        adapter.Connection = cnn;
                        // Writes the modified rows back through the adapter on the same open
                        // connection.
                        adapter.Update(_tblLoanBorrow);
                    }
                }
                // The checked rows are now returned, so the buttons that act on them are disabled.
                NortenoApp.frmMain.Document.SetLoanBorrowChanged();
                btnExhange.Enabled = false;
                btnInvoice.Enabled = false;
                btnReturn.Enabled = false;

            }
            catch (Exception exc)
            {
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(exc, "frmLoanBorrow", "btnReturn_Click");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Enables Exchange, Invoice and Return when any row is checked and disables them
        /// otherwise.
        /// </summary>
        private void Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Closing the editor first commits the new check value through the IsSetData branch of
            // the unbound-data handler, so _CheckedRows already holds it when scanned below.
            gvCurrentItems.CloseEditor();
            bool isChecked = false;
            try
            {
                foreach (var item in _CheckedRows)
                {
                    if (item.Value)
                        isChecked = true;
                }
                if (isChecked)
                {
                    btnExhange.Enabled = true;
                    btnInvoice.Enabled = true;
                    btnReturn.Enabled = true;
                }
                else
                {
                    btnExhange.Enabled = false;
                    btnInvoice.Enabled = false;
                    btnReturn.Enabled = false;
                }
            }
            catch (Exception exc)
            {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "repositoryItemCheckEdit1_CheckedChanged");
            }
        }

        /// <summary>
        /// Builds an invoice from the checked rows. Every checked row must resolve to the same
        /// customer; only rows whose product is found are added as items.
        /// </summary>
        private void btnInvoice_Click(object sender, EventArgs e)
        {
            gvCurrentItems.CloseEditor();

            var lbRows = new List<dsProductTrades.LoanBorrowRow>();
            dsCustomers.CustomerRow customer = null;
            frmInvoice frm = null;
            try {
                foreach (var item in _CheckedRows) {
                    if (!item.Value)
                        continue;
                    var row = _tblLoanBorrow.FindById(item.Key);
                    if (row == null)
                        continue;
                    dsProduct.ProductRow product = null;
                    if (!row.IsIdProductNull()) {
                        product = NortenoApp.frmMain.Products.FindById(row.IdProduct);
                    }
                    // A row whose product cannot be found is left off the invoice but is still
                    // checked for its customer below.
                    if (product != null) {
                        lbRows.Add(row);
                    }
                    // The first checked row sets the customer. A later row with no customer, or
                    // one not found, clears it, and a different customer ends the method with a
                    // message.
                    if (customer == null) {
                        if (!row.IsIdCustomerNull()) {
                            customer = NortenoApp.frmMain.Customers.FindById(row.IdCustomer);
                        }
                    }
                    else {
                        if (row.IsIdCustomerNull()) {
                            customer = null;
                        }
                        else {
                            dsCustomers.CustomerRow newCustomer = NortenoApp.frmMain.Customers.FindById(row.IdCustomer);
                            if (newCustomer == null) {
                                customer = null;
                            }
                            else if (customer.Id != newCustomer.Id) {
                                MessageBox.Show("When doing an Item Invoice, all transaction must be with the same person.",
                                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                    // Checked after each row, so any checked row with no resolvable customer ends
                    // the whole invoice with this message.
                    if (customer == null) {
                        MessageBox.Show("Unlinked transactions cannot be invoiced.\r\n\r\nIn the future, link the loan/borrow transaction to an existing customer, recruit, or contact.",
                            "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // Reached with a null customer when nothing was checked; an empty lbRows means no
                // checked row had a known product.
                if (customer == null || lbRows.Count == 0) {
                    MessageBox.Show("Please check one or more transactions.",
                        "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                frm = new frmInvoice(customer, false);
                foreach (var row in lbRows) {
                    frm.AddItem(row);
                }
                // Marks that the following return comes from an invoice, so btnReturn_Click does
                // not ask again.
                _isInvoiceClicked = true;
                if (frm.ShowDialog(this) == DialogResult.OK) {
                    // An accepted invoice returns the same checked rows, which adjusts inventory
                    // and moves them to History.
                    btnReturn_Click(sender, e);
                }
                _isInvoiceClicked = false;
            }
            catch (Exception exc)
            {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "btnInvoice_Click");
            }
            finally
            {
                frm = null;
            }
        }

        /// <summary>
        /// Each Send To menu item calls DoSendToByType with its own output type.
        /// </summary>
        private void miPrint_Click(object sender, EventArgs e)
        {
            try {
                this.DoSendToByType(LorleRen.Tools.eSendToType.Print);
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "miPrint_Click");
            }
        }

        private void miPreview_Click(object sender, EventArgs e)
        {
            try
            {
                this.DoSendToByType(LorleRen.Tools.eSendToType.Preview);
            }
            catch (Exception exc)
            {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "miPreview_Click");
            }
        }
        private void miEmail_Click(object sender, EventArgs e)
        {
            try
            {
                this.DoSendToByType(LorleRen.Tools.eSendToType.Email);
            }
            catch (Exception exc)
            {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "miEmail_Click");
            }
        }
        /// <summary>
        /// Raised by the main document when loan/borrow data changes; reloads the shared table.
        /// </summary>
        private void Document_LoanBorrowChanged(object sender, EventArgs e)
        {
            this.DataBinding();
        }

        /// <summary>
        /// Keeps _isCurrent in step with the visible tab for the next print, preview or email.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedIndex==0)
                      _isCurrent = true;
                else
                    _isCurrent = false;
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "tabControl_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Order matters: the views are built and bound before DataBinding fills the table, so both
        /// grids show the loaded rows without rebinding.
        /// </summary>
        private void frmLoanBorrow_Load(object sender, EventArgs e)
        {
            try {
                AddDataHandlers();

                //Get the window position from last session
                this.Location = Properties.Settings.Default.LoanBorrowPosition;
                // The saved size is passed through AdjustFormSizeForMDIClient together with the
                // restored location.
                this.Size = NortenoApp.AdjustFormSizeForMDIClient(this, Properties.Settings.Default.LoanBorrowSize, this.Location);

                // The Current grid lists the oldest transactions first; History shows the latest
                // returns first.
                gvCurrentItems.SortInfo.Add(colCurDate, ColumnSortOrder.Ascending);
                gvHistoryItems.SortInfo.Add(colHistReturned, ColumnSortOrder.Descending);

                // Both views filter the same table on ReturnedDate, so each row is in exactly one
                // grid.
                _dvCurrent = new DataView(_tblLoanBorrow, _tblLoanBorrow.ReturnedDateColumn.ColumnName + " IS NULL", string.Empty, DataViewRowState.CurrentRows);
                _dvhistory = new DataView(_tblLoanBorrow, _tblLoanBorrow.ReturnedDateColumn.ColumnName + " IS NOT NULL", string.Empty, DataViewRowState.CurrentRows);

                gcCurrentItems.DataSource = _dvCurrent;
                gcHistoryItems.DataSource = _dvhistory;

                this.DataBinding();
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "frmLoanBorrow_Load");
            }
        }
        
        /// <summary>
        /// Size and position are saved only in the Normal state, so a minimized or maximized window
        /// does not overwrite the stored bounds.
        /// </summary>
        private void frmLoanBorrow_FormClosing(object sender, FormClosingEventArgs e)
        {
            try {
                if (this.WindowState == FormWindowState.Normal) {
                    Properties.Settings.Default.LoanBorrowSize = this.Size;
                    Properties.Settings.Default.LoanBorrowPosition = this.Location;
                    Properties.Settings.Default.Save();
                }
            }
            catch( Exception exc) {
                NortenoApp.ShowError(exc, "frmLoanBorrow", "frmLoanBorrow_FormClosing");
            }
        }

        /// <summary>
        /// Unsubscribes from the main document so it stops calling into this closed form.
        /// </summary>
        private void frmLoanBorrow_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.RemoveDataHandlers();
        }

        private void frmLoanBorrow_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            NortenoApp.ShowHelpTopic(this, 25800);
        }

        /// <summary>
        /// The LoanBorrow menus are enabled while this form is active and disabled again on
        /// Deactivate.
        /// </summary>
        private void frmLoanBorrow_Activated(object sender, EventArgs e)
        {
            NortenoApp.EnableDisableMenus("LoanBorrow", "name", "LoanBorrow", true);
        }

        private void frmLoanBorrow_Deactivate(object sender, EventArgs e)
        {
            NortenoApp.EnableDisableMenus("LoanBorrow", "name", "LoanBorrow", false);
        }

        /// <summary>
        /// Supplies unbound cells for both grids; the designer attaches this same handler to the
        /// History view. On read it derives text or numbers from the LoanBorrow row and the main
        /// product table; on write it records only the selection column.
        /// </summary>
        private void gvCurrentItems_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                dsProductTrades.LoanBorrowRow row = ((e.Row as DataRowView).Row) as dsProductTrades.LoanBorrowRow;
                if (e.Column == colCurAction || e.Column == colHistAction)
                {
                    // A null or Unknown action shows Unknown, Loan shows Loan, and any other value
                    // shows Borrow.
                    if (row.IsActionNull() || row.Action == (int)LorleRen.Tools.eAction.Unknown)
                        e.Value = "Unknown";
                    else if (row.Action == (int)LorleRen.Tools.eAction.Loan)
                        e.Value = "Loan";
                    else
                        e.Value = "Borrow";
                }
                else if (e.Column == colCurExtended || e.Column == colHistExtended)
                {
                    // Missing quantity or price counts as 0: quantity 3 at 12.50 shows 37.50, and
                    // a null price shows 0.
                    int qty = row.IsQuantityNull() ? 0 : row.Quantity;
                    decimal price = row.IsRetailPriceNull() ? 0 : row.RetailPrice;
                    e.Value = price * qty;
                }
                else if (e.Column == colCurPartNo || e.Column == colHistPartNo)
                {
                    dsProduct.ProductRow rowProduct = row.IsIdProductNull() ? null : NortenoApp.frmMain.Products.FindById(row.IdProduct);
                    // If the product cannot be found, no value is set and the part number cell
                    // stays blank.
                    if (rowProduct != null)
                    {
                        e.Value = rowProduct.IsPartNumberNull() ? string.Empty : rowProduct.PartNumber;
                    }
                }
                else if (e.Column == colCurDescription || e.Column == colHistDescription)
                {
                    dsProduct.ProductRow rowProduct = row.IsIdProductNull() ? null : NortenoApp.frmMain.Products.FindById(row.IdProduct);
                    if (rowProduct != null)
                    {
                        e.Value = rowProduct.IsDescriptionNull() ? string.Empty : rowProduct.Description;
                    }
                    else
                    {
                        // With no product found, the description falls back to the text stored on
                        // the LoanBorrow row itself.
                        e.Value = row.IsProdDescNull() ? string.Empty : row.ProdDesc;
                    }
                }
                else if (e.Column == colCurSelected)
                {
                    // A row never checked has no entry and reads as unchecked.
                    if (!_CheckedRows.ContainsKey(row.Id))
                        e.Value = false;
                    else
                        e.Value = _CheckedRows[row.Id];
                }
            }
            else if (e.IsSetData)
            {
                // Only the check column is editable; its new value is stored by row Id, adding the
                // key the first time.
                if (e.Column == colCurSelected)
                {
                    dsProductTrades.LoanBorrowRow row = ((e.Row as DataRowView).Row) as dsProductTrades.LoanBorrowRow;
                    if (!_CheckedRows.ContainsKey(row.Id))
                        _CheckedRows.Add(row.Id, System.Convert.ToBoolean(e.Value));
                    else
                        _CheckedRows[row.Id] = System.Convert.ToBoolean(e.Value);
                }
            }
        }
        #endregion
    }
}
