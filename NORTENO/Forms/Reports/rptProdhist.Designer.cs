using System;
using System.Drawing;

namespace NORTENO.Forms.Reports {
    public class rptProdhist : DevExpress.XtraReports.UI.XtraReport {
        #region DesignerGenerated

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public rptProdhist() {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailQty = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xOtherVal = new DevExpress.XtraReports.UI.XRLabel();
            this.xCellVal = new DevExpress.XtraReports.UI.XRLabel();
            this.xWorkVal = new DevExpress.XtraReports.UI.XRLabel();
            this.xHomeVal = new DevExpress.XtraReports.UI.XRLabel();
            this.xOther = new DevExpress.XtraReports.UI.XRLabel();
            this.xCell = new DevExpress.XtraReports.UI.XRLabel();
            this.xWork = new DevExpress.XtraReports.UI.XRLabel();
            this.xHome = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCustomerVal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCustomer = new DevExpress.XtraReports.UI.XRLabel();
            this.xListDate = new DevExpress.XtraReports.UI.XRLabel();
            this.dsSales = new VELDERIA.DataSets.dsSales();
            ((System.ComponentModel.ISupportInitialize)(this.dsSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDetailDescription,
            this.xrDetailDate,
            this.xrDetailType,
            this.xrDetailQty});
            this.Detail.HeightF = 17.00001F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrDetailDescription
            // 
            this.xrDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(59.37498F, 0F);
            this.xrDetailDescription.Name = "xrDetailDescription";
            this.xrDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailDescription.SizeF = new System.Drawing.SizeF(335.4167F, 17F);
            this.xrDetailDescription.Text = "[Description]";
            this.xrDetailDescription.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailDescription_BeforePrint);
            // 
            // xrDetailDate
            // 
            this.xrDetailDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_item.Date")});
            this.xrDetailDate.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 0F);
            this.xrDetailDate.Name = "xrDetailDate";
            this.xrDetailDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailDate.SizeF = new System.Drawing.SizeF(76.04166F, 17F);
            this.xrDetailDate.Text = "xrDetailDate";
            // 
            // xrDetailType
            // 
            this.xrDetailType.LocationFloat = new DevExpress.Utils.PointFloat(505.2083F, 0F);
            this.xrDetailType.Name = "xrDetailType";
            this.xrDetailType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailType.SizeF = new System.Drawing.SizeF(61.45834F, 17.00001F);
            this.xrDetailType.Text = "xrDetailType";
            this.xrDetailType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailType_BeforePrint);
            // 
            // xrDetailQty
            // 
            this.xrDetailQty.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "invoice_item.Quanitiy")});
            this.xrDetailQty.LocationFloat = new DevExpress.Utils.PointFloat(577.0833F, 0F);
            this.xrDetailQty.Name = "xrDetailQty";
            this.xrDetailQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailQty.SizeF = new System.Drawing.SizeF(45.83325F, 17F);
            this.xrDetailQty.Text = "xrDetailQty";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 165.7917F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(617.0417F, 2.166718F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(577.0833F, 148.7917F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(45.83325F, 17F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Qty";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(505.2083F, 148.7917F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(61.45834F, 17.00002F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Type";
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 148.7917F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(76.04166F, 17F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Date";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(59.37498F, 148.7917F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(335.4167F, 17.00002F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Description";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 35.45834F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xOtherVal,
            this.xCellVal,
            this.xWorkVal,
            this.xHomeVal,
            this.xOther,
            this.xCell,
            this.xWork,
            this.xHome,
            this.xrCaption,
            this.xrCustomerVal,
            this.xrCustomer,
            this.xListDate,
            this.xrLabel2,
            this.xrLine1,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5});
            this.PageHeader.HeightF = 167.9584F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrPageInfo2.Format = "{0:d}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(59.37498F, 31.25F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(69.75001F, 18F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrPageInfo1.Format = "Page {0}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(528.4166F, 31.25F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(94.50006F, 18F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xOtherVal
            // 
            this.xOtherVal.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 117.7501F);
            this.xOtherVal.Name = "xOtherVal";
            this.xOtherVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xOtherVal.SizeF = new System.Drawing.SizeF(165.625F, 17F);
            this.xOtherVal.StylePriority.UseTextAlignment = false;
            this.xOtherVal.Text = "xOtherVal";
            this.xOtherVal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xCellVal
            // 
            this.xCellVal.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 100.7501F);
            this.xCellVal.Name = "xCellVal";
            this.xCellVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xCellVal.SizeF = new System.Drawing.SizeF(165.625F, 17F);
            this.xCellVal.StylePriority.UseTextAlignment = false;
            this.xCellVal.Text = "xCellVal";
            this.xCellVal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xWorkVal
            // 
            this.xWorkVal.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xWorkVal.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 83.75003F);
            this.xWorkVal.Name = "xWorkVal";
            this.xWorkVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xWorkVal.SizeF = new System.Drawing.SizeF(165.625F, 17F);
            this.xWorkVal.StylePriority.UseFont = false;
            this.xWorkVal.StylePriority.UseTextAlignment = false;
            this.xWorkVal.Text = "xWorkVal";
            this.xWorkVal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xHomeVal
            // 
            this.xHomeVal.LocationFloat = new DevExpress.Utils.PointFloat(401.0417F, 66.75002F);
            this.xHomeVal.Name = "xHomeVal";
            this.xHomeVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xHomeVal.SizeF = new System.Drawing.SizeF(165.625F, 17F);
            this.xHomeVal.StylePriority.UseTextAlignment = false;
            this.xHomeVal.Text = "xHomeVal";
            this.xHomeVal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xOther
            // 
            this.xOther.LocationFloat = new DevExpress.Utils.PointFloat(351.0417F, 117.75F);
            this.xOther.Name = "xOther";
            this.xOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xOther.SizeF = new System.Drawing.SizeF(43.74997F, 17F);
            this.xOther.StylePriority.UseTextAlignment = false;
            this.xOther.Text = "Other:";
            this.xOther.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xCell
            // 
            this.xCell.LocationFloat = new DevExpress.Utils.PointFloat(351.0417F, 100.75F);
            this.xCell.Name = "xCell";
            this.xCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xCell.SizeF = new System.Drawing.SizeF(43.74997F, 17F);
            this.xCell.StylePriority.UseTextAlignment = false;
            this.xCell.Text = "Cell:";
            this.xCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xWork
            // 
            this.xWork.LocationFloat = new DevExpress.Utils.PointFloat(351.0417F, 83.75002F);
            this.xWork.Name = "xWork";
            this.xWork.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xWork.SizeF = new System.Drawing.SizeF(43.74997F, 17F);
            this.xWork.StylePriority.UseTextAlignment = false;
            this.xWork.Text = "Work:";
            this.xWork.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xHome
            // 
            this.xHome.LocationFloat = new DevExpress.Utils.PointFloat(351.0417F, 66.75002F);
            this.xHome.Name = "xHome";
            this.xHome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xHome.SizeF = new System.Drawing.SizeF(43.74997F, 17F);
            this.xHome.StylePriority.UseTextAlignment = false;
            this.xHome.Text = "Home:";
            this.xHome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCaption
            // 
            this.xrCaption.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.xrCaption.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 0F);
            this.xrCaption.Name = "xrCaption";
            this.xrCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCaption.SizeF = new System.Drawing.SizeF(598.9583F, 31.25F);
            this.xrCaption.StylePriority.UseFont = false;
            this.xrCaption.StylePriority.UseTextAlignment = false;
            this.xrCaption.Text = "Product History";
            this.xrCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCustomerVal
            // 
            this.xrCustomerVal.LocationFloat = new DevExpress.Utils.PointFloat(90.625F, 54.25F);
            this.xrCustomerVal.Multiline = true;
            this.xrCustomerVal.Name = "xrCustomerVal";
            this.xrCustomerVal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCustomerVal.SizeF = new System.Drawing.SizeF(192.7083F, 88.62498F);
            this.xrCustomerVal.Text = "xrCustomerVal";
            // 
            // xrCustomer
            // 
            this.xrCustomer.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 54.25F);
            this.xrCustomer.Name = "xrCustomer";
            this.xrCustomer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCustomer.SizeF = new System.Drawing.SizeF(65.625F, 24.04167F);
            this.xrCustomer.Text = "Customer:";
            // 
            // xListDate
            // 
            this.xListDate.LocationFloat = new DevExpress.Utils.PointFloat(23.95833F, 31.25F);
            this.xListDate.Name = "xListDate";
            this.xListDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xListDate.SizeF = new System.Drawing.SizeF(35.41666F, 18F);
            this.xListDate.StylePriority.UseTextAlignment = false;
            this.xListDate.Text = "Date:";
            this.xListDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dsSales
            // 
            this.dsSales.DataSetName = "dsSales";
            this.dsSales.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptProdhist
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader});
            this.DataMember = "CustomerProductHistory";
            this.DataSource = this.dsSales;
            this.Margins = new System.Drawing.Printing.Margins(95, 102, 35, 100);
            this.ScriptsSource = "\r\n";
            this.SnapGridSize = 10F;
            this.Version = "11.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptProdhist_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dsSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private Font _blodFont = new Font("Times New Roman", 9.75f, FontStyle.Bold);
        private VELDERIA.DataSets.dsSales dsSales;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;

        #endregion Designer generated

        private VELDERIA.DataSets.dsCustomers.CustomerRow drCustomer;

        private void rptProdhist_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            xrCustomerVal.Text = VELDERIA.Classes.Customer.GetAddress(drCustomer, LorleRen.Tools.Utility.GetMyRegion() != LorleRen.Tools.eRegion.US && LorleRen.Tools.Utility.GetMyRegion() != LorleRen.Tools.eRegion.USAOffices);

            //set the various phone numbers and bold the preferred
            xHomeVal.Text = drCustomer.IsHomePhoneNull() ? string.Empty : drCustomer.HomePhone;
            xWorkVal.Text = drCustomer.IsBusPhoneNull() ? string.Empty : drCustomer.BusPhone;
            xCellVal.Text = drCustomer.IsCellPhoneNull() ? string.Empty : drCustomer.CellPhone;
            xOtherVal.Text = drCustomer.IsOtherPhoneNull() ? string.Empty : drCustomer.OtherPhone;
            if (!drCustomer.IsPreferredPhoneNull()) {
                switch ((LorleRen.Tools.ePreferredPhone)drCustomer.PreferredPhone) {
                    case LorleRen.Tools.ePreferredPhone.Home: {
                            xHomeVal.Font = _blodFont;
                            break;
                        }
                    case LorleRen.Tools.ePreferredPhone.Work: {
                            xWorkVal.Font = _blodFont;
                            break;
                        }
                    case LorleRen.Tools.ePreferredPhone.Cell: {
                            xCellVal.Font = _blodFont;
                            break;
                        }
                    case LorleRen.Tools.ePreferredPhone.Other: {
                            xOtherVal.Font = _blodFont;
                            break;
                        }
                }
            }
            xrDetailDate.DataBindings.Clear();
            xrDetailDate.DataBindings.Add("Text", dsSales, DataMember + "." + dsSales.CustomerProductHistory.DateColumn.ColumnName,
                                          "{0:d}");
            xrDetailQty.DataBindings.Clear();
            xrDetailQty.DataBindings.Add("Text", dsSales, DataMember + "." + dsSales.CustomerProductHistory.QuanitiyColumn.ColumnName);
        }

        public void FillByCustomerId(int Id) {
            try {
                drCustomer = NORTENO.Classes.NortenoApp.frmMain.Customers.FindById(Id);
                using (VELDERIA.Classes.NortenoDbConnection sqlCon = new VELDERIA.Classes.NortenoDbConnection()) {
                    using (VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter taSales = new VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter()) {

                        sqlCon.Open();
                        taSales.Connection = (System.Data.OleDb.OleDbConnection)sqlCon;
                        taSales.Fill(dsSales.CustomerProductHistory, Id);
                        foreach (VELDERIA.DataSets.dsSales.CustomerProductHistoryRow row in dsSales.CustomerProductHistory.Rows) {
                            if (row.IsDescriptionNull()) {
                                if (row.IsProdDescNull()) {
                                    row.Description = "**Deleted Product**";
                                } else {
                                    row.Description = row.ProdDesc;
                                }
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                NORTENO.Classes.NortenoApp.ShowError(ex, "rptProdhist", "FillByCustomerId");
            }

        }

        public void FillByCustomerIdInvoiceDate(int Id, DateTime dtStart, DateTime dtEnd) {
            try {
                drCustomer = NORTENO.Classes.NortenoApp.frmMain.Customers.FindById(Id);
                using (VELDERIA.Classes.NortenoDbConnection sqlCon = new VELDERIA.Classes.NortenoDbConnection()) {
                    using (VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter taSales = new VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter()) {

                        sqlCon.Open();
                        taSales.Connection = (System.Data.OleDb.OleDbConnection)sqlCon;
                        taSales.Fill(dsSales.CustomerProductHistory, Id);
                        //filter rows by the passed in dates 
                        dsSales.DefaultViewManager.DataViewSettings[dsSales.CustomerProductHistory].RowFilter = string.Format("{0} >= {1} AND {0} <= {2}", dsSales.CustomerProductHistory.DateColumn.ColumnName, LorleRen.Tools.Utility.ToQueryString(dtStart), LorleRen.Tools.Utility.ToQueryString(dtEnd));
                    }
                }
                foreach (VELDERIA.DataSets.dsSales.CustomerProductHistoryRow row in dsSales.CustomerProductHistory.Rows) {
                    if (row.IsDescriptionNull()) {
                        if (row.IsProdDescNull()) {
                            row.Description = "**Deleted Product**";
                        } else {
                            row.Description = row.ProdDesc;
                        }
                    }
                }
            } catch (Exception ex) {
                NORTENO.Classes.NortenoApp.ShowError(ex, "rptProdhist", "FillByCustomerIdInvoiceDate");
            }
        }

        public enum SortColumns { Description }

        public void SetSortOrder(SortColumns order, DevExpress.Data.ColumnSortOrder so) {
            var strSo = so == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : string.Empty;
            switch (order) {
                case SortColumns.Description: {
                        dsSales.DefaultViewManager.DataViewSettings[dsSales.CustomerProductHistory].Sort = dsSales.CustomerProductHistory.DescriptionColumn.ColumnName + strSo +
                                                             ", " + dsSales.CustomerProductHistory.DateColumn.ColumnName + " DESC";
                        break;
                    }
            }
        }

        private void xrDetailDescription_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            if (GetCurrentRow() != null) {
                var row = (GetCurrentRow() as System.Data.DataRowView).Row as VELDERIA.DataSets.dsSales.CustomerProductHistoryRow;
                if (row.IsDescriptionNull()) {
                    if (row.IsProdDescNull()) {
                        xrDetailDescription.Text = "**Deleted Product**";
                    } else {
                        xrDetailDescription.Text = row.ProdDesc;
                    }
                } else {
                    xrDetailDescription.Text = row.Description;
                }
            }
        }

        private void xrDetailType_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            if (GetCurrentRow() != null) {
                var row = (GetCurrentRow() as System.Data.DataRowView).Row as VELDERIA.DataSets.dsSales.CustomerProductHistoryRow;
                if (!row.IsTypeNull()) {
                    switch (row.Type) {
                        case (int)LorleRen.Tools.eItemTypes.Demo:
                            xrDetailType.Text = "Sample";
                            break;
                        case (int)LorleRen.Tools.eItemTypes.Gift:
                            xrDetailType.Text = "Gift";
                            break;
                        case (int)LorleRen.Tools.eItemTypes.Return:
                        case (int)LorleRen.Tools.eItemTypes.ReturnInventory:
                            xrDetailType.Text = "Return";
                            break;
                        case (int)LorleRen.Tools.eItemTypes.Sale:
                            xrDetailType.Text = "Sale";
                            break;
                        default:
                            xrDetailType.Text = "?";
                            break;
                    }
                }
            }
        }

        #region Designer Bands

        private DevExpress.XtraReports.UI.XRLabel xrCaption;
        private DevExpress.XtraReports.UI.XRLabel xrCustomerVal;
        private DevExpress.XtraReports.UI.XRLabel xOtherVal;
        private DevExpress.XtraReports.UI.XRLabel xCellVal;
        private DevExpress.XtraReports.UI.XRLabel xWorkVal;
        private DevExpress.XtraReports.UI.XRLabel xHomeVal;
        private DevExpress.XtraReports.UI.XRLabel xOther;
        private DevExpress.XtraReports.UI.XRLabel xCell;
        private DevExpress.XtraReports.UI.XRLabel xWork;
        private DevExpress.XtraReports.UI.XRLabel xHome;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel xrDetailQty;
        private DevExpress.XtraReports.UI.XRLabel xrDetailType;
        private DevExpress.XtraReports.UI.XRLabel xrDetailDate;
        private DevExpress.XtraReports.UI.XRLine xrLine1;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xListDate;
        private DevExpress.XtraReports.UI.XRLabel xrCustomer;
        #endregion
    }
}
