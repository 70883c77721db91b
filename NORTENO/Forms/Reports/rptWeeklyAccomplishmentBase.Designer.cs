namespace NORTENO.Forms.Reports
{
    partial class rptWeeklyAccomplishmentBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dsSales1 = new VELDERIA.DataSets.dsSales();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblConsultantName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblConsultantPhone = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDirectorName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblWeekEnding = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblConsultantNameLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblConsultantPhoneLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDirectorNameLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblWeekEndingLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblNoteNotForAccounting = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.csTitle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csNoteNotForAccounting = new DevExpress.XtraReports.UI.XRControlStyle();
            this.dsPageNumber = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csConsultantData = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csConsultantLabel = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csData = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.csHeader2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csHeader1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csTotals = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.dsSales1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Date", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Id", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsSales1
            // 
            this.dsSales1.DataSetName = "dsSales";
            this.dsSales1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrTable1,
            this.lblNoteNotForAccounting,
            this.lblTitle});
            this.PageHeader.HeightF = 110F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Format = "Page {0}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(890F, 60F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StyleName = "dsPageNumber";
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrPageInfo1.WordWrap = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xrTable1.SizeF = new System.Drawing.SizeF(850F, 50F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblConsultantName,
            this.xrTableCell5,
            this.lblConsultantPhone,
            this.xrTableCell6,
            this.lblDirectorName,
            this.xrTableCell7,
            this.lblWeekEnding});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // lblConsultantName
            // 
            this.lblConsultantName.CanShrink = true;
            this.lblConsultantName.Name = "lblConsultantName";
            this.lblConsultantName.StyleName = "csConsultantData";
            this.lblConsultantName.Text = "lblConsultantName";
            this.lblConsultantName.Weight = 2.5D;
            this.lblConsultantName.WordWrap = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanShrink = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = " ";
            this.xrTableCell5.Weight = 0.24999999999999997D;
            this.xrTableCell5.WordWrap = false;
            // 
            // lblConsultantPhone
            // 
            this.lblConsultantPhone.CanShrink = true;
            this.lblConsultantPhone.Name = "lblConsultantPhone";
            this.lblConsultantPhone.StyleName = "csConsultantData";
            this.lblConsultantPhone.Text = "lblConsultantPhone";
            this.lblConsultantPhone.Weight = 1.2499999999999996D;
            this.lblConsultantPhone.WordWrap = false;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanShrink = true;
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Text = " ";
            this.xrTableCell6.Weight = 0.25000000000000044D;
            this.xrTableCell6.WordWrap = false;
            // 
            // lblDirectorName
            // 
            this.lblDirectorName.CanShrink = true;
            this.lblDirectorName.Name = "lblDirectorName";
            this.lblDirectorName.StyleName = "csConsultantData";
            this.lblDirectorName.Text = "lblDirectorName";
            this.lblDirectorName.Weight = 2.5000000000000004D;
            this.lblDirectorName.WordWrap = false;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanShrink = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Text = " ";
            this.xrTableCell7.Weight = 0.25D;
            this.xrTableCell7.WordWrap = false;
            // 
            // lblWeekEnding
            // 
            this.lblWeekEnding.CanShrink = true;
            this.lblWeekEnding.Name = "lblWeekEnding";
            this.lblWeekEnding.StyleName = "csConsultantData";
            this.lblWeekEnding.Text = "lblWeekEnding";
            this.lblWeekEnding.Weight = 1.5D;
            this.lblWeekEnding.WordWrap = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblConsultantNameLabel,
            this.xrTableCell9,
            this.lblConsultantPhoneLabel,
            this.xrTableCell11,
            this.lblDirectorNameLabel,
            this.xrTableCell13,
            this.lblWeekEndingLabel});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // lblConsultantNameLabel
            // 
            this.lblConsultantNameLabel.Name = "lblConsultantNameLabel";
            this.lblConsultantNameLabel.StyleName = "csConsultantLabel";
            this.lblConsultantNameLabel.Text = "Independent Beauty Consultant Name and Number";
            this.lblConsultantNameLabel.Weight = 2.5D;
            this.lblConsultantNameLabel.WordWrap = false;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Text = " ";
            this.xrTableCell9.Weight = 0.24999999999999997D;
            this.xrTableCell9.WordWrap = false;
            // 
            // lblConsultantPhoneLabel
            // 
            this.lblConsultantPhoneLabel.Name = "lblConsultantPhoneLabel";
            this.lblConsultantPhoneLabel.StyleName = "csConsultantLabel";
            this.lblConsultantPhoneLabel.Text = " Telephone Number";
            this.lblConsultantPhoneLabel.Weight = 1.2499999999999996D;
            this.lblConsultantPhoneLabel.WordWrap = false;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Text = " ";
            this.xrTableCell11.Weight = 0.25000000000000044D;
            this.xrTableCell11.WordWrap = false;
            // 
            // lblDirectorNameLabel
            // 
            this.lblDirectorNameLabel.Name = "lblDirectorNameLabel";
            this.lblDirectorNameLabel.StyleName = "csConsultantLabel";
            this.lblDirectorNameLabel.Text = "Independent Sales Director Name";
            this.lblDirectorNameLabel.Weight = 2.5000000000000004D;
            this.lblDirectorNameLabel.WordWrap = false;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Text = " ";
            this.xrTableCell13.Weight = 0.25D;
            this.xrTableCell13.WordWrap = false;
            // 
            // lblWeekEndingLabel
            // 
            this.lblWeekEndingLabel.Name = "lblWeekEndingLabel";
            this.lblWeekEndingLabel.StyleName = "csConsultantLabel";
            this.lblWeekEndingLabel.Text = "Week Ending";
            this.lblWeekEndingLabel.Weight = 1.5D;
            this.lblWeekEndingLabel.WordWrap = false;
            // 
            // lblNoteNotForAccounting
            // 
            this.lblNoteNotForAccounting.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.00001F);
            this.lblNoteNotForAccounting.Name = "lblNoteNotForAccounting";
            this.lblNoteNotForAccounting.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoteNotForAccounting.SizeF = new System.Drawing.SizeF(990F, 23.00001F);
            this.lblNoteNotForAccounting.StyleName = "csNoteNotForAccounting";
            this.lblNoteNotForAccounting.Text = "Please note: The weekly accomplishment sheet is not a complete summary for income tax or accounting purposes.";
            // 
            // lblTitle
            // 
            this.lblTitle.CanShrink = true;
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(990F, 23.00001F);
            this.lblTitle.StyleName = "csTitle";
            this.lblTitle.Text = "Weekly Accomplishment Sheet";
            this.lblTitle.WordWrap = false;
            // 
            // csTitle
            // 
            this.csTitle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csTitle.Name = "csTitle";
            this.csTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // csNoteNotForAccounting
            // 
            this.csNoteNotForAccounting.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csNoteNotForAccounting.Name = "csNoteNotForAccounting";
            this.csNoteNotForAccounting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // dsPageNumber
            // 
            this.dsPageNumber.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dsPageNumber.Name = "dsPageNumber";
            // 
            // csConsultantData
            // 
            this.csConsultantData.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csConsultantData.Name = "csConsultantData";
            this.csConsultantData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // csConsultantLabel
            // 
            this.csConsultantLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.csConsultantLabel.BorderWidth = 2;
            this.csConsultantLabel.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csConsultantLabel.Name = "csConsultantLabel";
            this.csConsultantLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // csData
            // 
            this.csData.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.csData.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csData.Name = "csData";
            this.csData.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.csData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Name = "ReportFooter";
            // 
            // csHeader2
            // 
            this.csHeader2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.csHeader2.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csHeader2.Name = "csHeader2";
            this.csHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // csHeader1
            // 
            this.csHeader1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.csHeader1.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csHeader1.Name = "csHeader1";
            this.csHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // csTotals
            // 
            this.csTotals.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csTotals.Name = "csTotals";
            this.csTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            this.csTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rptWeeklyAccomplishmentBase
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.ReportFooter});
            this.DataMember = "Summary";
            this.DataSource = this.dsSales1;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.ShowPrintMarginsWarning = false;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.csTitle,
            this.csNoteNotForAccounting,
            this.dsPageNumber,
            this.csConsultantData,
            this.csConsultantLabel,
            this.csData,
            this.csHeader2,
            this.csHeader1,
            this.csTotals});
            this.Version = "12.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptWeeklyAccomplishmentBase_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dsSales1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        protected VELDERIA.DataSets.dsSales dsSales1;
        protected DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblConsultantName;
        private DevExpress.XtraReports.UI.XRTableCell lblConsultantPhone;
        private DevExpress.XtraReports.UI.XRTableCell lblDirectorName;
        protected DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRControlStyle csTitle;
        private DevExpress.XtraReports.UI.XRControlStyle csNoteNotForAccounting;
        private DevExpress.XtraReports.UI.XRControlStyle dsPageNumber;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell lblWeekEnding;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblConsultantNameLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell lblConsultantPhoneLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell lblDirectorNameLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell lblWeekEndingLabel;
        private DevExpress.XtraReports.UI.XRControlStyle csConsultantData;
        private DevExpress.XtraReports.UI.XRControlStyle csConsultantLabel;
        protected DevExpress.XtraReports.UI.XRLabel lblNoteNotForAccounting;
        private DevExpress.XtraReports.UI.XRControlStyle csData;
        protected DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRControlStyle csHeader2;
        private DevExpress.XtraReports.UI.XRControlStyle csHeader1;
        private DevExpress.XtraReports.UI.XRControlStyle csTotals;
        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
    }
}
