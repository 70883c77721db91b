/*
 * Lays out and fills a one-page landscape weekly recap report built with DevExpress XtraReports.
 * The report has four bordered panels: week's activity, orders submitted, next week's goals and
 * estimated weekly gross profit. Two boxed sales totals sit along the top. The constructor runs
 * InitializeComponent, which builds every control and named style, and each amount cell starts
 * with its own name as placeholder text. SetRecapInfo must then be called to replace those
 * placeholders with formatted values from a clsRecapInfo. HideEstimatedHourlyProfit can optionally
 * blank the hourly-profit row.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using NORTENO.Classes;

namespace NORTENO.Forms.Reports.WeeklyAccomplishment
{
    /// <summary>
    /// Subclasses can reach the protected panels, tables and labels to move or restyle them, and
    /// can override SetRecapInfo to fill them differently.
    /// </summary>
    public class rptRecapBase : XtraReport
    {
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitWeekSalesLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitWeekSalesAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitProductGivenAwayLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitProductGivenAwayAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitNetSalesLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitNetSalesAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitCogLabel;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitCogAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitEstWeekProfit1Label;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitEstWeekProfit2Label;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitEstWeekProfitAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitEstPerHourLabel;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitEstPerHourSignLabel;
        private DevExpress.XtraReports.UI.XRTableCell lblProfitEstPerHourAmt;
        /// <summary>
        /// The four panels and the top total labels are protected so subclasses can reposition
        /// them; the cells that only SetRecapInfo writes stay private.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRPanel pnlWeekActivity;
        protected DevExpress.XtraReports.UI.XRPanel pnlEstimatedProfit;
        protected DevExpress.XtraReports.UI.XRPanel pnlGoals;
        protected DevExpress.XtraReports.UI.XRPanel pnlOrders;
        protected DevExpress.XtraReports.UI.XRTableCell lblGoalsSalesLabel;
        protected DevExpress.XtraReports.UI.XRTableCell lblGoalsNoShowsLabel;
        protected DevExpress.XtraReports.UI.XRTableCell lblGoalsNoClassesLabel;
        protected DevExpress.XtraReports.UI.XRTableCell lblGoalsNoInterviewsLabel;
        protected DevExpress.XtraReports.UI.XRTableCell lblGoalsNoOnTheGoLabel;
        protected DevExpress.XtraReports.UI.XRTableCell lblGoalsNoCallsLabel;
        protected DevExpress.XtraReports.UI.XRTableCell lblOrdersSection1Amt;
        protected DevExpress.XtraReports.UI.XRTableCell lblOrdersSection1Label;
        protected DevExpress.XtraReports.UI.XRTableCell lblOrdersSection2Amt;
        protected DevExpress.XtraReports.UI.XRTableCell lblOrdersSection2Label;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        protected DevExpress.XtraReports.UI.XRTable xrTable1;
        protected DevExpress.XtraReports.UI.XRLabel lblGoalsPanel;
        protected DevExpress.XtraReports.UI.XRLabel lblOrdersPanel;
        /// <summary>
        /// Control styles are linked to cells by name through StyleName, so renaming a style here
        /// requires renaming every StyleName string that uses it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle csSalesTotalsLabel;
        private DevExpress.XtraReports.UI.XRControlStyle csSalesTotals;
        protected DevExpress.XtraReports.UI.XRLabel lblYearToDateSalesTotal;
        protected DevExpress.XtraReports.UI.XRLabel lblYearToDateSalesTotalLabel;
        protected DevExpress.XtraReports.UI.XRLabel lblWeeklySalesTotal;
        protected DevExpress.XtraReports.UI.XRLabel lblWeeklySalesTotalLabel;
        private DevExpress.XtraReports.UI.XRLabel lblWeekActivityPanel;
        private DevExpress.XtraReports.UI.XRControlStyle csPanelHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoInterviewsAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoInterviewsLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoNewRecruitsAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoNewRecruitsLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoApptsNextWeekAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoApptsNextWeekLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoBasicsAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapNoBasicsLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapClassSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapClassSalesLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapOnTheGoSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapOnTheGoSalesLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapWebSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapWebSalesLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapShowSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapShowSalesLabel;
        private DevExpress.XtraReports.UI.XRControlStyle csPanelData1;
        private DevExpress.XtraReports.UI.XRControlStyle csPanelLabel1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapOtherSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapOtherSalesLabel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapThisWeekSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapThisWeekSalesLabel;
        private DevExpress.XtraReports.UI.XRLabel lblEstimatedProfitPanel;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell lblGoalsSalesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblGoalsNoShowsAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell lblGoalsNoClassesAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblGoalsNoInterviewsAmt;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell lblGoalsNoOnTheGoAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblGoalsNoCallsAmt;
        private DevExpress.XtraReports.UI.XRControlStyle csPanelData2;
        private DevExpress.XtraReports.UI.XRControlStyle csPanelLabel2;
        protected DevExpress.XtraReports.UI.XRTable xrTable2;
        protected DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapDovetailAmt;
        private DevExpress.XtraReports.UI.XRTableCell lblRecapDovetailLabel;
        /// <summary>
        /// Stays null unless the designer adds components, so Dispose checks it before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets XtraReport
        /// release the report's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The page is 1100 by 850 with 50 margins, leaving 1000 across; the profit panel at 713.33
        /// plus its width of 286.67 ends exactly at that edge. Table cell widths split the table
        /// width by weight. In the profit table, 1.9125 + 0.16875 + 0.91875 = 3, so its 266.67
        /// width gives label 170, sign 15 and amount about 81.7. The middle cells print '-' and '='
        /// so the panel reads as sales minus giveaways equals net, minus costs equals gross profit.
        /// Row 19 is a blank spacer, and rows 21–22 split one label across two lines.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnlEstimatedProfit = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitWeekSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitWeekSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitProductGivenAwayLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitProductGivenAwayAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitNetSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitNetSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitCogLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitCogAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitEstWeekProfit1Label = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitEstWeekProfit2Label = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitEstWeekProfitAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblProfitEstPerHourLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitEstPerHourSignLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblProfitEstPerHourAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEstimatedProfitPanel = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlGoals = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblGoalsSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoShowsLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoShowsAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblGoalsNoClassesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoClassesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoInterviewsLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoInterviewsAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblGoalsNoOnTheGoLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoOnTheGoAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoCallsLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsNoCallsAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblGoalsPanel = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlOrders = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOrdersSection1Amt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblOrdersSection1Label = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblOrdersSection2Amt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblOrdersSection2Label = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblOrdersPanel = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlWeekActivity = new DevExpress.XtraReports.UI.XRPanel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapNoInterviewsAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapNoInterviewsLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapNoNewRecruitsAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapNoNewRecruitsLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapNoApptsNextWeekAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapNoApptsNextWeekLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapNoBasicsAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapNoBasicsLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapClassSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapClassSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapOnTheGoSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapOnTheGoSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapWebSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapWebSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapShowSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapShowSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapOtherSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapOtherSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapThisWeekSalesAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapThisWeekSalesLabel = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblWeekActivityPanel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblYearToDateSalesTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblYearToDateSalesTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWeeklySalesTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblWeeklySalesTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.csSalesTotalsLabel = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csSalesTotals = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csPanelHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csPanelData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csPanelLabel1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csPanelData2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.csPanelLabel2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRecapDovetailAmt = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRecapDovetailLabel = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlEstimatedProfit,
            this.pnlGoals,
            this.pnlOrders,
            this.pnlWeekActivity,
            this.lblYearToDateSalesTotal,
            this.lblYearToDateSalesTotalLabel,
            this.lblWeeklySalesTotal,
            this.lblWeeklySalesTotalLabel});
            this.Detail.HeightF = 220F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnlEstimatedProfit
            // 
            this.pnlEstimatedProfit.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlEstimatedProfit.BorderWidth = 1;
            this.pnlEstimatedProfit.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4,
            this.lblEstimatedProfitPanel});
            this.pnlEstimatedProfit.LocationFloat = new DevExpress.Utils.PointFloat(713.3333F, 40F);
            this.pnlEstimatedProfit.Name = "pnlEstimatedProfit";
            this.pnlEstimatedProfit.SizeF = new System.Drawing.SizeF(286.6667F, 160F);
            this.pnlEstimatedProfit.StylePriority.UseBorders = false;
            this.pnlEstimatedProfit.StylePriority.UseBorderWidth = false;
            // 
            // xrTable4
            // 
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28.00001F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23});
            this.xrTable4.SizeF = new System.Drawing.SizeF(266.6667F, 128F);
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitWeekSalesLabel,
            this.xrTableCell2,
            this.lblProfitWeekSalesAmt});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Weight = 0.64;
            // 
            // lblProfitWeekSalesLabel
            // 
            this.lblProfitWeekSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitWeekSalesLabel.CanShrink = true;
            this.lblProfitWeekSalesLabel.Name = "lblProfitWeekSalesLabel";
            this.lblProfitWeekSalesLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitWeekSalesLabel.StyleName = "csPanelLabel2";
            this.lblProfitWeekSalesLabel.StylePriority.UseBorders = false;
            this.lblProfitWeekSalesLabel.StylePriority.UsePadding = false;
            this.lblProfitWeekSalesLabel.StylePriority.UseTextAlignment = false;
            this.lblProfitWeekSalesLabel.Text = "Weekly Sales Total";
            this.lblProfitWeekSalesLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitWeekSalesLabel.Weight = 1.91250072956113;
            this.lblProfitWeekSalesLabel.WordWrap = false;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell2.CanShrink = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "csPanelLabel2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = " ";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell2.Weight = 0.16875006437304085;
            this.xrTableCell2.WordWrap = false;
            // 
            // lblProfitWeekSalesAmt
            // 
            this.lblProfitWeekSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitWeekSalesAmt.CanShrink = true;
            this.lblProfitWeekSalesAmt.Name = "lblProfitWeekSalesAmt";
            this.lblProfitWeekSalesAmt.StyleName = "csPanelData2";
            this.lblProfitWeekSalesAmt.StylePriority.UseBorders = false;
            this.lblProfitWeekSalesAmt.StylePriority.UseTextAlignment = false;
            this.lblProfitWeekSalesAmt.Text = "lblProfitWeekSalesAmt";
            this.lblProfitWeekSalesAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitWeekSalesAmt.Weight = 0.9187505793573681;
            this.lblProfitWeekSalesAmt.WordWrap = false;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitProductGivenAwayLabel,
            this.xrTableCell5,
            this.lblProfitProductGivenAwayAmt});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Weight = 0.64;
            // 
            // lblProfitProductGivenAwayLabel
            // 
            this.lblProfitProductGivenAwayLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitProductGivenAwayLabel.CanShrink = true;
            this.lblProfitProductGivenAwayLabel.Name = "lblProfitProductGivenAwayLabel";
            this.lblProfitProductGivenAwayLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitProductGivenAwayLabel.StyleName = "csPanelLabel2";
            this.lblProfitProductGivenAwayLabel.StylePriority.UseBorders = false;
            this.lblProfitProductGivenAwayLabel.StylePriority.UsePadding = false;
            this.lblProfitProductGivenAwayLabel.StylePriority.UseTextAlignment = false;
            this.lblProfitProductGivenAwayLabel.Text = "Product Given Away";
            this.lblProfitProductGivenAwayLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitProductGivenAwayLabel.Weight = 1.91250072956113;
            this.lblProfitProductGivenAwayLabel.WordWrap = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell5.CanShrink = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "csPanelLabel2";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "-";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell5.Weight = 0.16875006437304085;
            this.xrTableCell5.WordWrap = false;
            // 
            // lblProfitProductGivenAwayAmt
            // 
            this.lblProfitProductGivenAwayAmt.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblProfitProductGivenAwayAmt.CanShrink = true;
            this.lblProfitProductGivenAwayAmt.Name = "lblProfitProductGivenAwayAmt";
            this.lblProfitProductGivenAwayAmt.StyleName = "csPanelData2";
            this.lblProfitProductGivenAwayAmt.StylePriority.UseBorders = false;
            this.lblProfitProductGivenAwayAmt.StylePriority.UseTextAlignment = false;
            this.lblProfitProductGivenAwayAmt.Text = "lblProfitProductGivenAwayAmt";
            this.lblProfitProductGivenAwayAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitProductGivenAwayAmt.Weight = 0.9187505793573683;
            this.lblProfitProductGivenAwayAmt.WordWrap = false;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitNetSalesLabel,
            this.xrTableCell8,
            this.lblProfitNetSalesAmt});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Weight = 0.64;
            // 
            // lblProfitNetSalesLabel
            // 
            this.lblProfitNetSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitNetSalesLabel.CanShrink = true;
            this.lblProfitNetSalesLabel.Name = "lblProfitNetSalesLabel";
            this.lblProfitNetSalesLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitNetSalesLabel.StyleName = "csPanelLabel2";
            this.lblProfitNetSalesLabel.StylePriority.UseBorders = false;
            this.lblProfitNetSalesLabel.StylePriority.UsePadding = false;
            this.lblProfitNetSalesLabel.StylePriority.UseTextAlignment = false;
            this.lblProfitNetSalesLabel.Text = "Net Sales";
            this.lblProfitNetSalesLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitNetSalesLabel.Weight = 1.91250072956113;
            this.lblProfitNetSalesLabel.WordWrap = false;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell8.CanShrink = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "csPanelLabel2";
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "=";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell8.Weight = 0.16875006437304085;
            this.xrTableCell8.WordWrap = false;
            // 
            // lblProfitNetSalesAmt
            // 
            this.lblProfitNetSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblProfitNetSalesAmt.CanShrink = true;
            this.lblProfitNetSalesAmt.Name = "lblProfitNetSalesAmt";
            this.lblProfitNetSalesAmt.StyleName = "csPanelData2";
            this.lblProfitNetSalesAmt.StylePriority.UseBorders = false;
            this.lblProfitNetSalesAmt.StylePriority.UseTextAlignment = false;
            this.lblProfitNetSalesAmt.Text = "lblProfitNetSalesAmt";
            this.lblProfitNetSalesAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitNetSalesAmt.Weight = 0.9187505793573683;
            this.lblProfitNetSalesAmt.WordWrap = false;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Weight = 0.64;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell10.CanShrink = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.xrTableCell10.StyleName = "csPanelLabel2";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = " ";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrTableCell10.Weight = 1.91250072956113;
            this.xrTableCell10.WordWrap = false;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell11.CanShrink = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "csPanelLabel2";
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = " ";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell11.Weight = 0.16875006437304085;
            this.xrTableCell11.WordWrap = false;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell12.CanShrink = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.StyleName = "csPanelData2";
            this.xrTableCell12.StylePriority.UseBorders = false;
            this.xrTableCell12.Text = " ";
            this.xrTableCell12.Weight = 0.9187505793573683;
            this.xrTableCell12.WordWrap = false;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitCogLabel,
            this.xrTableCell14,
            this.lblProfitCogAmt});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Weight = 0.64;
            // 
            // lblProfitCogLabel
            // 
            this.lblProfitCogLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitCogLabel.CanShrink = true;
            this.lblProfitCogLabel.Name = "lblProfitCogLabel";
            this.lblProfitCogLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitCogLabel.StyleName = "csPanelLabel2";
            this.lblProfitCogLabel.StylePriority.UseBorders = false;
            this.lblProfitCogLabel.StylePriority.UsePadding = false;
            this.lblProfitCogLabel.StylePriority.UseTextAlignment = false;
            this.lblProfitCogLabel.Text = "Est. COG & Expenses";
            this.lblProfitCogLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitCogLabel.Weight = 1.91250072956113;
            this.lblProfitCogLabel.WordWrap = false;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell14.CanShrink = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StyleName = "csPanelLabel2";
            this.xrTableCell14.StylePriority.UseBorders = false;
            this.xrTableCell14.StylePriority.UseTextAlignment = false;
            this.xrTableCell14.Text = "-";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell14.Weight = 0.16875006437304085;
            this.xrTableCell14.WordWrap = false;
            // 
            // lblProfitCogAmt
            // 
            this.lblProfitCogAmt.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblProfitCogAmt.CanShrink = true;
            this.lblProfitCogAmt.Name = "lblProfitCogAmt";
            this.lblProfitCogAmt.StyleName = "csPanelData2";
            this.lblProfitCogAmt.StylePriority.UseBorders = false;
            this.lblProfitCogAmt.StylePriority.UseTextAlignment = false;
            this.lblProfitCogAmt.Text = "lblProfitCogAmt";
            this.lblProfitCogAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitCogAmt.Weight = 0.9187505793573683;
            this.lblProfitCogAmt.WordWrap = false;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitEstWeekProfit1Label,
            this.xrTableCell17,
            this.xrTableCell18});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Weight = 0.64;
            // 
            // lblProfitEstWeekProfit1Label
            // 
            this.lblProfitEstWeekProfit1Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitEstWeekProfit1Label.CanShrink = true;
            this.lblProfitEstWeekProfit1Label.Name = "lblProfitEstWeekProfit1Label";
            this.lblProfitEstWeekProfit1Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitEstWeekProfit1Label.StyleName = "csPanelLabel2";
            this.lblProfitEstWeekProfit1Label.StylePriority.UseBorders = false;
            this.lblProfitEstWeekProfit1Label.StylePriority.UsePadding = false;
            this.lblProfitEstWeekProfit1Label.StylePriority.UseTextAlignment = false;
            this.lblProfitEstWeekProfit1Label.Text = "Estimated Weekly";
            this.lblProfitEstWeekProfit1Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitEstWeekProfit1Label.Weight = 1.91250072956113;
            this.lblProfitEstWeekProfit1Label.WordWrap = false;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell17.CanShrink = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StyleName = "csPanelLabel2";
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = " ";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell17.Weight = 0.1687500643730409;
            this.xrTableCell17.WordWrap = false;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell18.CanShrink = true;
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StyleName = "csPanelData2";
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.Text = " ";
            this.xrTableCell18.Weight = 0.9187505793573683;
            this.xrTableCell18.WordWrap = false;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitEstWeekProfit2Label,
            this.xrTableCell20,
            this.lblProfitEstWeekProfitAmt});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Weight = 0.64;
            // 
            // lblProfitEstWeekProfit2Label
            // 
            this.lblProfitEstWeekProfit2Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitEstWeekProfit2Label.CanShrink = true;
            this.lblProfitEstWeekProfit2Label.Name = "lblProfitEstWeekProfit2Label";
            this.lblProfitEstWeekProfit2Label.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitEstWeekProfit2Label.StyleName = "csPanelLabel2";
            this.lblProfitEstWeekProfit2Label.StylePriority.UseBorders = false;
            this.lblProfitEstWeekProfit2Label.StylePriority.UsePadding = false;
            this.lblProfitEstWeekProfit2Label.StylePriority.UseTextAlignment = false;
            this.lblProfitEstWeekProfit2Label.Text = "Gross Profit";
            this.lblProfitEstWeekProfit2Label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitEstWeekProfit2Label.Weight = 1.91250072956113;
            this.lblProfitEstWeekProfit2Label.WordWrap = false;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableCell20.CanShrink = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StyleName = "csPanelLabel2";
            this.xrTableCell20.StylePriority.UseBorders = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "=";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell20.Weight = 0.1687500643730409;
            this.xrTableCell20.WordWrap = false;
            // 
            // lblProfitEstWeekProfitAmt
            // 
            this.lblProfitEstWeekProfitAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitEstWeekProfitAmt.CanShrink = true;
            this.lblProfitEstWeekProfitAmt.Name = "lblProfitEstWeekProfitAmt";
            this.lblProfitEstWeekProfitAmt.StyleName = "csPanelData2";
            this.lblProfitEstWeekProfitAmt.StylePriority.UseBorders = false;
            this.lblProfitEstWeekProfitAmt.StylePriority.UseTextAlignment = false;
            this.lblProfitEstWeekProfitAmt.Text = "lblProfitEstWeekProfitAmt";
            this.lblProfitEstWeekProfitAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitEstWeekProfitAmt.Weight = 0.9187505793573683;
            this.lblProfitEstWeekProfitAmt.WordWrap = false;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblProfitEstPerHourLabel,
            this.lblProfitEstPerHourSignLabel,
            this.lblProfitEstPerHourAmt});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Weight = 0.64;
            // 
            // lblProfitEstPerHourLabel
            // 
            this.lblProfitEstPerHourLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitEstPerHourLabel.CanShrink = true;
            this.lblProfitEstPerHourLabel.Name = "lblProfitEstPerHourLabel";
            this.lblProfitEstPerHourLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lblProfitEstPerHourLabel.StyleName = "csPanelLabel2";
            this.lblProfitEstPerHourLabel.StylePriority.UseBorders = false;
            this.lblProfitEstPerHourLabel.StylePriority.UsePadding = false;
            this.lblProfitEstPerHourLabel.StylePriority.UseTextAlignment = false;
            this.lblProfitEstPerHourLabel.Text = "Estimated per Hour";
            this.lblProfitEstPerHourLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitEstPerHourLabel.Weight = 1.91250072956113;
            this.lblProfitEstPerHourLabel.WordWrap = false;
            // 
            // lblProfitEstPerHourSignLabel
            // 
            this.lblProfitEstPerHourSignLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitEstPerHourSignLabel.CanShrink = true;
            this.lblProfitEstPerHourSignLabel.Name = "lblProfitEstPerHourSignLabel";
            this.lblProfitEstPerHourSignLabel.StyleName = "csPanelLabel2";
            this.lblProfitEstPerHourSignLabel.StylePriority.UseBorders = false;
            this.lblProfitEstPerHourSignLabel.StylePriority.UseTextAlignment = false;
            this.lblProfitEstPerHourSignLabel.Text = "=";
            this.lblProfitEstPerHourSignLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblProfitEstPerHourSignLabel.Weight = 0.1687500643730409;
            this.lblProfitEstPerHourSignLabel.WordWrap = false;
            // 
            // lblProfitEstPerHourAmt
            // 
            this.lblProfitEstPerHourAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProfitEstPerHourAmt.CanShrink = true;
            this.lblProfitEstPerHourAmt.Name = "lblProfitEstPerHourAmt";
            this.lblProfitEstPerHourAmt.StyleName = "csPanelData2";
            this.lblProfitEstPerHourAmt.StylePriority.UseBorders = false;
            this.lblProfitEstPerHourAmt.StylePriority.UseTextAlignment = false;
            this.lblProfitEstPerHourAmt.Text = "lblProfitEstPerHourAmt";
            this.lblProfitEstPerHourAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblProfitEstPerHourAmt.Weight = 0.9187505793573683;
            this.lblProfitEstPerHourAmt.WordWrap = false;
            // 
            // lblEstimatedProfitPanel
            // 
            this.lblEstimatedProfitPanel.CanShrink = true;
            this.lblEstimatedProfitPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblEstimatedProfitPanel.Name = "lblEstimatedProfitPanel";
            this.lblEstimatedProfitPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstimatedProfitPanel.SizeF = new System.Drawing.SizeF(286.6667F, 23F);
            this.lblEstimatedProfitPanel.StyleName = "csPanelHeader";
            this.lblEstimatedProfitPanel.Text = "Estimated Weekly Gross Profit";
            this.lblEstimatedProfitPanel.WordWrap = false;
            // 
            // pnlGoals
            // 
            this.pnlGoals.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlGoals.BorderWidth = 1;
            this.pnlGoals.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.lblGoalsPanel});
            this.pnlGoals.LocationFloat = new DevExpress.Utils.PointFloat(340F, 115F);
            this.pnlGoals.Name = "pnlGoals";
            this.pnlGoals.SizeF = new System.Drawing.SizeF(360F, 85F);
            this.pnlGoals.StylePriority.UseBorders = false;
            this.pnlGoals.StylePriority.UseBorderWidth = false;
            // 
            // xrTable3
            // 
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15});
            this.xrTable3.SizeF = new System.Drawing.SizeF(342.4999F, 48F);
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblGoalsSalesLabel,
            this.lblGoalsSalesAmt,
            this.lblGoalsNoShowsLabel,
            this.lblGoalsNoShowsAmt});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Weight = 0.64;
            // 
            // lblGoalsSalesLabel
            // 
            this.lblGoalsSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsSalesLabel.CanShrink = true;
            this.lblGoalsSalesLabel.Name = "lblGoalsSalesLabel";
            this.lblGoalsSalesLabel.StyleName = "csPanelLabel2";
            this.lblGoalsSalesLabel.StylePriority.UseBorders = false;
            this.lblGoalsSalesLabel.Text = "Amount of Sales";
            this.lblGoalsSalesLabel.Weight = 1.1;
            this.lblGoalsSalesLabel.WordWrap = false;
            // 
            // lblGoalsSalesAmt
            // 
            this.lblGoalsSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsSalesAmt.CanShrink = true;
            this.lblGoalsSalesAmt.Name = "lblGoalsSalesAmt";
            this.lblGoalsSalesAmt.StyleName = "csPanelData2";
            this.lblGoalsSalesAmt.StylePriority.UseBorders = false;
            this.lblGoalsSalesAmt.Text = "lblGoalsSalesAmt";
            this.lblGoalsSalesAmt.Weight = 0.6;
            this.lblGoalsSalesAmt.WordWrap = false;
            // 
            // lblGoalsNoShowsLabel
            // 
            this.lblGoalsNoShowsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoShowsLabel.CanShrink = true;
            this.lblGoalsNoShowsLabel.Name = "lblGoalsNoShowsLabel";
            this.lblGoalsNoShowsLabel.StyleName = "csPanelLabel2";
            this.lblGoalsNoShowsLabel.StylePriority.UseBorders = false;
            this.lblGoalsNoShowsLabel.Text = "# of Shows";
            this.lblGoalsNoShowsLabel.Weight = 1.1;
            this.lblGoalsNoShowsLabel.WordWrap = false;
            // 
            // lblGoalsNoShowsAmt
            // 
            this.lblGoalsNoShowsAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoShowsAmt.CanShrink = true;
            this.lblGoalsNoShowsAmt.Name = "lblGoalsNoShowsAmt";
            this.lblGoalsNoShowsAmt.StyleName = "csPanelData2";
            this.lblGoalsNoShowsAmt.StylePriority.UseBorders = false;
            this.lblGoalsNoShowsAmt.Text = "lblGoalsNoShowsAmt";
            this.lblGoalsNoShowsAmt.Weight = 0.6249993896484375;
            this.lblGoalsNoShowsAmt.WordWrap = false;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblGoalsNoClassesLabel,
            this.lblGoalsNoClassesAmt,
            this.lblGoalsNoInterviewsLabel,
            this.lblGoalsNoInterviewsAmt});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Weight = 0.64;
            // 
            // lblGoalsNoClassesLabel
            // 
            this.lblGoalsNoClassesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoClassesLabel.CanShrink = true;
            this.lblGoalsNoClassesLabel.Name = "lblGoalsNoClassesLabel";
            this.lblGoalsNoClassesLabel.StyleName = "csPanelLabel2";
            this.lblGoalsNoClassesLabel.StylePriority.UseBorders = false;
            this.lblGoalsNoClassesLabel.Text = "# of Classes/Facials";
            this.lblGoalsNoClassesLabel.Weight = 1.1;
            this.lblGoalsNoClassesLabel.WordWrap = false;
            // 
            // lblGoalsNoClassesAmt
            // 
            this.lblGoalsNoClassesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoClassesAmt.CanShrink = true;
            this.lblGoalsNoClassesAmt.Name = "lblGoalsNoClassesAmt";
            this.lblGoalsNoClassesAmt.StyleName = "csPanelData2";
            this.lblGoalsNoClassesAmt.StylePriority.UseBorders = false;
            this.lblGoalsNoClassesAmt.Text = "lblGoalsNoClassesAmt";
            this.lblGoalsNoClassesAmt.Weight = 0.6;
            this.lblGoalsNoClassesAmt.WordWrap = false;
            // 
            // lblGoalsNoInterviewsLabel
            // 
            this.lblGoalsNoInterviewsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoInterviewsLabel.CanShrink = true;
            this.lblGoalsNoInterviewsLabel.Name = "lblGoalsNoInterviewsLabel";
            this.lblGoalsNoInterviewsLabel.StyleName = "csPanelLabel2";
            this.lblGoalsNoInterviewsLabel.StylePriority.UseBorders = false;
            this.lblGoalsNoInterviewsLabel.Text = "# of Interviews";
            this.lblGoalsNoInterviewsLabel.Weight = 1.1;
            this.lblGoalsNoInterviewsLabel.WordWrap = false;
            // 
            // lblGoalsNoInterviewsAmt
            // 
            this.lblGoalsNoInterviewsAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoInterviewsAmt.CanShrink = true;
            this.lblGoalsNoInterviewsAmt.Name = "lblGoalsNoInterviewsAmt";
            this.lblGoalsNoInterviewsAmt.StyleName = "csPanelData2";
            this.lblGoalsNoInterviewsAmt.StylePriority.UseBorders = false;
            this.lblGoalsNoInterviewsAmt.Text = "lblGoalsNoInterviewsAmt";
            this.lblGoalsNoInterviewsAmt.Weight = 0.6249993896484375;
            this.lblGoalsNoInterviewsAmt.WordWrap = false;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblGoalsNoOnTheGoLabel,
            this.lblGoalsNoOnTheGoAmt,
            this.lblGoalsNoCallsLabel,
            this.lblGoalsNoCallsAmt});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 0.64;
            // 
            // lblGoalsNoOnTheGoLabel
            // 
            this.lblGoalsNoOnTheGoLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoOnTheGoLabel.CanShrink = true;
            this.lblGoalsNoOnTheGoLabel.Name = "lblGoalsNoOnTheGoLabel";
            this.lblGoalsNoOnTheGoLabel.StyleName = "csPanelLabel2";
            this.lblGoalsNoOnTheGoLabel.StylePriority.UseBorders = false;
            this.lblGoalsNoOnTheGoLabel.Text = "# of On The Go";
            this.lblGoalsNoOnTheGoLabel.Weight = 1.1;
            this.lblGoalsNoOnTheGoLabel.WordWrap = false;
            // 
            // lblGoalsNoOnTheGoAmt
            // 
            this.lblGoalsNoOnTheGoAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoOnTheGoAmt.CanShrink = true;
            this.lblGoalsNoOnTheGoAmt.Name = "lblGoalsNoOnTheGoAmt";
            this.lblGoalsNoOnTheGoAmt.StyleName = "csPanelData2";
            this.lblGoalsNoOnTheGoAmt.StylePriority.UseBorders = false;
            this.lblGoalsNoOnTheGoAmt.Text = "lblGoalsNoOnTheGoAmt";
            this.lblGoalsNoOnTheGoAmt.Weight = 0.6;
            this.lblGoalsNoOnTheGoAmt.WordWrap = false;
            // 
            // lblGoalsNoCallsLabel
            // 
            this.lblGoalsNoCallsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoCallsLabel.CanShrink = true;
            this.lblGoalsNoCallsLabel.Name = "lblGoalsNoCallsLabel";
            this.lblGoalsNoCallsLabel.StyleName = "csPanelLabel2";
            this.lblGoalsNoCallsLabel.StylePriority.UseBorders = false;
            this.lblGoalsNoCallsLabel.Text = "# of Customer Calls";
            this.lblGoalsNoCallsLabel.Weight = 1.1;
            this.lblGoalsNoCallsLabel.WordWrap = false;
            // 
            // lblGoalsNoCallsAmt
            // 
            this.lblGoalsNoCallsAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblGoalsNoCallsAmt.CanShrink = true;
            this.lblGoalsNoCallsAmt.Name = "lblGoalsNoCallsAmt";
            this.lblGoalsNoCallsAmt.StyleName = "csPanelData2";
            this.lblGoalsNoCallsAmt.StylePriority.UseBorders = false;
            this.lblGoalsNoCallsAmt.Text = "lblGoalsNoCallsAmt";
            this.lblGoalsNoCallsAmt.Weight = 0.6249993896484375;
            this.lblGoalsNoCallsAmt.WordWrap = false;
            // 
            // lblGoalsPanel
            // 
            this.lblGoalsPanel.CanShrink = true;
            this.lblGoalsPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblGoalsPanel.Name = "lblGoalsPanel";
            this.lblGoalsPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGoalsPanel.SizeF = new System.Drawing.SizeF(359.9999F, 23.00001F);
            this.lblGoalsPanel.StyleName = "csPanelHeader";
            this.lblGoalsPanel.Text = "Next Week\'s Goals";
            this.lblGoalsPanel.WordWrap = false;
            // 
            // pnlOrders
            // 
            this.pnlOrders.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlOrders.BorderWidth = 1;
            this.pnlOrders.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.lblOrdersPanel});
            this.pnlOrders.LocationFloat = new DevExpress.Utils.PointFloat(340F, 40F);
            this.pnlOrders.Name = "pnlOrders";
            this.pnlOrders.SizeF = new System.Drawing.SizeF(360F, 70F);
            this.pnlOrders.StylePriority.UseBorders = false;
            this.pnlOrders.StylePriority.UseBorderWidth = false;
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow11,
            this.xrTableRow12});
            this.xrTable2.SizeF = new System.Drawing.SizeF(342.5F, 32F);
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOrdersSection1Amt,
            this.lblOrdersSection1Label});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 0.64;
            // 
            // lblOrdersSection1Amt
            // 
            this.lblOrdersSection1Amt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOrdersSection1Amt.CanShrink = true;
            this.lblOrdersSection1Amt.Name = "lblOrdersSection1Amt";
            this.lblOrdersSection1Amt.StyleName = "csPanelData1";
            this.lblOrdersSection1Amt.StylePriority.UseBorders = false;
            this.lblOrdersSection1Amt.Text = "lblOrdersSection1Amt";
            this.lblOrdersSection1Amt.Weight = 0.6666666666666667;
            this.lblOrdersSection1Amt.WordWrap = false;
            // 
            // lblOrdersSection1Label
            // 
            this.lblOrdersSection1Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOrdersSection1Label.CanShrink = true;
            this.lblOrdersSection1Label.Name = "lblOrdersSection1Label";
            this.lblOrdersSection1Label.StyleName = "csPanelLabel1";
            this.lblOrdersSection1Label.StylePriority.UseBorders = false;
            this.lblOrdersSection1Label.Text = "Section 1 wholesale";
            this.lblOrdersSection1Label.Weight = 1.6166666666666667;
            this.lblOrdersSection1Label.WordWrap = false;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblOrdersSection2Amt,
            this.lblOrdersSection2Label});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.Weight = 0.64;
            // 
            // lblOrdersSection2Amt
            // 
            this.lblOrdersSection2Amt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOrdersSection2Amt.CanShrink = true;
            this.lblOrdersSection2Amt.Name = "lblOrdersSection2Amt";
            this.lblOrdersSection2Amt.StyleName = "csPanelData1";
            this.lblOrdersSection2Amt.StylePriority.UseBorders = false;
            this.lblOrdersSection2Amt.Text = "lblOrdersSection2Amt";
            this.lblOrdersSection2Amt.Weight = 0.6666666666666667;
            this.lblOrdersSection2Amt.WordWrap = false;
            // 
            // lblOrdersSection2Label
            // 
            this.lblOrdersSection2Label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblOrdersSection2Label.CanShrink = true;
            this.lblOrdersSection2Label.Name = "lblOrdersSection2Label";
            this.lblOrdersSection2Label.StyleName = "csPanelLabel1";
            this.lblOrdersSection2Label.StylePriority.UseBorders = false;
            this.lblOrdersSection2Label.Text = "Section 2 and 3 at cost";
            this.lblOrdersSection2Label.Weight = 1.6166666666666665;
            this.lblOrdersSection2Label.WordWrap = false;
            // 
            // lblOrdersPanel
            // 
            this.lblOrdersPanel.CanShrink = true;
            this.lblOrdersPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblOrdersPanel.Name = "lblOrdersPanel";
            this.lblOrdersPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOrdersPanel.SizeF = new System.Drawing.SizeF(360F, 23F);
            this.lblOrdersPanel.StyleName = "csPanelHeader";
            this.lblOrdersPanel.Text = "Orders Submitted to Company This Week";
            this.lblOrdersPanel.WordWrap = false;
            // 
            // pnlWeekActivity
            // 
            this.pnlWeekActivity.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlWeekActivity.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.lblWeekActivityPanel});
            this.pnlWeekActivity.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlWeekActivity.Name = "pnlWeekActivity";
            this.pnlWeekActivity.SizeF = new System.Drawing.SizeF(325F, 215F);
            this.pnlWeekActivity.StylePriority.UseBorders = false;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 28F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow24});
            this.xrTable1.SizeF = new System.Drawing.SizeF(305F, 176F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapNoInterviewsAmt,
            this.lblRecapNoInterviewsLabel});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.6400001121945273;
            // 
            // lblRecapNoInterviewsAmt
            // 
            this.lblRecapNoInterviewsAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoInterviewsAmt.CanShrink = true;
            this.lblRecapNoInterviewsAmt.Name = "lblRecapNoInterviewsAmt";
            this.lblRecapNoInterviewsAmt.StyleName = "csPanelData1";
            this.lblRecapNoInterviewsAmt.StylePriority.UseBorders = false;
            this.lblRecapNoInterviewsAmt.Text = "lblRecapNoInterviewsAmt";
            this.lblRecapNoInterviewsAmt.Weight = 0.32786885245901637;
            this.lblRecapNoInterviewsAmt.WordWrap = false;
            // 
            // lblRecapNoInterviewsLabel
            // 
            this.lblRecapNoInterviewsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoInterviewsLabel.CanShrink = true;
            this.lblRecapNoInterviewsLabel.Name = "lblRecapNoInterviewsLabel";
            this.lblRecapNoInterviewsLabel.StyleName = "csPanelLabel1";
            this.lblRecapNoInterviewsLabel.StylePriority.UseBorders = false;
            this.lblRecapNoInterviewsLabel.Text = "Pontential Team Members Interviewed";
            this.lblRecapNoInterviewsLabel.Weight = 1.6721311475409837;
            this.lblRecapNoInterviewsLabel.WordWrap = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapNoNewRecruitsAmt,
            this.lblRecapNoNewRecruitsLabel});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.6400001121945271;
            // 
            // lblRecapNoNewRecruitsAmt
            // 
            this.lblRecapNoNewRecruitsAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoNewRecruitsAmt.CanShrink = true;
            this.lblRecapNoNewRecruitsAmt.Name = "lblRecapNoNewRecruitsAmt";
            this.lblRecapNoNewRecruitsAmt.StyleName = "csPanelData1";
            this.lblRecapNoNewRecruitsAmt.StylePriority.UseBorders = false;
            this.lblRecapNoNewRecruitsAmt.Text = "lblRecapNoNewRecruitsAmt";
            this.lblRecapNoNewRecruitsAmt.Weight = 0.32786885245901637;
            this.lblRecapNoNewRecruitsAmt.WordWrap = false;
            // 
            // lblRecapNoNewRecruitsLabel
            // 
            this.lblRecapNoNewRecruitsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoNewRecruitsLabel.CanShrink = true;
            this.lblRecapNoNewRecruitsLabel.Name = "lblRecapNoNewRecruitsLabel";
            this.lblRecapNoNewRecruitsLabel.StyleName = "csPanelLabel1";
            this.lblRecapNoNewRecruitsLabel.StylePriority.UseBorders = false;
            this.lblRecapNoNewRecruitsLabel.Text = "Number of New Team Members";
            this.lblRecapNoNewRecruitsLabel.Weight = 1.6721311475409837;
            this.lblRecapNoNewRecruitsLabel.WordWrap = false;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapNoApptsNextWeekAmt,
            this.lblRecapNoApptsNextWeekLabel});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 0.6400001121945276;
            // 
            // lblRecapNoApptsNextWeekAmt
            // 
            this.lblRecapNoApptsNextWeekAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoApptsNextWeekAmt.CanShrink = true;
            this.lblRecapNoApptsNextWeekAmt.Name = "lblRecapNoApptsNextWeekAmt";
            this.lblRecapNoApptsNextWeekAmt.StyleName = "csPanelData1";
            this.lblRecapNoApptsNextWeekAmt.StylePriority.UseBorders = false;
            this.lblRecapNoApptsNextWeekAmt.Text = "lblRecapNoApptsNextWeekAmt";
            this.lblRecapNoApptsNextWeekAmt.Weight = 0.32786885245901637;
            this.lblRecapNoApptsNextWeekAmt.WordWrap = false;
            // 
            // lblRecapNoApptsNextWeekLabel
            // 
            this.lblRecapNoApptsNextWeekLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoApptsNextWeekLabel.CanShrink = true;
            this.lblRecapNoApptsNextWeekLabel.Name = "lblRecapNoApptsNextWeekLabel";
            this.lblRecapNoApptsNextWeekLabel.StyleName = "csPanelLabel1";
            this.lblRecapNoApptsNextWeekLabel.StylePriority.UseBorders = false;
            this.lblRecapNoApptsNextWeekLabel.Text = "Number of Appointments for Next Week";
            this.lblRecapNoApptsNextWeekLabel.Weight = 1.6721311475409837;
            this.lblRecapNoApptsNextWeekLabel.WordWrap = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapNoBasicsAmt,
            this.lblRecapNoBasicsLabel});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 0.6400001121945275;
            // 
            // lblRecapNoBasicsAmt
            // 
            this.lblRecapNoBasicsAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoBasicsAmt.CanShrink = true;
            this.lblRecapNoBasicsAmt.Name = "lblRecapNoBasicsAmt";
            this.lblRecapNoBasicsAmt.StyleName = "csPanelData1";
            this.lblRecapNoBasicsAmt.StylePriority.UseBorders = false;
            this.lblRecapNoBasicsAmt.Text = "lblRecapNoBasicsAmt";
            this.lblRecapNoBasicsAmt.Weight = 0.32786885245901637;
            this.lblRecapNoBasicsAmt.WordWrap = false;
            // 
            // lblRecapNoBasicsLabel
            // 
            this.lblRecapNoBasicsLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapNoBasicsLabel.CanShrink = true;
            this.lblRecapNoBasicsLabel.Name = "lblRecapNoBasicsLabel";
            this.lblRecapNoBasicsLabel.StyleName = "csPanelLabel1";
            this.lblRecapNoBasicsLabel.StylePriority.UseBorders = false;
            this.lblRecapNoBasicsLabel.Text = "Number of Skin Care Sets Sold";
            this.lblRecapNoBasicsLabel.Weight = 1.6721311475409837;
            this.lblRecapNoBasicsLabel.WordWrap = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapClassSalesAmt,
            this.lblRecapClassSalesLabel});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 0.6400001121945258;
            // 
            // lblRecapClassSalesAmt
            // 
            this.lblRecapClassSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapClassSalesAmt.CanShrink = true;
            this.lblRecapClassSalesAmt.Name = "lblRecapClassSalesAmt";
            this.lblRecapClassSalesAmt.StyleName = "csPanelData1";
            this.lblRecapClassSalesAmt.StylePriority.UseBorders = false;
            this.lblRecapClassSalesAmt.Text = "lblRecapClassSalesAmt";
            this.lblRecapClassSalesAmt.Weight = 0.32786885245901637;
            this.lblRecapClassSalesAmt.WordWrap = false;
            // 
            // lblRecapClassSalesLabel
            // 
            this.lblRecapClassSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapClassSalesLabel.CanShrink = true;
            this.lblRecapClassSalesLabel.Name = "lblRecapClassSalesLabel";
            this.lblRecapClassSalesLabel.StyleName = "csPanelLabel1";
            this.lblRecapClassSalesLabel.StylePriority.UseBorders = false;
            this.lblRecapClassSalesLabel.Text = "Skin Care Classes / Facials";
            this.lblRecapClassSalesLabel.Weight = 1.6721311475409837;
            this.lblRecapClassSalesLabel.WordWrap = false;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapOnTheGoSalesAmt,
            this.lblRecapOnTheGoSalesLabel});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 0.640000112194526;
            // 
            // lblRecapOnTheGoSalesAmt
            // 
            this.lblRecapOnTheGoSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapOnTheGoSalesAmt.CanShrink = true;
            this.lblRecapOnTheGoSalesAmt.Name = "lblRecapOnTheGoSalesAmt";
            this.lblRecapOnTheGoSalesAmt.StyleName = "csPanelData1";
            this.lblRecapOnTheGoSalesAmt.StylePriority.UseBorders = false;
            this.lblRecapOnTheGoSalesAmt.Text = "lblRecapOnTheGoSalesAmt";
            this.lblRecapOnTheGoSalesAmt.Weight = 0.32786885245901637;
            this.lblRecapOnTheGoSalesAmt.WordWrap = false;
            // 
            // lblRecapOnTheGoSalesLabel
            // 
            this.lblRecapOnTheGoSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapOnTheGoSalesLabel.CanShrink = true;
            this.lblRecapOnTheGoSalesLabel.Name = "lblRecapOnTheGoSalesLabel";
            this.lblRecapOnTheGoSalesLabel.StyleName = "csPanelLabel1";
            this.lblRecapOnTheGoSalesLabel.StylePriority.UseBorders = false;
            this.lblRecapOnTheGoSalesLabel.Text = "On The Go Appointments";
            this.lblRecapOnTheGoSalesLabel.Weight = 1.6721311475409837;
            this.lblRecapOnTheGoSalesLabel.WordWrap = false;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapWebSalesAmt,
            this.lblRecapWebSalesLabel});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 0.6400001121945257;
            // 
            // lblRecapWebSalesAmt
            // 
            this.lblRecapWebSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapWebSalesAmt.CanShrink = true;
            this.lblRecapWebSalesAmt.Name = "lblRecapWebSalesAmt";
            this.lblRecapWebSalesAmt.StyleName = "csPanelData1";
            this.lblRecapWebSalesAmt.StylePriority.UseBorders = false;
            this.lblRecapWebSalesAmt.Text = "lblRecapWebSalesAmt";
            this.lblRecapWebSalesAmt.Weight = 0.32786885245901637;
            this.lblRecapWebSalesAmt.WordWrap = false;
            // 
            // lblRecapWebSalesLabel
            // 
            this.lblRecapWebSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapWebSalesLabel.CanShrink = true;
            this.lblRecapWebSalesLabel.Name = "lblRecapWebSalesLabel";
            this.lblRecapWebSalesLabel.StyleName = "csPanelLabel1";
            this.lblRecapWebSalesLabel.StylePriority.UseBorders = false;
            this.lblRecapWebSalesLabel.Text = "OnLine/Personal Web Site Orders";
            this.lblRecapWebSalesLabel.Weight = 1.6721311475409837;
            this.lblRecapWebSalesLabel.WordWrap = false;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapShowSalesAmt,
            this.lblRecapShowSalesLabel});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.6400001121945258;
            // 
            // lblRecapShowSalesAmt
            // 
            this.lblRecapShowSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapShowSalesAmt.CanShrink = true;
            this.lblRecapShowSalesAmt.Name = "lblRecapShowSalesAmt";
            this.lblRecapShowSalesAmt.StyleName = "csPanelData1";
            this.lblRecapShowSalesAmt.StylePriority.UseBorders = false;
            this.lblRecapShowSalesAmt.Text = "lblRecapShowSalesAmt";
            this.lblRecapShowSalesAmt.Weight = 0.32786885245901637;
            this.lblRecapShowSalesAmt.WordWrap = false;
            // 
            // lblRecapShowSalesLabel
            // 
            this.lblRecapShowSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapShowSalesLabel.CanShrink = true;
            this.lblRecapShowSalesLabel.Name = "lblRecapShowSalesLabel";
            this.lblRecapShowSalesLabel.StyleName = "csPanelLabel1";
            this.lblRecapShowSalesLabel.StylePriority.UseBorders = false;
            this.lblRecapShowSalesLabel.Text = "Shows (Trunk Shows, Colection Previews, etc.)";
            this.lblRecapShowSalesLabel.Weight = 1.6721311475409837;
            this.lblRecapShowSalesLabel.WordWrap = false;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapOtherSalesAmt,
            this.lblRecapOtherSalesLabel});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Weight = 0.6399998070187071;
            // 
            // lblRecapOtherSalesAmt
            // 
            this.lblRecapOtherSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapOtherSalesAmt.CanShrink = true;
            this.lblRecapOtherSalesAmt.Name = "lblRecapOtherSalesAmt";
            this.lblRecapOtherSalesAmt.StyleName = "csPanelData1";
            this.lblRecapOtherSalesAmt.StylePriority.UseBorders = false;
            this.lblRecapOtherSalesAmt.Text = "lblRecapOtherSalesAmt";
            this.lblRecapOtherSalesAmt.Weight = 0.32786885245901637;
            this.lblRecapOtherSalesAmt.WordWrap = false;
            // 
            // lblRecapOtherSalesLabel
            // 
            this.lblRecapOtherSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapOtherSalesLabel.CanShrink = true;
            this.lblRecapOtherSalesLabel.Name = "lblRecapOtherSalesLabel";
            this.lblRecapOtherSalesLabel.StyleName = "csPanelLabel1";
            this.lblRecapOtherSalesLabel.StylePriority.UseBorders = false;
            this.lblRecapOtherSalesLabel.Text = "Brochure/PC Program/Misc. Sales/Reorders";
            this.lblRecapOtherSalesLabel.Weight = 1.6721311475409837;
            this.lblRecapOtherSalesLabel.WordWrap = false;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapThisWeekSalesAmt,
            this.lblRecapThisWeekSalesLabel});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Weight = 0.6399998070187071;
            // 
            // lblRecapThisWeekSalesAmt
            // 
            this.lblRecapThisWeekSalesAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapThisWeekSalesAmt.CanShrink = true;
            this.lblRecapThisWeekSalesAmt.Name = "lblRecapThisWeekSalesAmt";
            this.lblRecapThisWeekSalesAmt.StyleName = "csPanelData1";
            this.lblRecapThisWeekSalesAmt.StylePriority.UseBorders = false;
            this.lblRecapThisWeekSalesAmt.Text = "lblRecapThisWeekSalesAmt";
            this.lblRecapThisWeekSalesAmt.Weight = 0.32786885245901637;
            this.lblRecapThisWeekSalesAmt.WordWrap = false;
            // 
            // lblRecapThisWeekSalesLabel
            // 
            this.lblRecapThisWeekSalesLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapThisWeekSalesLabel.CanShrink = true;
            this.lblRecapThisWeekSalesLabel.Name = "lblRecapThisWeekSalesLabel";
            this.lblRecapThisWeekSalesLabel.StyleName = "csPanelLabel1";
            this.lblRecapThisWeekSalesLabel.StylePriority.UseBorders = false;
            this.lblRecapThisWeekSalesLabel.Text = "Weekly Sales Total Less Tax";
            this.lblRecapThisWeekSalesLabel.Weight = 1.6721311475409837;
            this.lblRecapThisWeekSalesLabel.WordWrap = false;
            // 
            // lblWeekActivityPanel
            // 
            this.lblWeekActivityPanel.CanShrink = true;
            this.lblWeekActivityPanel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblWeekActivityPanel.Name = "lblWeekActivityPanel";
            this.lblWeekActivityPanel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWeekActivityPanel.SizeF = new System.Drawing.SizeF(325F, 23.00001F);
            this.lblWeekActivityPanel.StyleName = "csPanelHeader";
            this.lblWeekActivityPanel.Text = "Week\'s Activity Recap";
            this.lblWeekActivityPanel.WordWrap = false;
            // 
            // lblYearToDateSalesTotal
            // 
            this.lblYearToDateSalesTotal.CanShrink = true;
            this.lblYearToDateSalesTotal.LocationFloat = new DevExpress.Utils.PointFloat(850F, 0F);
            this.lblYearToDateSalesTotal.Name = "lblYearToDateSalesTotal";
            this.lblYearToDateSalesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYearToDateSalesTotal.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblYearToDateSalesTotal.StyleName = "csSalesTotals";
            this.lblYearToDateSalesTotal.Text = "lblYearToDateSalesTotal";
            this.lblYearToDateSalesTotal.WordWrap = false;
            // 
            // lblYearToDateSalesTotalLabel
            // 
            this.lblYearToDateSalesTotalLabel.CanShrink = true;
            this.lblYearToDateSalesTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 0F);
            this.lblYearToDateSalesTotalLabel.Name = "lblYearToDateSalesTotalLabel";
            this.lblYearToDateSalesTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYearToDateSalesTotalLabel.SizeF = new System.Drawing.SizeF(191.6667F, 23F);
            this.lblYearToDateSalesTotalLabel.StyleName = "csSalesTotalsLabel";
            this.lblYearToDateSalesTotalLabel.Text = "New Year-to-Date Sales Total (Less Tax)";
            // 
            // lblWeeklySalesTotal
            // 
            this.lblWeeklySalesTotal.CanShrink = true;
            this.lblWeeklySalesTotal.LocationFloat = new DevExpress.Utils.PointFloat(547.5F, 0F);
            this.lblWeeklySalesTotal.Name = "lblWeeklySalesTotal";
            this.lblWeeklySalesTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWeeklySalesTotal.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.lblWeeklySalesTotal.StyleName = "csSalesTotals";
            this.lblWeeklySalesTotal.Text = "lblWeeklySalesTotal";
            this.lblWeeklySalesTotal.WordWrap = false;
            // 
            // lblWeeklySalesTotalLabel
            // 
            this.lblWeeklySalesTotalLabel.CanShrink = true;
            this.lblWeeklySalesTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            this.lblWeeklySalesTotalLabel.Name = "lblWeeklySalesTotalLabel";
            this.lblWeeklySalesTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblWeeklySalesTotalLabel.SizeF = new System.Drawing.SizeF(205.8333F, 23F);
            this.lblWeeklySalesTotalLabel.StyleName = "csSalesTotalsLabel";
            this.lblWeeklySalesTotalLabel.Text = "Weekly Sales Total (Less Tax)";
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
            // csSalesTotalsLabel
            // 
            this.csSalesTotalsLabel.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csSalesTotalsLabel.Name = "csSalesTotalsLabel";
            this.csSalesTotalsLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 100F);
            this.csSalesTotalsLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // csSalesTotals
            // 
            this.csSalesTotals.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.csSalesTotals.BorderWidth = 2;
            this.csSalesTotals.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csSalesTotals.Name = "csSalesTotals";
            this.csSalesTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.csSalesTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // csPanelHeader
            // 
            this.csPanelHeader.BackColor = System.Drawing.Color.Transparent;
            this.csPanelHeader.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.csPanelHeader.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csPanelHeader.Name = "csPanelHeader";
            this.csPanelHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // csPanelData1
            // 
            this.csPanelData1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csPanelData1.Name = "csPanelData1";
            this.csPanelData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // csPanelLabel1
            // 
            this.csPanelLabel1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csPanelLabel1.Name = "csPanelLabel1";
            this.csPanelLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            // 
            // csPanelData2
            // 
            this.csPanelData2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csPanelData2.Name = "csPanelData2";
            this.csPanelData2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            // 
            // csPanelLabel2
            // 
            this.csPanelLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csPanelLabel2.Name = "csPanelLabel2";
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRecapDovetailAmt,
            this.lblRecapDovetailLabel});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.Weight = 0.6399998070187071;
            // 
            // lblRecapDovetailAmt
            // 
            this.lblRecapDovetailAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapDovetailAmt.CanShrink = true;
            this.lblRecapDovetailAmt.Name = "lblRecapDovetailAmt";
            this.lblRecapDovetailAmt.StyleName = "csPanelData1";
            this.lblRecapDovetailAmt.StylePriority.UseBorders = false;
            this.lblRecapDovetailAmt.Text = "lblRecapDovetailAmt";
            this.lblRecapDovetailAmt.Weight = 0.32786885245901637;
            this.lblRecapDovetailAmt.WordWrap = false;
            // 
            // lblRecapDovetailLabel
            // 
            this.lblRecapDovetailLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblRecapDovetailLabel.CanShrink = true;
            this.lblRecapDovetailLabel.Name = "lblRecapDovetailLabel";
            this.lblRecapDovetailLabel.StyleName = "csPanelLabel1";
            this.lblRecapDovetailLabel.StylePriority.UseBorders = false;
            this.lblRecapDovetailLabel.Text = "Dovetail / Other";
            this.lblRecapDovetailLabel.Weight = 1.6721311475409837;
            this.lblRecapDovetailLabel.WordWrap = false;
            // 
            // rptRecapBase
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.ShowPrintMarginsWarning = false;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.csSalesTotalsLabel,
            this.csSalesTotals,
            this.csPanelHeader,
            this.csPanelData1,
            this.csPanelLabel1,
            this.csPanelData2,
            this.csPanelLabel2});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// The designer layout must exist before SetRecapInfo or HideEstimatedHourlyProfit touch
        /// any cell.
        /// </summary>
        public rptRecapBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides all three cells of the last profit row, including its '=' sign, so neither label
        /// nor value prints. It changes only visibility, so it works before or after SetRecapInfo.
        /// </summary>
        public void HideEstimatedHourlyProfit()
        {
            this.lblProfitEstPerHourLabel.Visible = false;
            this.lblProfitEstPerHourSignLabel.Visible = false;
            this.lblProfitEstPerHourAmt.Visible = false;
        }

        /// <summary>
        /// A null recap throws a NullReferenceException on the first property read. Most fields
        /// print blank when zero, so empty categories leave gaps instead of zeros. The two top
        /// totals and the profit-panel amounts other than per hour always print, even as a zero
        /// currency value. The "C" format follows the current culture.
        /// </summary>
        public virtual void SetRecapInfo(clsRecapInfo recap)
        {

            // Formatted once and reused for both the top weekly total box and the last sales row
            // of the activity panel.
            var amt = recap.WeeklySales.TotalSales;

            string sAmt = amt.ToString("C");

            lblWeeklySalesTotal.Text = sAmt;
            lblYearToDateSalesTotal.Text = recap.NewYtdSalesTotal.ToString("C");


            // Classes and facials share one activity row, so their amounts are summed first. For
            // example, 120 and 45 give 165, printed as currency.
            decimal dClasses = recap.WeeklySales.Classes + recap.WeeklySales.Facials;



            // Counts use plain ToString with no currency format, and zero yields an empty cell.
            // The appointments row reads from Goals, not WeeklySales.
            lblRecapNoInterviewsAmt.Text = recap.WeeklySales.NoInterviews == 0 ? string.Empty : recap.WeeklySales.NoInterviews.ToString();
            lblRecapNoNewRecruitsAmt.Text = recap.WeeklySales.NoNewRecruits == 0 ? string.Empty : recap.WeeklySales.NoNewRecruits.ToString();
            lblRecapNoApptsNextWeekAmt.Text = recap.Goals.NoApptsNextWeek == 0 ? string.Empty : recap.Goals.NoApptsNextWeek.ToString();
            lblRecapNoBasicsAmt.Text = recap.WeeklySales.NoBasicsSold == 0 ? string.Empty : recap.WeeklySales.NoBasicsSold.ToString();
            // The summed amount is tested for zero after adding, so 0 + 0 is blank, but a positive
            // and a negative that cancel also print blank.
            lblRecapClassSalesAmt.Text = dClasses == 0 ? string.Empty : dClasses.ToString("C");
            lblRecapOnTheGoSalesAmt.Text = recap.WeeklySales.OnTheGo == 0 ? string.Empty : recap.WeeklySales.OnTheGo.ToString("C");
            lblRecapWebSalesAmt.Text = recap.WeeklySales.Web == 0 ? string.Empty : recap.WeeklySales.Web.ToString("C");
            lblRecapShowSalesAmt.Text = recap.WeeklySales.Shows == 0 ? string.Empty : recap.WeeklySales.Shows.ToString("C");
            lblRecapOtherSalesAmt.Text = recap.WeeklySales.Other == 0 ? string.Empty : recap.WeeklySales.Other.ToString("C");
            lblRecapDovetailAmt.Text = recap.WeeklySales.Dovetail == 0 ? string.Empty : recap.WeeklySales.Dovetail.ToString("C");
            // Shows the same weekly sales string as the top total box, keeping the two in
            // agreement.
            lblRecapThisWeekSalesAmt.Text = sAmt;

            // Goal classes and facials are integer counts combined into one goal cell. For
            // example, 3 classes and 2 facials show as 5.
            int iClasses = recap.Goals.NoClasses + recap.Goals.NoFacials;
            lblGoalsNoCallsAmt.Text = recap.Goals.NoCalls == 0 ? string.Empty : recap.Goals.NoCalls.ToString();
            lblGoalsNoClassesAmt.Text = iClasses == 0 ? string.Empty : iClasses.ToString();
            lblGoalsNoInterviewsAmt.Text = recap.Goals.NoInterviews == 0 ? string.Empty : recap.Goals.NoInterviews.ToString();
            lblGoalsNoOnTheGoAmt.Text = recap.Goals.NoOnTheGo == 0 ? string.Empty : recap.Goals.NoOnTheGo.ToString();
            lblGoalsNoShowsAmt.Text = recap.Goals.NoShows == 0 ? string.Empty : recap.Goals.NoShows.ToString();
            // Only the sales goal is currency; the other goals are plain counts.
            lblGoalsSalesAmt.Text = recap.Goals.Sales == 0 ? string.Empty : recap.Goals.Sales.ToString("C");


            // Order amounts are currency and blank on zero, like the activity rows.
            lblOrdersSection1Amt.Text = recap.ProductOrders.Section1Wholesale == 0 ? string.Empty : recap.ProductOrders.Section1Wholesale.ToString("C");
            lblOrdersSection2Amt.Text = recap.ProductOrders.Section2 == 0 ? string.Empty : recap.ProductOrders.Section2.ToString("C");

            // The report does no arithmetic here. Each profit figure is copied from recap, so the
            // printed '-' and '=' only hold if recap's values agree with one another.
            lblProfitWeekSalesAmt.Text = recap.EstimatedTotalSales.ToString("C");
            lblProfitProductGivenAwayAmt.Text = recap.ProductGivenAway.ToString("C");
            lblProfitNetSalesAmt.Text = recap.NetSales.ToString("C");
            lblProfitCogAmt.Text = recap.EstimatedCOG.ToString("C");
            lblProfitEstWeekProfitAmt.Text = recap.EstimatedGrossProfit.ToString("C");
            // Unlike the other profit figures, the hourly estimate prints blank when zero, so a
            // zero rate leaves the row's labels with no amount.
            decimal hrlyRate = recap.EstimatedPerHour;
            lblProfitEstPerHourAmt.Text = hrlyRate == 0 ? string.Empty : hrlyRate.ToString("C");
        }



    }
}
