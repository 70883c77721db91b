/*
 * Prints a customer call history report, with a page header holding the print date, the customer's
 * name and column headings, date, initials and memo rows, and a footer with the page number. The
 * data set field is the state shared by every step. The constructor sorts its calls table,
 * FillByCustomerId loads that table and sets the name label, and the report's BeforePrint handler
 * binds the data set and the three detail labels when the report prints.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace NORTENO.Forms.Reports {
    /// <summary>
    /// Prints one customer's calls, newest first. Call FillByCustomerId before printing, or the
    /// detail band has no rows.
    /// </summary>
    public class rptCalls : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        /// <summary>
        /// The report's only data source, filled by FillByCustomerId and bound in
        /// rptCalls_BeforePrint.
        /// </summary>
        private VELDERIA.DataSets.dsCustomers dsCustomerCalls;
        private XRLabel xrLabel1;
        private XRLabel xrCurrDate;
        private XRLabel xrInitialsVal;
        private XRLabel xrDateVal;
        private XRLabel xrMemoVal;
        private XRLabel xrMemo;
        private XRLabel xrInitials;
        private XRLabel xrDate;
        private XRLabel xrCallsForVal;
        private XRLabel xrCallsFor;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRPageInfo xrPageInfo2;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;

        public rptCalls() {
            InitializeComponent();
            // Orders the table's default view, and the data set's view that the report reads, by
            // date, newest first.
            dsCustomerCalls.CustomerCalls.DefaultView.Sort = dsCustomerCalls.CustomerCalls.DateColumn.ColumnName + " DESC";
            dsCustomerCalls.DefaultViewManager.DataViewSettings[dsCustomerCalls.CustomerCalls].Sort = dsCustomerCalls.CustomerCalls.DateColumn.ColumnName + " DESC";
        }

        public void FillByCustomerId(int Id) {
            using (var conn = new VELDERIA.Classes.NortenoDbConnection()) {
                using (var t = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerCallsTableAdapter()) {
                    // The connection is opened here, so Fill leaves it open and the using block
                    // closes it.
                    conn.Open();
                    t.Connection = conn;
                    t.FillByCustomerId(dsCustomerCalls.CustomerCalls, Id);
                }
            }
            // If no customer matches Id, the name label keeps its designer text "xrCallsForVal".
            var cust = Classes.NortenoApp.frmMain.Customers.FindById(Id);
            if (cust != null) {
                xrCallsForVal.Text = VELDERIA.Classes.Customer.GetFullName(cust, false);
            }
        }


        private void rptCalls_BeforePrint(object sender, PrintEventArgs e) {
            DataSource = dsCustomerCalls;
            // The three labels' bindings are cleared first, so each print binds them from scratch
            // instead of adding to bindings left by an earlier print.
            xrDateVal.DataBindings.Clear();
            xrInitialsVal.DataBindings.Clear();
            xrMemoVal.DataBindings.Clear();
            // "{0:d}" prints the call date in the short date format, without the time.
            xrDateVal.DataBindings.Add("Text", dsCustomerCalls, DataMember + "." + dsCustomerCalls.CustomerCalls.DateColumn.ColumnName, "{0:d}");
            xrInitialsVal.DataBindings.Add("Text", dsCustomerCalls, DataMember + "." + dsCustomerCalls.CustomerCalls.InitialsColumn.ColumnName);
            xrMemoVal.DataBindings.Add("Text", dsCustomerCalls, DataMember + "." + dsCustomerCalls.CustomerCalls.MemoColumn.ColumnName);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base call runs even when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header headings, underlines and detail values share x positions 22.92, 114.58 and 201.67
        /// and widths 76.04, 76.04 and 424.38, so each column lines up down the page.
        /// </summary>
        private void InitializeComponent() {
            Detail = new DetailBand();
            xrInitialsVal = new XRLabel();
            xrDateVal = new XRLabel();
            xrMemoVal = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            PageHeader = new PageHeaderBand();
            xrPageInfo2 = new XRPageInfo();
            xrLine3 = new XRLine();
            xrLine2 = new XRLine();
            xrLine1 = new XRLine();
            xrMemo = new XRLabel();
            xrInitials = new XRLabel();
            xrDate = new XRLabel();
            xrCallsForVal = new XRLabel();
            xrCallsFor = new XRLabel();
            xrCurrDate = new XRLabel();
            xrLabel1 = new XRLabel();
            dsCustomerCalls = new VELDERIA.DataSets.dsCustomers();
            PageFooter = new PageFooterBand();
            xrPageInfo1 = new XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(dsCustomerCalls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                xrInitialsVal,
                xrDateVal,
                xrMemoVal});
            Detail.HeightF = 18F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrInitialsVal
            // 
            xrInitialsVal.LocationFloat = new DevExpress.Utils.PointFloat(114.5833F, 0F);
            xrInitialsVal.Name = "xrInitialsVal";
            xrInitialsVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrInitialsVal.SizeF = new System.Drawing.SizeF(76.04F, 18F);
            xrInitialsVal.Text = "xrInitialsVal";
            // 
            // xrDateVal
            // 
            xrDateVal.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 0F);
            xrDateVal.Name = "xrDateVal";
            xrDateVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrDateVal.SizeF = new System.Drawing.SizeF(76.04F, 18F);
            xrDateVal.Text = "xrDateVal";
            // 
            // xrMemoVal
            // 
            xrMemoVal.LocationFloat = new DevExpress.Utils.PointFloat(201.6666F, 0F);
            xrMemoVal.Multiline = true;
            xrMemoVal.Name = "xrMemoVal";
            xrMemoVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrMemoVal.SizeF = new System.Drawing.SizeF(424.3751F, 18F);
            xrMemoVal.Text = "xrMemoVal";
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 35F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
                xrPageInfo2,
                xrLine3,
                xrLine2,
                xrLine1,
                xrMemo,
                xrInitials,
                xrDate,
                xrCallsForVal,
                xrCallsFor,
                xrCurrDate,
                xrLabel1});
            PageHeader.Name = "PageHeader";
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo2.Format = "{0:d}";
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(58.33667F, 22.99999F);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo2.SizeF = new System.Drawing.SizeF(69.75001F, 18F);
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(201.6666F, 98F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(424.3751F, 2F);
            // 
            // xrLine2
            // 
            xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(114.5833F, 98F);
            xrLine2.Name = "xrLine2";
            xrLine2.SizeF = new System.Drawing.SizeF(76.04F, 2F);
            // 
            // xrLine1
            // 
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 98F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(76.04F, 2F);
            // 
            // xrMemo
            // 
            xrMemo.LocationFloat = new DevExpress.Utils.PointFloat(201.6666F, 79.99998F);
            xrMemo.Name = "xrMemo";
            xrMemo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrMemo.SizeF = new System.Drawing.SizeF(424.3751F, 18F);
            xrMemo.Text = "Memo";
            // 
            // xrInitials
            // 
            xrInitials.LocationFloat = new DevExpress.Utils.PointFloat(114.5833F, 79.99998F);
            xrInitials.Name = "xrInitials";
            xrInitials.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrInitials.SizeF = new System.Drawing.SizeF(76.04F, 18F);
            xrInitials.Text = "Initials";
            // 
            // xrDate
            // 
            xrDate.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 80F);
            xrDate.Name = "xrDate";
            xrDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrDate.SizeF = new System.Drawing.SizeF(76.04F, 18F);
            xrDate.Text = "Date";
            // 
            // xrCallsForVal
            // 
            xrCallsForVal.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrCallsForVal.LocationFloat = new DevExpress.Utils.PointFloat(80.91666F, 51.04167F);
            xrCallsForVal.Name = "xrCallsForVal";
            xrCallsForVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrCallsForVal.SizeF = new System.Drawing.SizeF(100F, 18F);
            xrCallsForVal.StylePriority.UseFont = false;
            xrCallsForVal.Text = "xrCallsForVal";
            // 
            // xrCallsFor
            // 
            xrCallsFor.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 51.04167F);
            xrCallsFor.Name = "xrCallsFor";
            xrCallsFor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrCallsFor.SizeF = new System.Drawing.SizeF(58F, 18F);
            xrCallsFor.Text = "Calls For:";
            // 
            // xrCurrDate
            // 
            xrCurrDate.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 23F);
            xrCurrDate.Name = "xrCurrDate";
            xrCurrDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrCurrDate.SizeF = new System.Drawing.SizeF(35.42F, 18F);
            xrCurrDate.Text = "Date:";
            // 
            // xrLabel1
            // 
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(603.125F, 23F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Customer Call History";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dsCustomerCalls
            // 
            dsCustomerCalls.DataSetName = "dsCustomerCalls";
            dsCustomerCalls.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] {
                xrPageInfo1});
            PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrPageInfo1.Format = "Page {0}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(281.25F, 71.99999F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.SizeF = new System.Drawing.SizeF(61.16672F, 18F);
            xrPageInfo1.StylePriority.UseFont = false;
            xrPageInfo1.StylePriority.UseTextAlignment = false;
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rptCalls
            // 
            Bands.AddRange(new Band[] {
                Detail,
                TopMargin,
                BottomMargin,
                PageHeader,
                PageFooter});
            DataMember = "CustomerCalls";
            DataSource = dsCustomerCalls;
            Margins = new System.Drawing.Printing.Margins(65, 134, 35, 100);
            Version = "11.1";
            BeforePrint += new System.Drawing.Printing.PrintEventHandler(rptCalls_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(dsCustomerCalls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
