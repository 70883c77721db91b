namespace NORTENO.Forms.Reports
{
    partial class rptCustomerBackOrder
    {
        #region Fields
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel rptHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel rptGoupHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel rptInvoice;
        private DevExpress.XtraReports.UI.XRLabel rptDescription;
        private DevExpress.XtraReports.UI.XRLabel rptFieldPartNo;
        private DevExpress.XtraReports.UI.XRLabel rptFieldQty;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel rptColHeaderProdDescription;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine6;
        private DevExpress.XtraReports.UI.XRLabel rptcolHeaderQty;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel rptlblPartNo;
        private DevExpress.XtraReports.UI.XRLabel xrlblDate;
        private DevExpress.XtraReports.UI.XRLabel rptDate;
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.rptDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.rptFieldPartNo = new DevExpress.XtraReports.UI.XRLabel();
            this.rptFieldQty = new DevExpress.XtraReports.UI.XRLabel();
            this.rptInvoice = new DevExpress.XtraReports.UI.XRLabel();
            this.rptDate = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrlblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.rptColHeaderProdDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.rptcolHeaderQty = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.rptHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.rptlblPartNo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.rptGoupHeader = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rptDescription,
            this.rptFieldPartNo,
            this.rptFieldQty,
            this.rptInvoice,
            this.rptDate});
            this.Detail.HeightF = 26F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rptDescription
            // 
            this.rptDescription.CanShrink = true;
            this.rptDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptDescription.LocationFloat = new DevExpress.Utils.PointFloat(237.4168F, 3F);
            this.rptDescription.Name = "rptDescription";
            this.rptDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptDescription.SizeF = new System.Drawing.SizeF(273.1666F, 18.5F);
            this.rptDescription.StylePriority.UseFont = false;
            this.rptDescription.StylePriority.UseTextAlignment = false;
            this.rptDescription.Text = "xrLabel1";
            this.rptDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rptFieldPartNo
            // 
            this.rptFieldPartNo.CanShrink = true;
            this.rptFieldPartNo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptFieldPartNo.LocationFloat = new DevExpress.Utils.PointFloat(168.264F, 3F);
            this.rptFieldPartNo.Name = "rptFieldPartNo";
            this.rptFieldPartNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptFieldPartNo.SizeF = new System.Drawing.SizeF(65.5F, 17.5F);
            this.rptFieldPartNo.StylePriority.UseFont = false;
            this.rptFieldPartNo.StylePriority.UseTextAlignment = false;
            this.rptFieldPartNo.Text = "xrLabel1";
            this.rptFieldPartNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rptFieldQty
            // 
            this.rptFieldQty.CanShrink = true;
            this.rptFieldQty.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptFieldQty.LocationFloat = new DevExpress.Utils.PointFloat(127.5835F, 3F);
            this.rptFieldQty.Name = "rptFieldQty";
            this.rptFieldQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptFieldQty.SizeF = new System.Drawing.SizeF(32.83334F, 18.5F);
            this.rptFieldQty.StylePriority.UseFont = false;
            this.rptFieldQty.StylePriority.UseTextAlignment = false;
            this.rptFieldQty.Text = "rptFieldQty";
            this.rptFieldQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rptInvoice
            // 
            this.rptInvoice.CanShrink = true;
            this.rptInvoice.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptInvoice.LocationFloat = new DevExpress.Utils.PointFloat(518.5555F, 3F);
            this.rptInvoice.Name = "rptInvoice";
            this.rptInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptInvoice.SizeF = new System.Drawing.SizeF(70.00006F, 17.5F);
            this.rptInvoice.StylePriority.UseFont = false;
            this.rptInvoice.StylePriority.UseTextAlignment = false;
            this.rptInvoice.Text = "xrLabel1";
            this.rptInvoice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rptDate
            // 
            this.rptDate.CanShrink = true;
            this.rptDate.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptDate.LocationFloat = new DevExpress.Utils.PointFloat(595.5557F, 3F);
            this.rptDate.Name = "rptDate";
            this.rptDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptDate.SizeF = new System.Drawing.SizeF(76.44434F, 17.5F);
            this.rptDate.StylePriority.UseFont = false;
            this.rptDate.StylePriority.UseTextAlignment = false;
            this.rptDate.Text = "Date";
            this.rptDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.rptDate.WordWrap = false;
            this.rptDate.XlsxFormatString = NORTENO.Culture_Info.en_US.En_AddInfo_46;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 47F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 44F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlblDate,
            this.xrLine8,
            this.xrLine9,
            this.xrLabel4,
            this.xrLabel5,
            this.rptColHeaderProdDescription,
            this.xrLine7,
            this.xrLine6,
            this.rptcolHeaderQty,
            this.xrLine3,
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.rptHeader,
            this.rptlblPartNo});
            this.ReportHeader.HeightF = 102.4167F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrlblDate
            // 
            this.xrlblDate.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrlblDate.LocationFloat = new DevExpress.Utils.PointFloat(9F, 47.00001F);
            this.xrlblDate.Name = "xrlblDate";
            this.xrlblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblDate.SizeF = new System.Drawing.SizeF(35.25005F, 18F);
            this.xrlblDate.StylePriority.UseFont = false;
            this.xrlblDate.StylePriority.UseTextAlignment = false;
            this.xrlblDate.Text = "Date:";
            this.xrlblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine8
            // 
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(518.5555F, 97.49998F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(72F, 4F);
            // 
            // xrLine9
            // 
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(595.5557F, 97.41666F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(65F, 4F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(595.5557F, 80.99998F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(65F, 18.5F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Date";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(518.5554F, 80.99998F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(70.00012F, 18.5F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Invoice";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rptColHeaderProdDescription
            // 
            this.rptColHeaderProdDescription.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptColHeaderProdDescription.LocationFloat = new DevExpress.Utils.PointFloat(237.4168F, 80.99998F);
            this.rptColHeaderProdDescription.Name = "rptColHeaderProdDescription";
            this.rptColHeaderProdDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptColHeaderProdDescription.SizeF = new System.Drawing.SizeF(273.0001F, 18.5F);
            this.rptColHeaderProdDescription.StylePriority.UseFont = false;
            this.rptColHeaderProdDescription.StylePriority.UseTextAlignment = false;
            this.rptColHeaderProdDescription.Text = "Description";
            this.rptColHeaderProdDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(237.4168F, 97.49999F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(273F, 4F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(127.5835F, 97.49998F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(32.83334F, 4F);
            // 
            // rptcolHeaderQty
            // 
            this.rptcolHeaderQty.CanGrow = false;
            this.rptcolHeaderQty.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptcolHeaderQty.LocationFloat = new DevExpress.Utils.PointFloat(127.5835F, 80.99998F);
            this.rptcolHeaderQty.Name = "rptcolHeaderQty";
            this.rptcolHeaderQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptcolHeaderQty.SizeF = new System.Drawing.SizeF(32.83334F, 18.5F);
            this.rptcolHeaderQty.StylePriority.UseFont = false;
            this.rptcolHeaderQty.StylePriority.UseTextAlignment = false;
            this.rptcolHeaderQty.Text = "Qty";
            this.rptcolHeaderQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(169.5972F, 97.49994F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(59.33342F, 4F);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrPageInfo2.Format = "{0:d}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(50.25005F, 47.00001F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(101F, 18F);
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrPageInfo1.Format = "Page {0}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(567F, 47F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(101F, 18F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rptHeader
            // 
            this.rptHeader.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.rptHeader.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 12.5F);
            this.rptHeader.Name = "rptHeader";
            this.rptHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptHeader.SizeF = new System.Drawing.SizeF(657.9999F, 27.50001F);
            this.rptHeader.StylePriority.UseFont = false;
            this.rptHeader.StylePriority.UseTextAlignment = false;
            this.rptHeader.Text = "Customer Backorders grouped by Customer";
            this.rptHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rptlblPartNo
            // 
            this.rptlblPartNo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.rptlblPartNo.LocationFloat = new DevExpress.Utils.PointFloat(168.264F, 81.99998F);
            this.rptlblPartNo.Name = "rptlblPartNo";
            this.rptlblPartNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptlblPartNo.SizeF = new System.Drawing.SizeF(59.49998F, 17.49999F);
            this.rptlblPartNo.StylePriority.UseFont = false;
            this.rptlblPartNo.StylePriority.UseTextAlignment = false;
            this.rptlblPartNo.Text = "Part No.";
            this.rptlblPartNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rptGoupHeader});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField(Culture_Info.en_US.En_AddInfo_46, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 21F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseTextAlignment = false;
            // 
            // rptGoupHeader
            // 
            this.rptGoupHeader.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.rptGoupHeader.LocationFloat = new DevExpress.Utils.PointFloat(8.999999F, 0F);
            this.rptGoupHeader.Name = "rptGoupHeader";
            this.rptGoupHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rptGoupHeader.SizeF = new System.Drawing.SizeF(651.5557F, 19.66667F);
            this.rptGoupHeader.StylePriority.UseFont = false;
            this.rptGoupHeader.StylePriority.UseTextAlignment = false;
            this.rptGoupHeader.Text = "rptGoupHeader";
            this.rptGoupHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rptCustomerBackOrder
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GroupHeader1});
            this.Margins = new System.Drawing.Printing.Margins(86, 86, 47, 44);
            this.ShowPreviewMarginLines = false;
            this.Version = "11.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
