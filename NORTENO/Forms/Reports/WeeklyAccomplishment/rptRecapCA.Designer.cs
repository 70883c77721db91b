namespace NORTENO.Forms.Reports.WeeklyAccomplishment
{
    partial class rptRecapCA
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlEarning = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblEarningGrossProfitLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEarningGrossProfitAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblEarningHoursWorkedLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEarningHoursWorkedAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblEarningTotalPerHourLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEarningTotalPerHourAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEarningPanel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblYearToDateSalesTotal
            // 
            this.lblYearToDateSalesTotal.Visible = false;
            // 
            // lblYearToDateSalesTotalLabel
            // 
            this.lblYearToDateSalesTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(757.5F, 0F);
            this.lblYearToDateSalesTotalLabel.SizeF = new System.Drawing.SizeF(92.5F, 23F);
            this.lblYearToDateSalesTotalLabel.Visible = false;
            // 
            // lblWeeklySalesTotal
            // 
            this.lblWeeklySalesTotal.LocationFloat = new DevExpress.Utils.PointFloat(604.17F, 0F);
            // 
            // lblWeeklySalesTotalLabel
            // 
            this.lblWeeklySalesTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(379.1699F, 0F);
            this.lblWeeklySalesTotalLabel.SizeF = new System.Drawing.SizeF(225F, 23.00001F);
            // 
            // pnlWeekActivity
            // 
            this.pnlWeekActivity.LocationFloat = new DevExpress.Utils.PointFloat(379.17F, 30F);
            this.pnlWeekActivity.SizeF = new System.Drawing.SizeF(325F, 85F);
            this.pnlWeekActivity.StylePriority.UseBorders = false;
            this.pnlWeekActivity.Visible = false;
            // 
            // pnlEstimatedProfit
            // 
            this.pnlEstimatedProfit.StylePriority.UseBorders = false;
            this.pnlEstimatedProfit.StylePriority.UseBorderWidth = false;
            // 
            // pnlGoals
            // 
            this.pnlGoals.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115F);
            this.pnlGoals.StylePriority.UseBorders = false;
            this.pnlGoals.StylePriority.UseBorderWidth = false;
            // 
            // pnlOrders
            // 
            this.pnlOrders.LocationFloat = new DevExpress.Utils.PointFloat(379.17F, 130F);
            this.pnlOrders.SizeF = new System.Drawing.SizeF(320.8333F, 70F);
            this.pnlOrders.StylePriority.UseBorders = false;
            this.pnlOrders.StylePriority.UseBorderWidth = false;
            // 
            // lblGoalsSalesLabel
            // 
            this.lblGoalsSalesLabel.StylePriority.UseBorders = false;
            // 
            // lblGoalsNoShowsLabel
            // 
            this.lblGoalsNoShowsLabel.StylePriority.UseBorders = false;
            // 
            // lblGoalsNoClassesLabel
            // 
            this.lblGoalsNoClassesLabel.StylePriority.UseBorders = false;
            // 
            // lblGoalsNoInterviewsLabel
            // 
            this.lblGoalsNoInterviewsLabel.StylePriority.UseBorders = false;
            // 
            // lblGoalsNoOnTheGoLabel
            // 
            this.lblGoalsNoOnTheGoLabel.StylePriority.UseBorders = false;
            // 
            // lblGoalsNoCallsLabel
            // 
            this.lblGoalsNoCallsLabel.StylePriority.UseBorders = false;
            // 
            // lblOrdersSection1Amt
            // 
            this.lblOrdersSection1Amt.StylePriority.UseBorders = false;
            // 
            // lblOrdersSection1Label
            // 
            this.lblOrdersSection1Label.StylePriority.UseBorders = false;
            // 
            // lblOrdersSection2Amt
            // 
            this.lblOrdersSection2Amt.StylePriority.UseBorders = false;
            // 
            // lblOrdersSection2Label
            // 
            this.lblOrdersSection2Label.StylePriority.UseBorders = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlEarning});
            this.Detail.Controls.SetChildIndex(this.lblWeeklySalesTotalLabel, 0);
            this.Detail.Controls.SetChildIndex(this.lblWeeklySalesTotal, 0);
            this.Detail.Controls.SetChildIndex(this.lblYearToDateSalesTotalLabel, 0);
            this.Detail.Controls.SetChildIndex(this.lblYearToDateSalesTotal, 0);
            this.Detail.Controls.SetChildIndex(this.pnlWeekActivity, 0);
            this.Detail.Controls.SetChildIndex(this.pnlOrders, 0);
            this.Detail.Controls.SetChildIndex(this.pnlGoals, 0);
            this.Detail.Controls.SetChildIndex(this.pnlEstimatedProfit, 0);
            this.Detail.Controls.SetChildIndex(this.pnlEarning, 0);
            // 
            // xrTable1
            // 
            this.xrTable1.SizeF = new System.Drawing.SizeF(305F, 48.00002F);
            // 
            // lblOrdersPanel
            // 
            this.lblOrdersPanel.SizeF = new System.Drawing.SizeF(320.8333F, 23F);
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28.00001F);
            this.xrTable2.SizeF = new System.Drawing.SizeF(300F, 32F);
            // 
            // pnlEarning
            // 
            this.pnlEarning.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlEarning.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable5,
            this.lblEarningPanel});
            this.pnlEarning.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.pnlEarning.Name = "pnlEarning";
            this.pnlEarning.SizeF = new System.Drawing.SizeF(359.9999F, 85F);
            this.pnlEarning.StylePriority.UseBorders = false;
            // 
            // xrTable5
            // 
            this.xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28.00001F);
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow26});
            this.xrTable5.SizeF = new System.Drawing.SizeF(299.1666F, 48F);
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblEarningGrossProfitLabel,
            this.xrTableCell3,
            this.lblEarningGrossProfitAmt});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 0.64;
            // 
            // lblEarningGrossProfitLabel
            // 
            this.lblEarningGrossProfitLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarningGrossProfitLabel.CanShrink = true;
            this.lblEarningGrossProfitLabel.Name = "lblEarningGrossProfitLabel";
            this.lblEarningGrossProfitLabel.StyleName = "csPanelLabel2";
            this.lblEarningGrossProfitLabel.StylePriority.UseBorders = false;
            this.lblEarningGrossProfitLabel.Text = "Your Estimated Weekly Gross Profit";
            this.lblEarningGrossProfitLabel.Weight = 1.9999999999999998D;
            this.lblEarningGrossProfitLabel.WordWrap = false;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell3.CanShrink = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "csPanelLabel2";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = " ";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.24166641235351566D;
            this.xrTableCell3.WordWrap = false;
            // 
            // lblEarningGrossProfitAmt
            // 
            this.lblEarningGrossProfitAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarningGrossProfitAmt.CanShrink = true;
            this.lblEarningGrossProfitAmt.Name = "lblEarningGrossProfitAmt";
            this.lblEarningGrossProfitAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 100F);
            this.lblEarningGrossProfitAmt.StyleName = "csPanelData2";
            this.lblEarningGrossProfitAmt.StylePriority.UseBorders = false;
            this.lblEarningGrossProfitAmt.StylePriority.UsePadding = false;
            this.lblEarningGrossProfitAmt.StylePriority.UseTextAlignment = false;
            this.lblEarningGrossProfitAmt.Text = "lblEarningGrossProfitAmt";
            this.lblEarningGrossProfitAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblEarningGrossProfitAmt.Weight = 0.7499999999999999D;
            this.lblEarningGrossProfitAmt.WordWrap = false;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblEarningHoursWorkedLabel,
            this.xrTableCell7,
            this.lblEarningHoursWorkedAmt});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Weight = 0.64D;
            // 
            // lblEarningHoursWorkedLabel
            // 
            this.lblEarningHoursWorkedLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarningHoursWorkedLabel.CanShrink = true;
            this.lblEarningHoursWorkedLabel.Name = "lblEarningHoursWorkedLabel";
            this.lblEarningHoursWorkedLabel.StyleName = "csPanelLabel2";
            this.lblEarningHoursWorkedLabel.StylePriority.UseBorders = false;
            this.lblEarningHoursWorkedLabel.StylePriority.UseTextAlignment = false;
            this.lblEarningHoursWorkedLabel.Text = "Hours Worked";
            this.lblEarningHoursWorkedLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblEarningHoursWorkedLabel.Weight = 2D;
            this.lblEarningHoursWorkedLabel.WordWrap = false;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell7.CanShrink = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "csPanelLabel2";
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "÷";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.2416667175292968D;
            this.xrTableCell7.WordWrap = false;
            // 
            // lblEarningHoursWorkedAmt
            // 
            this.lblEarningHoursWorkedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarningHoursWorkedAmt.CanShrink = true;
            this.lblEarningHoursWorkedAmt.Name = "lblEarningHoursWorkedAmt";
            this.lblEarningHoursWorkedAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 100F);
            this.lblEarningHoursWorkedAmt.StyleName = "csPanelData2";
            this.lblEarningHoursWorkedAmt.StylePriority.UseBorders = false;
            this.lblEarningHoursWorkedAmt.StylePriority.UsePadding = false;
            this.lblEarningHoursWorkedAmt.StylePriority.UseTextAlignment = false;
            this.lblEarningHoursWorkedAmt.Text = "lblEarningHoursWorkedAmt";
            this.lblEarningHoursWorkedAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblEarningHoursWorkedAmt.Weight = 0.7499996948242187D;
            this.lblEarningHoursWorkedAmt.WordWrap = false;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblEarningTotalPerHourLabel,
            this.xrTableCell15,
            this.lblEarningTotalPerHourAmt});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Weight = 0.64D;
            // 
            // lblEarningTotalPerHourLabel
            // 
            this.lblEarningTotalPerHourLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarningTotalPerHourLabel.CanShrink = true;
            this.lblEarningTotalPerHourLabel.Name = "lblEarningTotalPerHourLabel";
            this.lblEarningTotalPerHourLabel.StyleName = "csPanelLabel2";
            this.lblEarningTotalPerHourLabel.StylePriority.UseBorders = false;
            this.lblEarningTotalPerHourLabel.Text = "Total Earned Per Hour";
            this.lblEarningTotalPerHourLabel.Weight = 1.9999999999999998D;
            this.lblEarningTotalPerHourLabel.WordWrap = false;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell15.CanShrink = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StyleName = "csPanelLabel2";
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "=";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell15.Weight = 0.2416665649414062D;
            this.xrTableCell15.WordWrap = false;
            // 
            // lblEarningTotalPerHourAmt
            // 
            this.lblEarningTotalPerHourAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblEarningTotalPerHourAmt.CanShrink = true;
            this.lblEarningTotalPerHourAmt.Name = "lblEarningTotalPerHourAmt";
            this.lblEarningTotalPerHourAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 100F);
            this.lblEarningTotalPerHourAmt.StyleName = "csPanelData2";
            this.lblEarningTotalPerHourAmt.StylePriority.UseBorders = false;
            this.lblEarningTotalPerHourAmt.StylePriority.UsePadding = false;
            this.lblEarningTotalPerHourAmt.StylePriority.UseTextAlignment = false;
            this.lblEarningTotalPerHourAmt.Text = "lblEarningTotalPerHourAmt";
            this.lblEarningTotalPerHourAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblEarningTotalPerHourAmt.Weight = 0.7499998474121093D;
            this.lblEarningTotalPerHourAmt.WordWrap = false;
            // 
            // lblEarningPanel
            // 
            this.lblEarningPanel.CanShrink = true;
            this.lblEarningPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblEarningPanel.Name = "lblEarningPanel";
            this.lblEarningPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEarningPanel.SizeF = new System.Drawing.SizeF(359.9999F, 23F);
            this.lblEarningPanel.StyleName = "csPanelHeader";
            this.lblEarningPanel.Text = "This Week\'s Hourly Earnings";
            this.lblEarningPanel.WordWrap = false;
            // 
            // rptRecapCA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(49, 50, 50, 50);
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        private DevExpress.XtraReports.UI.XRPanel pnlEarning;
        private DevExpress.XtraReports.UI.XRLabel lblEarningPanel;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell lblEarningGrossProfitLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell lblEarningGrossProfitAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell lblEarningHoursWorkedLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell lblEarningHoursWorkedAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell lblEarningTotalPerHourLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell lblEarningTotalPerHourAmt;
    }
}
