/*
 * Builds a landscape register of business-tracking entries for a date period, with a
 * balance-forward row and per-column totals. Before the report runs, callers set the period with
 * SetPeriod and fill the header percentage and label text through the setter-only properties. When
 * the report asks for data, the DataSourceDemanded handler fills the typed dataset dsBtr1 from the
 * database using the stored period. It then appends one synthetic row built from the summary
 * table. Detail rows are sorted by Date and then Id, and the footer sums every amount column over
 * the whole report.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using VELDERIA;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsBtrTableAdapters;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

#endregion

namespace NORTENO.Forms.Reports
{
    public class BusinessTrackingReport : XtraReport
    {
        /// <summary>
        /// Both fields default to today, so if SetPeriod is never called the fill covers only today
        /// and lblMonth keeps its designer text.
        /// </summary>
        private DateTime _periodStart = DateTime.Today;
        private DateTime _periodEnd = DateTime.Today;

        public BusinessTrackingReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this before the report is generated, because the data handler reads these fields
        /// only when the report builds. Only start feeds the header: "MMMM yyyy" prints the full
        /// month name and four-digit year, and end is never shown.
        /// </summary>
        public void SetPeriod(DateTime start, DateTime end)
        {
            _periodStart = start;
            _periodEnd = end;
            lblMonth.Text = _periodStart.ToString("MMMM yyyy");
        }

        #region Pct Properties
        /// <summary>
        /// Setter-only properties write the caller's strings straight into header labels with no
        /// formatting. Any label that is never set keeps its designer default, "0 %" or "User1" to
        /// "User5".
        /// </summary>
        public string InventoryPct
        {
            set { lblInventoryPct.Text = value; }
        }

        public string SalesToolsPct
        {
            set { lblSalesToolsPct.Text = value; }
        }

        public string BusIncomePct
        {
            set { lblBusIncomePct.Text = value; }
        }

        public string User1Label
        {
            set { lblUser1.Text = value; }
        }

        public string User1Pct
        {
            set { lblUser1Pct.Text = value; }
        }

        public string User2Label
        {
            set { lblUser2.Text = value; }
        }

        public string User2Pct
        {
            set { lblUser2Pct.Text = value; }
        }

        public string User3Label
        {
            set { lblUser3.Text = value; }
        }

        public string User3Pct
        {
            set { lblUser3Pct.Text = value; }
        }

        public string User4Label
        {
            set { lblUser4.Text = value; }
        }

        public string User4Pct
        {
            set { lblUser4Pct.Text = value; }
        }

        public string User5Label
        {
            set { lblUser5.Text = value; }
        }

        public string User5Pct
        {
            set { lblUser5Pct.Text = value; }
        }
        #endregion

        #region Events
        /// <summary>
        /// A single opened connection is assigned to both adapters. The detail table is filled for
        /// the range from _periodStart to _periodEnd, while the summary table is filled from
        /// _periodStart alone. Both fills must finish before the balance-forward row is built,
        /// because that row reads the summary table.
        /// </summary>
        private void BusinessTrackingReport_DataSourceDemanded(object sender, EventArgs e)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();

                using (BusinessTrackingTableAdapter da = new BusinessTrackingTableAdapter())
                {
                    da.Connection = (OleDbConnection)conn;
                    da.FillByDateRange(dsBtr1.BusinessTracking, _periodStart, _periodEnd);
                }

                using (BusinessTrackingSummaryTableAdapter da = new BusinessTrackingSummaryTableAdapter())
                {
                    da.Connection = (OleDbConnection)conn;
                    da.Fill(dsBtr1.BusinessTrackingSummary, _periodStart);
                }
            }

            // Add balance forward row
            dsBtr.BusinessTrackingSummaryRow rowSummary = null;
            // Only the first summary row is used. If the summary fill returns nothing, the
            // balance-forward row is still added, but its amount columns are left unassigned.
            if (dsBtr1.BusinessTrackingSummary.Rows.Count > 0)
            {
                rowSummary = dsBtr1.BusinessTrackingSummary.Rows[0] as dsBtr.BusinessTrackingSummaryRow;
            }

            // Id 0 is the value that frBalanceForward's condition "[Id] = 0" tests to center the
            // Reason cell. The Date is set null so this row carries no date of its own.
            dsBtr.BusinessTrackingRow r = dsBtr1.BusinessTracking.NewBusinessTrackingRow();
            r.SetDateNull();
            r.Id = 0;
            r.Reason = "Balance Forward";
            if (rowSummary != null)
            {
                // A null summary amount becomes 0, so the row prints and sums as zero instead of
                // an empty cell.
                r.Sales = rowSummary.IsSalesNull() ? 0 : rowSummary.Sales;
                r.SalesTax = rowSummary.IsSalesTaxNull() ? 0 : rowSummary.SalesTax;
                r.Inventory = rowSummary.IsInventoryNull() ? 0 : rowSummary.Inventory;
                r.SalesTools = rowSummary.IsSalesToolsNull() ? 0 : rowSummary.SalesTools;
                r.BusIncome = rowSummary.IsBusIncomeNull() ? 0 : rowSummary.BusIncome;
                r.User1 = rowSummary.IsUser1Null() ? 0 : rowSummary.User1;
                r.User2 = rowSummary.IsUser2Null() ? 0 : rowSummary.User2;
                r.User3 = rowSummary.IsUser3Null() ? 0 : rowSummary.User3;
                r.User4 = rowSummary.IsUser4Null() ? 0 : rowSummary.User4;
                r.User5 = rowSummary.IsUser5Null() ? 0 : rowSummary.User5;
            }

            // The row is added after both fills and lives in dsBtr1 like any fetched row. Because
            // every footer summary runs over the whole report, the totals include the
            // balance-forward amounts.
            dsBtr1.BusinessTracking.Rows.Add(r);
        }
        #endregion

        #region Designer

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private dsBtr dsBtr1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell1;
        private XRControlStyle csDetail;
        private PageHeaderBand PageHeader;
        private XRLabel lblMonth;
        private XRLabel lblTitle;
        private XRControlStyle csTitle;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRControlStyle csHeader1;
        private XRControlStyle csHeader2;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel lblBusIncomePct;
        private XRLabel xrLabel20;
        private XRLabel lblUser5Pct;
        private XRLabel lblUser5;
        private XRLabel lblUser4Pct;
        private XRLabel lblUser4;
        private XRLabel lblUser3Pct;
        private XRLabel lblUser3;
        private XRLabel lblUser2Pct;
        private XRLabel lblUser2;
        private XRLabel lblUser1Pct;
        private XRLabel lblUser1;
        private XRLabel lblInventoryPct;
        private XRLabel xrLabel8;
        private XRTableCell xrTableCell3;
        private XRLabel lblSalesToolsPct;
        private XRLabel xrLabel9;
        private FormattingRule frBalanceForward;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRControlStyle csTotals;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;

        /// <summary>
        /// Disposes designer components only when called from Dispose, then lets XtraReport release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The detail table is 995 wide and divides its width among cells by Weight. The footer
        /// table starts at 75, past the Date column, and keeps the same column order: Sales,
        /// SalesTax, Inventory, SalesTools, User1–User5, BusIncome. Header labels are positioned to
        /// line up with those columns. The DataSourceDemanded handler is attached at the end of
        /// this method.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary salesTaxSummary = new XRSummary();
            XRSummary inventorySummary = new XRSummary();
            XRSummary salesSummary = new XRSummary();
            XRSummary salesToolsSummary = new XRSummary();
            XRSummary user1Summary = new XRSummary();
            XRSummary user2Summary = new XRSummary();
            XRSummary user3Summary = new XRSummary();
            XRSummary user4Summary = new XRSummary();
            XRSummary user5Summary = new XRSummary();
            XRSummary busIncomeSummary = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.dsBtr1 = new dsBtr();
            this.csDetail = new XRControlStyle();
            this.PageHeader = new PageHeaderBand();
            this.lblSalesToolsPct = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.lblBusIncomePct = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.lblUser5Pct = new XRLabel();
            this.lblUser5 = new XRLabel();
            this.lblUser4Pct = new XRLabel();
            this.lblUser4 = new XRLabel();
            this.lblUser3Pct = new XRLabel();
            this.lblUser3 = new XRLabel();
            this.lblUser2Pct = new XRLabel();
            this.lblUser2 = new XRLabel();
            this.lblUser1Pct = new XRLabel();
            this.lblUser1 = new XRLabel();
            this.lblInventoryPct = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.lblMonth = new XRLabel();
            this.lblTitle = new XRLabel();
            this.csTitle = new XRControlStyle();
            this.csHeader1 = new XRControlStyle();
            this.csHeader2 = new XRControlStyle();
            this.frBalanceForward = new FormattingRule();
            this.ReportFooter = new ReportFooterBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.csTotals = new XRControlStyle();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo1 = new XRPageInfo();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.dsBtr1)).BeginInit();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 25F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.SortFields.AddRange(new GroupField[] {
                new GroupField("Date", XRColumnSortOrder.Ascending),
                new GroupField("Id", XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(995F, 25F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell2,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell7,
                this.xrTableCell8,
                this.xrTableCell3,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11,
                this.xrTableCell12,
                this.xrTableCell13,
                this.xrTableCell1});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 11.5D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.CanShrink = true;
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.Date", "{0:d}")});
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell2.StyleName = "csDetail";
            this.xrTableCell2.Text = "xrTableCell2";
            this.xrTableCell2.Weight = 0.07500000000000001D;
            this.xrTableCell2.WordWrap = false;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanShrink = true;
            this.xrTableCell5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.Reason")});
            this.xrTableCell5.FormattingRules.Add(this.frBalanceForward);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell5.StyleName = "csDetail";
            this.xrTableCell5.Text = "xrTableCell5";
            this.xrTableCell5.Weight = 0.2D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanShrink = true;
            this.xrTableCell6.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.Sales", "{0:C}")});
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell6.StyleName = "csDetail";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrTableCell6.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell6.Weight = 0.06999999999999999D;
            this.xrTableCell6.WordWrap = false;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanShrink = true;
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.SalesTax", "{0:C}")});
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell7.StyleName = "csDetail";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "xrTableCell7";
            this.xrTableCell7.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell7.Weight = 0.07D;
            this.xrTableCell7.WordWrap = false;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanShrink = true;
            this.xrTableCell8.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.Inventory", "{0:C}")});
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell8.StyleName = "csDetail";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "xrTableCell8";
            this.xrTableCell8.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell8.Weight = 0.07D;
            this.xrTableCell8.WordWrap = false;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.CanShrink = true;
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.SalesTools", "{0:C}")});
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "csDetail";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell3.Weight = 0.07D;
            this.xrTableCell3.WordWrap = false;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanShrink = true;
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User1", "{0:C}")});
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell9.StyleName = "csDetail";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell9.Weight = 0.07D;
            this.xrTableCell9.WordWrap = false;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanShrink = true;
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User2", "{0:C}")});
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell10.StyleName = "csDetail";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell10.Weight = 0.07000000000000002D;
            this.xrTableCell10.WordWrap = false;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanShrink = true;
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User3", "{0:C}")});
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell11.StyleName = "csDetail";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "xrTableCell11";
            this.xrTableCell11.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell11.Weight = 0.07D;
            this.xrTableCell11.WordWrap = false;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.CanShrink = true;
            this.xrTableCell12.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User4", "{0:C}")});
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell12.StyleName = "csDetail";
            this.xrTableCell12.StylePriority.UseTextAlignment = false;
            this.xrTableCell12.Text = "xrTableCell12";
            this.xrTableCell12.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell12.Weight = 0.07D;
            this.xrTableCell12.WordWrap = false;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.CanShrink = true;
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User5", "{0:C}")});
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell13.StyleName = "csDetail";
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "xrTableCell13";
            this.xrTableCell13.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell13.Weight = 0.07D;
            this.xrTableCell13.WordWrap = false;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanShrink = true;
            this.xrTableCell1.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.BusIncome", "{0:C}")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell1.StyleName = "csDetail";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "xrTableCell1";
            this.xrTableCell1.TextAlignment = TextAlignment.TopRight;
            this.xrTableCell1.Weight = 0.08999999999999997D;
            this.xrTableCell1.WordWrap = false;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // dsBtr1
            // 
            this.dsBtr1.DataSetName = "dsBtr";
            this.dsBtr1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // csDetail
            // 
            this.csDetail.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right)
                        | BorderSide.Bottom)));
            this.csDetail.Font = new Font("Times New Roman", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.csDetail.Name = "csDetail";
            this.csDetail.Padding = new PaddingInfo(5, 5, 0, 0, 100F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.lblSalesToolsPct,
                this.xrLabel9,
                this.lblBusIncomePct,
                this.xrLabel20,
                this.lblUser5Pct,
                this.lblUser5,
                this.lblUser4Pct,
                this.lblUser4,
                this.lblUser3Pct,
                this.lblUser3,
                this.lblUser2Pct,
                this.lblUser2,
                this.lblUser1Pct,
                this.lblUser1,
                this.lblInventoryPct,
                this.xrLabel8,
                this.xrLabel7,
                this.xrLabel6,
                this.xrLabel5,
                this.xrLabel4,
                this.xrLabel3,
                this.xrLabel2,
                this.xrLabel1,
                this.lblMonth,
                this.lblTitle});
            this.PageHeader.HeightF = 127.5F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblSalesToolsPct
            // 
            this.lblSalesToolsPct.CanShrink = true;
            this.lblSalesToolsPct.LocationFloat = new DevExpress.Utils.PointFloat(485F, 104.5F);
            this.lblSalesToolsPct.Name = "lblSalesToolsPct";
            this.lblSalesToolsPct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSalesToolsPct.SizeF = new SizeF(70F, 23F);
            this.lblSalesToolsPct.StyleName = "csHeader2";
            this.lblSalesToolsPct.Text = "0 %";
            this.lblSalesToolsPct.WordWrap = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanShrink = true;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(485F, 81.49999F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new SizeF(70F, 23F);
            this.xrLabel9.StyleName = "csHeader1";
            this.xrLabel9.Text = "Sales Tools";
            this.xrLabel9.WordWrap = false;
            // 
            // lblBusIncomePct
            // 
            this.lblBusIncomePct.CanShrink = true;
            this.lblBusIncomePct.LocationFloat = new DevExpress.Utils.PointFloat(905F, 104.5F);
            this.lblBusIncomePct.Name = "lblBusIncomePct";
            this.lblBusIncomePct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBusIncomePct.SizeF = new SizeF(90F, 23.00001F);
            this.lblBusIncomePct.StyleName = "csHeader2";
            this.lblBusIncomePct.Text = "0 %";
            this.lblBusIncomePct.WordWrap = false;
            // 
            // xrLabel20
            // 
            this.xrLabel20.CanShrink = true;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(905F, 81.49999F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new SizeF(90F, 23F);
            this.xrLabel20.StyleName = "csHeader1";
            this.xrLabel20.Text = "Bus. Income";
            this.xrLabel20.WordWrap = false;
            // 
            // lblUser5Pct
            // 
            this.lblUser5Pct.CanShrink = true;
            this.lblUser5Pct.LocationFloat = new DevExpress.Utils.PointFloat(835F, 104.5F);
            this.lblUser5Pct.Name = "lblUser5Pct";
            this.lblUser5Pct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser5Pct.SizeF = new SizeF(70F, 23.00001F);
            this.lblUser5Pct.StyleName = "csHeader2";
            this.lblUser5Pct.Text = "0 %";
            this.lblUser5Pct.WordWrap = false;
            // 
            // lblUser5
            // 
            this.lblUser5.CanShrink = true;
            this.lblUser5.LocationFloat = new DevExpress.Utils.PointFloat(835F, 81.49999F);
            this.lblUser5.Name = "lblUser5";
            this.lblUser5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser5.SizeF = new SizeF(70F, 23F);
            this.lblUser5.StyleName = "csHeader1";
            this.lblUser5.Text = "User5";
            this.lblUser5.WordWrap = false;
            // 
            // lblUser4Pct
            // 
            this.lblUser4Pct.CanShrink = true;
            this.lblUser4Pct.LocationFloat = new DevExpress.Utils.PointFloat(765F, 104.5F);
            this.lblUser4Pct.Name = "lblUser4Pct";
            this.lblUser4Pct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser4Pct.SizeF = new SizeF(70F, 23.00001F);
            this.lblUser4Pct.StyleName = "csHeader2";
            this.lblUser4Pct.Text = "0 %";
            this.lblUser4Pct.WordWrap = false;
            // 
            // lblUser4
            // 
            this.lblUser4.CanShrink = true;
            this.lblUser4.LocationFloat = new DevExpress.Utils.PointFloat(765F, 81.49999F);
            this.lblUser4.Name = "lblUser4";
            this.lblUser4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser4.SizeF = new SizeF(70F, 23F);
            this.lblUser4.StyleName = "csHeader1";
            this.lblUser4.Text = "User4";
            this.lblUser4.WordWrap = false;
            // 
            // lblUser3Pct
            // 
            this.lblUser3Pct.CanShrink = true;
            this.lblUser3Pct.LocationFloat = new DevExpress.Utils.PointFloat(695F, 104.5F);
            this.lblUser3Pct.Name = "lblUser3Pct";
            this.lblUser3Pct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser3Pct.SizeF = new SizeF(70F, 23.00001F);
            this.lblUser3Pct.StyleName = "csHeader2";
            this.lblUser3Pct.Text = "0 %";
            this.lblUser3Pct.WordWrap = false;
            // 
            // lblUser3
            // 
            this.lblUser3.CanShrink = true;
            this.lblUser3.LocationFloat = new DevExpress.Utils.PointFloat(695F, 81.49999F);
            this.lblUser3.Name = "lblUser3";
            this.lblUser3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser3.SizeF = new SizeF(70F, 23F);
            this.lblUser3.StyleName = "csHeader1";
            this.lblUser3.Text = "User3";
            this.lblUser3.WordWrap = false;
            // 
            // lblUser2Pct
            // 
            this.lblUser2Pct.CanShrink = true;
            this.lblUser2Pct.LocationFloat = new DevExpress.Utils.PointFloat(625F, 104.5F);
            this.lblUser2Pct.Name = "lblUser2Pct";
            this.lblUser2Pct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser2Pct.SizeF = new SizeF(70F, 23.00001F);
            this.lblUser2Pct.StyleName = "csHeader2";
            this.lblUser2Pct.Text = "0 %";
            this.lblUser2Pct.WordWrap = false;
            // 
            // lblUser2
            // 
            this.lblUser2.CanShrink = true;
            this.lblUser2.LocationFloat = new DevExpress.Utils.PointFloat(625F, 81.49999F);
            this.lblUser2.Name = "lblUser2";
            this.lblUser2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser2.SizeF = new SizeF(70F, 23F);
            this.lblUser2.StyleName = "csHeader1";
            this.lblUser2.Text = "User2";
            this.lblUser2.WordWrap = false;
            // 
            // lblUser1Pct
            // 
            this.lblUser1Pct.CanShrink = true;
            this.lblUser1Pct.LocationFloat = new DevExpress.Utils.PointFloat(555F, 104.5F);
            this.lblUser1Pct.Name = "lblUser1Pct";
            this.lblUser1Pct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser1Pct.SizeF = new SizeF(70F, 23.00001F);
            this.lblUser1Pct.StyleName = "csHeader2";
            this.lblUser1Pct.Text = "0 %";
            this.lblUser1Pct.WordWrap = false;
            // 
            // lblUser1
            // 
            this.lblUser1.CanShrink = true;
            this.lblUser1.LocationFloat = new DevExpress.Utils.PointFloat(555F, 81.49999F);
            this.lblUser1.Name = "lblUser1";
            this.lblUser1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUser1.SizeF = new SizeF(70F, 23F);
            this.lblUser1.StyleName = "csHeader1";
            this.lblUser1.Text = "User1";
            this.lblUser1.WordWrap = false;
            // 
            // lblInventoryPct
            // 
            this.lblInventoryPct.CanShrink = true;
            this.lblInventoryPct.LocationFloat = new DevExpress.Utils.PointFloat(415F, 104.5F);
            this.lblInventoryPct.Name = "lblInventoryPct";
            this.lblInventoryPct.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInventoryPct.SizeF = new SizeF(70F, 23F);
            this.lblInventoryPct.StyleName = "csHeader2";
            this.lblInventoryPct.Text = "0 %";
            this.lblInventoryPct.WordWrap = false;
            // 
            // xrLabel8
            // 
            this.xrLabel8.CanShrink = true;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(415F, 81.49999F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new SizeF(70F, 23F);
            this.xrLabel8.StyleName = "csHeader1";
            this.xrLabel8.Text = "Inventory";
            this.xrLabel8.WordWrap = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanShrink = true;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(345F, 104.5F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new SizeF(70F, 23.00001F);
            this.xrLabel7.StyleName = "csHeader2";
            this.xrLabel7.Text = "Sales Tax";
            this.xrLabel7.WordWrap = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.CanShrink = true;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(275F, 104.5F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new SizeF(70F, 23F);
            this.xrLabel6.StyleName = "csHeader2";
            this.xrLabel6.Text = "Sales (w/o tax)";
            this.xrLabel6.WordWrap = false;
            // 
            // xrLabel5
            // 
            this.xrLabel5.CanShrink = true;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(275F, 81.49999F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new SizeF(140F, 23F);
            this.xrLabel5.StyleName = "csHeader1";
            this.xrLabel5.Text = "Deposit =";
            this.xrLabel5.WordWrap = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanShrink = true;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(75F, 104.5F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new SizeF(200F, 23.00001F);
            this.xrLabel4.StyleName = "csHeader2";
            this.xrLabel4.Text = "Reason";
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanShrink = true;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(75F, 81.49999F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(200F, 23F);
            this.xrLabel3.StyleName = "csHeader1";
            this.xrLabel3.Text = " ";
            this.xrLabel3.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Top)
                        | BorderSide.Right)));
            this.xrLabel2.CanShrink = true;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 81.49999F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new SizeF(75F, 23F);
            this.xrLabel2.StyleName = "csHeader1";
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.Text = " ";
            this.xrLabel2.WordWrap = false;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right)
                        | BorderSide.Bottom)));
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 104.5F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(75F, 23.00001F);
            this.xrLabel1.StyleName = "csHeader2";
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.Text = "Date";
            this.xrLabel1.WordWrap = false;
            // 
            // lblMonth
            // 
            this.lblMonth.CanShrink = true;
            this.lblMonth.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.00001F);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMonth.SizeF = new SizeF(990F, 23.00001F);
            this.lblMonth.StylePriority.UseTextAlignment = false;
            this.lblMonth.Text = "lblMonth";
            this.lblMonth.TextAlignment = TextAlignment.TopCenter;
            this.lblMonth.WordWrap = false;
            // 
            // lblTitle
            // 
            this.lblTitle.CanShrink = true;
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new SizeF(990F, 23.00001F);
            this.lblTitle.StyleName = "csTitle";
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.Text = "Business Tracking Register";
            this.lblTitle.TextAlignment = TextAlignment.TopCenter;
            this.lblTitle.WordWrap = false;
            // 
            // csTitle
            // 
            this.csTitle.Font = new Font("Times New Roman", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.csTitle.Name = "csTitle";
            // 
            // csHeader1
            // 
            this.csHeader1.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Right)));
            this.csHeader1.Font = new Font("Times New Roman", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.csHeader1.Name = "csHeader1";
            this.csHeader1.TextAlignment = TextAlignment.BottomCenter;
            // 
            // csHeader2
            // 
            this.csHeader2.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.csHeader2.Font = new Font("Times New Roman", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.csHeader2.Name = "csHeader2";
            this.csHeader2.TextAlignment = TextAlignment.BottomCenter;
            // 
            // frBalanceForward
            // 
            this.frBalanceForward.Condition = "[Id] = 0";
            this.frBalanceForward.Formatting.TextAlignment = TextAlignment.TopCenter;
            this.frBalanceForward.Name = "frBalanceForward";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.ReportFooter.HeightF = 25F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(920F, 25F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell4,
                this.xrTableCell16,
                this.xrTableCell14,
                this.xrTableCell15,
                this.xrTableCell17,
                this.xrTableCell18,
                this.xrTableCell19,
                this.xrTableCell20,
                this.xrTableCell21,
                this.xrTableCell22,
                this.xrTableCell23});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right)
                        | BorderSide.Bottom)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "csTotals";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Total";
            this.xrTableCell4.TextAlignment = TextAlignment.BottomCenter;
            this.xrTableCell4.Weight = 0.6521739296291186D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.SalesTax")});
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.StyleName = "csTotals";
            salesTaxSummary.FormatString = "{0:C}";
            salesTaxSummary.Running = SummaryRunning.Report;
            this.xrTableCell14.Summary = salesTaxSummary;
            this.xrTableCell14.Text = "xrTableCell14";
            this.xrTableCell14.Weight = 0.2282608281011166D;
            this.xrTableCell14.WordWrap = false;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.Inventory")});
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StyleName = "csTotals";
            inventorySummary.FormatString = "{0:C}";
            inventorySummary.Running = SummaryRunning.Report;
            this.xrTableCell15.Summary = inventorySummary;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.Weight = 0.2282608363939368D;
            this.xrTableCell15.WordWrap = false;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.Sales")});
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StyleName = "csTotals";
            salesSummary.FormatString = "{0:C}";
            salesSummary.Running = SummaryRunning.Report;
            this.xrTableCell16.Summary = salesSummary;
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 0.22826096078623892D;
            this.xrTableCell16.WordWrap = false;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.SalesTools")});
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StyleName = "csTotals";
            salesToolsSummary.FormatString = "{0:C}";
            salesToolsSummary.Running = SummaryRunning.Report;
            this.xrTableCell17.Summary = salesToolsSummary;
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.Weight = 0.2282608529795771D;
            this.xrTableCell17.WordWrap = false;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User1")});
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StyleName = "csTotals";
            user1Summary.FormatString = "{0:C}";
            user1Summary.Running = SummaryRunning.Report;
            this.xrTableCell18.Summary = user1Summary;
            this.xrTableCell18.Text = "xrTableCell18";
            this.xrTableCell18.Weight = 0.2282608612723972D;
            this.xrTableCell18.WordWrap = false;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User2")});
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StyleName = "csTotals";
            user2Summary.FormatString = "{0:C}";
            user2Summary.Running = SummaryRunning.Report;
            this.xrTableCell19.Summary = user2Summary;
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.Weight = 0.2282608654188072D;
            this.xrTableCell19.WordWrap = false;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User3")});
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StyleName = "csTotals";
            user3Summary.FormatString = "{0:C}";
            user3Summary.Running = SummaryRunning.Report;
            this.xrTableCell20.Summary = user3Summary;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.Weight = 0.2282608674920123D;
            this.xrTableCell20.WordWrap = false;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User4")});
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StyleName = "csTotals";
            user4Summary.FormatString = "{0:C}";
            user4Summary.Running = SummaryRunning.Report;
            this.xrTableCell21.Summary = user4Summary;
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.Weight = 0.22826086852861485D;
            this.xrTableCell21.WordWrap = false;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.User5")});
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StyleName = "csTotals";
            user5Summary.FormatString = "{0:C}";
            user5Summary.Running = SummaryRunning.Report;
            this.xrTableCell22.Summary = user5Summary;
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.Weight = 0.2282608690469161D;
            this.xrTableCell22.WordWrap = false;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "BusinessTracking.BusIncome")});
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StyleName = "csTotals";
            busIncomeSummary.FormatString = "{0:C}";
            busIncomeSummary.Running = SummaryRunning.Report;
            this.xrTableCell23.Summary = busIncomeSummary;
            this.xrTableCell23.Text = "xrTableCell23";
            this.xrTableCell23.Weight = 0.2934782603512639D;
            this.xrTableCell23.WordWrap = false;
            // 
            // csTotals
            // 
            this.csTotals.Borders = ((BorderSide)((BorderSide.Right | BorderSide.Bottom)));
            this.csTotals.Font = new Font("Times New Roman", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.csTotals.Name = "csTotals";
            this.csTotals.Padding = new PaddingInfo(5, 5, 0, 0, 100F);
            this.csTotals.TextAlignment = TextAlignment.BottomRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPageInfo1 });
            this.PageFooter.HeightF = 33F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Format = "- {0} -";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(2, 2, 0, 0, 120F);
            this.xrPageInfo1.SizeF = new SizeF(995F, 23F);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = TextAlignment.TopCenter;
            this.xrPageInfo1.WordWrap = false;
            // 
            // BusinessTrackingReport
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.PageHeader,
                this.ReportFooter,
                this.PageFooter});
            this.DataMember = "BusinessTracking";
            this.DataSource = this.dsBtr1;
            this.DisplayName = "BTR";
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.frBalanceForward });
            this.Landscape = true;
            this.Margins = new Margins(50, 50, 50, 50);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.csDetail,
                this.csTitle,
                this.csHeader1,
                this.csHeader2,
                this.csTotals});
            this.Version = "12.2";
            this.DataSourceDemanded += new EventHandler<EventArgs>(this.BusinessTrackingReport_DataSourceDemanded);
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.dsBtr1)).EndInit();
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
