using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Google.GData.Extensions;
using Google.GData.Client;

using NORTENO.Classes;
using NORTENO.Forms.Common;
using NORTENO.Properties;
using NORTENO.Forms.Common.ProductOrders;
using NORTENO.Forms.Reports;

using LorleRen;
using LorleRen.Tools;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.UserControls.Base
{
    public partial class usrInvoices : UserControl
    {
        #region Constuctors

        public usrInvoices()
        {
            InitializeComponent();

            dgInvoices.DataSource = this._tblInvoices;
        }

        #endregion

        #region Internal Objects

        #region Properties

        /// <summary>
        /// Sets the invoice email Id.
        /// </summary>
        /// <value>A email address (string).</value>
        public string EMailId
        {
            set
            {
                this._EMailId = value;
            }
        }

        /// <summary>
        /// this user control's parent form
        /// </summary>
        public NORTENO.Forms.Base.frmContainer MainParent
        {
            set { this._MainParent = value; }
        }


        #endregion

        #region Objects

        private dsSales.InvoiceDataTable _tblInvoices = new dsSales.InvoiceDataTable();
        private eSendTo _SendTo = eSendTo.Printer;
        private int _customerId = -1;
        private string _EMailId = string.Empty;
        private NORTENO.Forms.Base.frmContainer _MainParent = null;

        #endregion


        #endregion

        #region Public Methods

        public void Initialise(int customerId)
        {
            try
            {
                this._customerId = customerId;
                using (NortenoDbConnection dbConn = new NortenoDbConnection())
                using (VELDERIA.DataSets.dsSalesTableAdapters.InvoiceTableAdapter tblAdapter = new VELDERIA.DataSets.dsSalesTableAdapters.InvoiceTableAdapter())
                {
                    dbConn.Open();
                    tblAdapter.Connection = (System.Data.OleDb.OleDbConnection)dbConn;

                    tblAdapter.FillByCustomerId(this._tblInvoices, customerId);
                }
                this.gvInvoices.SortInfo.ClearSorting();
                this.gvInvoices.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceDate, DevExpress.Data.ColumnSortOrder.Descending),
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceNumber, DevExpress.Data.ColumnSortOrder.Descending)}
                );

                this.btnEdit.Enabled = (this._customerId > 0);
                this.btnInvoiceNew.Enabled = (this._customerId > 0);
                this.btnReverse.Enabled = (this._customerId > 0);
                this.btnSendTo.Enabled = (this._customerId > 0);
                this.btnView.Enabled = (this._customerId > 0);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrInvoices", "Initialise");
            }
        }

        public void ClearControls()
        {
            try
            {
                this._tblInvoices.Rows.Clear();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrInvoices", "ClearControls");
            }
        }

        #endregion

        #region Private Methods

        private void ShowReport(Boolean isPreview)
        {
            NORTENO.Forms.Reports.rptInvoice objView = null;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                dsSales.InvoiceRow row = this.gvInvoices.GetFocusedDataRow() as dsSales.InvoiceRow;

                if (row != null)
                {
                    if (NortenoApp.DbSettings.PrintAcctBalance == true)
                    {
                        objView = new rptInvoiceWithBalance();
                    }
                    else
                    {
                        objView = new rptInvoiceWithoutBalance();
                    }

                    objView.SuppressSoldToLabel = !NortenoApp.DbSettings.DisplayWordsSoldTo;
                    objView.HighlightAddress = NortenoApp.DbSettings.HighlightDeliveryAddress;
                    objView.SuppressItemCnt = !NortenoApp.DbSettings.DisplayItemCountOnInvoice;
                    
                    objView.FillByInvoiceId(row.Id);

                    if (isPreview == true)
                    {
                        objView.ShowPreview(); 
                    }
                    else
                    {
                        #region Printing

                        string filename = string.Empty;                        
                        switch (this._SendTo)
                        {
                            case eSendTo.Printer:
                                objView.Print();
                                break;
                            case eSendTo.Desktop:
                                filename = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\invoice.pdf";
                                objView.ExportToPdf(filename);
                                break;
                            case eSendTo.Email:
                                filename = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\invoice.pdf";
                                objView.ExportToPdf(filename);

                                dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(this._customerId);                                

                                String to = string.Empty;
                                if (custRow != null)
                                {
                                    if (!custRow.IsEmailAddressNull())
                                    {
                                        to = custRow.EmailAddress;
                                    }
                                }
                                Process.Start(String.Format("mailto:{0}?body=TO DO: attach the invoice.pdf file on your desktop to this message.", to));
                                break;
                        }

                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(ex, "usrInvoices", "btnView_Click");
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                objView = null;
            }
        }

        private void CallNewInvoice(Boolean pisHistoaricalInvoice)
        {
            NORTENO.Forms.Common.frmInvoice objView = null;

            try
            {
                if (this._customerId <= 0) { return; }

                dsCustomers.CustomerRow row = NortenoApp.frmMain.Customers.FindById(this._customerId);
                if (row == null) { return; }

                objView = new NORTENO.Forms.Common.frmInvoice(row, pisHistoaricalInvoice);
                objView.MdiParent = this.ParentForm.MdiParent;
                objView.Show();

                this.Initialise(this._customerId);
            }
            finally
            {
                objView = null;
            }
        }

        #endregion


        #region Events

        #region Bar Actions

        private void barHistoricalItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //FOR CR 1142
            if (NortenoApp.AllowHistoaricalInvoice == false)
            {
                MessageBox.Show("To create a historical invoice, you must first enable the setting in Preferences.\r\nPlease remember that, when you create a historical invoice, Boulevard will not change the inventory of the items sold.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
            }
            this.CallNewInvoice(true);
        }

        private void barInvoiceItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                this.CallNewInvoice(false);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void barPrintItem_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._SendTo = eSendTo.Printer;
            this.ShowReport(false);
        }

        private void btnSendTo_Click(object sender, EventArgs e)
        {
        }

        private void barItemDesktop_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._SendTo = eSendTo.Desktop;
            this.ShowReport(false);
        }

        private void barItemEmail_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this._SendTo = eSendTo.Email;
            this.ShowReport(false);
        }

        #endregion

        private void gvInvoices_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if ((e.IsGetData) && (e.Column == this.colInvoiceType))
            {
                dsSales.InvoiceRow row = (e.Row as DataRowView).Row as dsSales.InvoiceRow;

                if (row != null)
                {
                    switch (row.Type)
                    {
                        case (short)eTypes.Class:
                            e.Value = "Class";
                            break;
                        case (short)eTypes.Double_Facial:
                            e.Value = "Double Facial";
                            break;
                        case (short)eTypes.Facial:
                            e.Value = "Facial";
                            break;
                        case (short)eTypes.Misc:
                            e.Value = "Misc.";
                            break;
                        case (short)eTypes.On_The_Go:
                            e.Value = "On The Go";
                            break;
                        case (short)eTypes.PC_Program:
                            e.Value = "PC Program";
                            break;
                        case (short)eTypes.Reorder:
                            e.Value = "Reorder";
                            break;
                        case (short)eTypes.Seasonal:
                            e.Value = "Seasonal";
                            break;
                        case (short)eTypes.Shows:
                            e.Value = "Shows";
                            break;
                        case (short)eTypes.Web:
                            e.Value = "Web";
                            break;
                        case (short)eTypes.Bill_To:
                            e.Value = "Bill To";
                            break;
                        case (short)eTypes.Personal_Use:
                            e.Value = "Personal Use";
                            break;
                        case (short)eTypes.Direct_Ship:
                            e.Value = "Direct Ship";
                            break;
                        default:
                            e.Value = "?";
                            break;
                    }
                }
                else
                {
                    e.Value = string.Empty;
                }
            }
        }

        private void gvInvoices_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            DataRow row = this.gvInvoices.GetFocusedDataRow();
            this.mnuView.Enabled = (row != null);
            this.mnuEdit.Enabled = (row != null);
            this.mnuReverse.Enabled = (row != null);
        }

        private void gvInvoices_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            if (e.Clicks == 2)
            {
                this.ShowReport(true);
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            this.ShowReport(true);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            NORTENO.Forms.Common.frmInvoice objView = null;
            //FOR CR 1146
            Boolean hasApprovedCreditCardPayment = false;

            try
            {
                dsSales.InvoiceRow row = this.gvInvoices.GetFocusedDataRow() as dsSales.InvoiceRow;

                if (row != null)
                {
                   
                    if ((false == row.IsTypeNull()) && (row.Type == (short)eTypes.Direct_Ship))
                    {
                        MessageBox.Show("This invoice is a Customer Delivery Service. These types of invoices cannot be edited. If you need to make a change to this invoice, you will need to Reverse and re-enter the information.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    } 
                    
                    hasApprovedCreditCardPayment = Sales.IsApprovedCreditCardInvoice((int)ePaymentMethod.Credit_Card, row.Id);
                    if (true == hasApprovedCreditCardPayment)
                    {
                        MessageBox.Show("A credit card payment to this invoice has been approved.\n\r\n\rThis invoice cannot be changed or removed.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    dsCustomers.CustomerRow custRow = NortenoApp.frmMain.Customers.FindById(this._customerId);

                    if (custRow == null) { return; }

                    objView = new NORTENO.Forms.Common.frmInvoice(custRow, row.Id);
                    objView.StartPosition = FormStartPosition.CenterParent;

                    //get saved size
                    if (Settings.Default.InvoiceModalSize.Width > 0)
                    {
                        if (Settings.Default.InvoiceModalSize.Height > 0)
                        {
                            objView.Size = Settings.Default.InvoiceModalSize;
                        }
                    }

                    //show the modal dialogue (centered over main window)
                    if (objView.ShowDialog(this) == DialogResult.OK)
                    {
                        if (objView.ReverseLog.Length > 0)
                        {
                            frmOrderImportLog frm = new frmOrderImportLog();
                            frm.Text = "Edit Invoice Log";
                            frm.LogText = objView.ReverseLog.ToString();

                            frm.ShowDialog(this);
                        }
                    }

                    //save the new size
                    Settings.Default.InvoiceModalSize = objView.Size;
                    Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrInvoices", "btnEdit_Click");
            }
            finally
            {
                objView = null;
            }
        }

        private void btnReverse_Click(object sender, EventArgs e)
        {
            //FOR CR 1146
            Boolean hasApprovedCreditCardPayment = false;

            try
            {
                dsSales.InvoiceRow row = this.gvInvoices.GetFocusedDataRow() as dsSales.InvoiceRow;

                if (row != null)
                {
                    String message = string.Empty;
                    //FOR CR 1146
                    hasApprovedCreditCardPayment = Sales.IsApprovedCreditCardInvoice((int)ePaymentMethod.Credit_Card, row.Id);
                    if (true == hasApprovedCreditCardPayment)
                    {
                        MessageBox.Show("A credit card payment to this invoice has been approved.\n\r\n\rThis invoice cannot be changed or removed.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (Sales.InvoiceHasPropayApproval(row.Id) == true)
                    {
                        message = "This invoice has an approval code from ProPay and should not be reversed.\n\nIf you need to make changes to the invoice, we suggest creating a new invoice.\n\nDo you wish to reverse invoice" + row.Id.ToString() + ". (Reversing the invoice will return product to your inventory.)";
                    }
                    else if (row.Type == (short)eTypes.Direct_Ship)
                    {
                        message = "Confirm reversal of #" + row.Id.ToString() + ".";
                    }
                    else
                    {
                        message = "Confirm reversal of #" + row.Id.ToString() + ". (Reversing this invoice will return the product to your inventory.)";
                    }
                    
                    if (MessageBox.Show(message, "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) { return; }

                    #region Reverse

                    ProcessInvoice.ProcessResults results = null;
                    Int32 invoiceId;
                    //kept to refresh product orders when a direct ship invoice is reversed
                    short invoiceType;

                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        invoiceId = row.Id;
                        invoiceType = row.Type;
                        ProcessInvoice objInvoice = new ProcessInvoice(NortenoApp.DbSettings, NortenoApp.frmMain.ProductDataSet, NortenoApp.frmMain.Customers);
                        results = objInvoice.Reverse(invoiceId);

                        NortenoApp.frmMain.Document.SetInvoiceChanged();

                        //direct ship invoices also change product orders
                        if (invoiceType == (int)eTypes.Direct_Ship)
                        {
                            NortenoApp.frmMain.Document.SetProductOrderChanged();
                        }

                        if (NortenoApp.LastInvId == invoiceId)
                        {
                            NortenoApp.EnableDisableMenus("EditLastInvoice", "name", "EditLastInvoice", false);
                        }
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }

                    if ((results.HasErrors == true) || (NortenoApp.DbSettings.ShowEditReverselog == true))
                    {
                        frmOrderImportLog frm = new frmOrderImportLog();
                        frm.Text = "Reverse Invoice Log";

                        if (NortenoApp.DbSettings.ShowEditReverselog == true)
                        {
                            frm.LogText = results.TransactionLog;
                        }
                        else
                        {
                            frm.LogText = results.ErrorLog;
                        }

                        frm.ShowDialog(this);
                    }

                    #endregion
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrInvoices", "btnReverse_Click");
            }
        }

        private void btnInvoiceNew_Click(object sender, EventArgs e)
        {
            this.CallNewInvoice(false);
        }

        private void mnuView_Click(object sender, EventArgs e)
        {
            this.btnView_Click(sender, e);
        }

        private void mnuEdit_Click(object sender, EventArgs e)
        {
            this.btnEdit_Click(sender, e);
        }

        private void mnuReverse_Click(object sender, EventArgs e)
        {
            this.btnReverse_Click(sender, e);
        }

        #endregion
    }
}
