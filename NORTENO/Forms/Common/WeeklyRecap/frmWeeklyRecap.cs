/*
 * Gathers a week's figures into a clsRecapInfo and prints them on a report chosen by region. The
 * form holds only the week-ending date and a property grid for the recap's goals. Print calls
 * LoadRecap, which fills the weekly, year-to-date, product order and profit parts, and then passes
 * the whole recap to the report. LoadRecap is static: it reads the full sales summary and order
 * tables and totals them in memory with DataTable.Compute filters built by Period.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Reports.WeeklyAccomplishment;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductOrdersTableAdapters;
using VELDERIA.DataSets.dsSalesTableAdapters;

namespace NORTENO.Forms.Common.WeeklyRecap
{
    /// <summary>
    /// The weekly recap: the week's activity and sales from the sales summary, the product
    /// ordered, the estimated profit, and the goals for next week typed in here; printed on the
    /// recap page of the region.
    /// </summary>
    public class frmWeeklyRecap : Form
    {
        /// <summary>
        /// The same recap is refilled and printed on each Print call.
        /// </summary>
        private readonly clsRecapInfo _recap = new clsRecapInfo();
        private FlowLayoutPanel pnlTools;
        private Label lblWeekEnding;
        private DateTimePicker dtWeekEnding;
        private PropertyGrid pgGoals;

        public frmWeeklyRecap()
        {
            InitializeComponent();
            dtWeekEnding.Value = DateTime.Today;
            // The grid edits the goals object that _recap.Goals returned here; LoadRecap leaves
            // the goals alone, so typed goals reach the report.
            pgGoals.SelectedObject = _recap.Goals;
        }

        public DateTime WeekEnding
        {
            // Date drops the time of day, so the week's bounds fall at midnight.
            get { return dtWeekEnding.Value.Date; }
            set { dtWeekEnding.Value = value; }
        }

        public clsRecapInfo.MyGoals Goals
        {
            get { return _recap.Goals; }
        }

        public void Print(bool preview)
        {
            try
            {
                // Reloaded on every print, so a changed week-ending date is picked up.
                LoadRecap(_recap, WeekEnding, NortenoApp.DbSettings);
                rptRecapBase rpt;
                // Australia and Canada have their own recap pages; any other region uses the base
                // report.
                switch (Utility.GetMyRegion())
                {
                    case eRegion.AUSTRALIA: rpt = new rptRecapAU(); break;
                    case eRegion.CANADA: rpt = new rptRecapCA(); break;
                    default: rpt = new rptRecapBase(); break;
                }
                rpt.SetRecapInfo(_recap);
                if (preview)
                {
                    rpt.ShowPreview();
                }
                else
                {
                    // Without a printer setting, the report's own default printer is used.
                    if (NortenoApp.PrinterSetting != null)
                        rpt.PrinterName = NortenoApp.PrinterSetting.PrinterName;
                    rpt.Print();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmWeeklyRecap", "Print");
            }
        }

        /// <summary>
        /// Fills the recap for the seven days that end on weekEnding: the week's sales summary,
        /// the year to date before it, the product orders of the week, and the profit settings.
        /// Personal use counts only when the settings ask for it.
        /// </summary>
        public static void LoadRecap(clsRecapInfo recap, DateTime weekEnding, NortenoSettings settings)
        {
            // A week ending on the 14th gives start on the 8th and end on the 15th. The filter
            // Date >= 8th AND Date < 15th then covers seven whole days, whatever the times of day.
            DateTime start = weekEnding.Date.AddDays(-6);
            DateTime end = weekEnding.Date.AddDays(1);
            dsSales.SummaryDataTable summary = new dsSales.SummaryDataTable();
            dsProductOrders.OrderDataTable orders = new dsProductOrders.OrderDataTable();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (SummaryTableAdapter ta = new SummaryTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Fill(summary);
                }
                using (OrderTableAdapter ta = new OrderTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Fill(orders);
                }
            }
            // Added only to the summary filters; product orders are never filtered on personal
            // use.
            string personal = settings.WeeklyAccomplishmentIncludePersonalUse ? string.Empty : " AND PersonalUse = FALSE";
            string week = Period(start, end) + personal;
            // Runs from 1 January up to the week's first day, not including it. When the week
            // starts in the year before, this range is empty and every year-to-date total is 0.
            string ytd = Period(new DateTime(weekEnding.Year, 1, 1), start) + personal;

            // Casting to int or double truncates a decimal total.
            recap.WeeklySales.TimeSpent = (double)Sum(summary, "TimeSpent", week);
            recap.WeeklySales.NoInterviews = (int)Sum(summary, "NoInterviews", week);
            recap.WeeklySales.NoNewRecruits = (int)Sum(summary, "NoRecruits", week);
            recap.WeeklySales.NoBasicsSold = (int)Sum(summary, "NoBasics", week);
            recap.WeeklySales.Classes = Sum(summary, "ClassDollars", week);
            recap.WeeklySales.Facials = Sum(summary, "FacialDollars", week);
            recap.WeeklySales.OnTheGo = Sum(summary, "OnTheGoSales", week);
            recap.WeeklySales.Web = Sum(summary, "WebSales", week);
            recap.WeeklySales.Shows = Sum(summary, "ShowSales", week);
            recap.WeeklySales.Other = Sum(summary, "OtherDollars", week);
            recap.WeeklySales.Dovetail = Sum(summary, "DovetailDollars", week);
            recap.WeeklySales.Sec1Gifts = Sum(summary, "GiftDollar1", week);

            recap.YtdSales.YtdTimeSpent = (double)Sum(summary, "TimeSpent", ytd);
            recap.YtdSales.YtdNoCalls = (int)Sum(summary, "NoCalls", ytd);
            recap.YtdSales.YtdNoOrders = (int)Sum(summary, "NoOrders", ytd);
            recap.YtdSales.YtdNoBookings = (int)Sum(summary, "NoBookings", ytd);
            recap.YtdSales.YtdNoBasics = (int)Sum(summary, "NoBasics", ytd);
            recap.YtdSales.YtdClassSales = Sum(summary, "ClassDollars", ytd);
            recap.YtdSales.YtdFacialSales = Sum(summary, "FacialDollars", ytd);
            recap.YtdSales.YtdOnTheGoSales = Sum(summary, "OnTheGoSales", ytd);
            recap.YtdSales.YtdWebSales = Sum(summary, "WebSales", ytd);
            recap.YtdSales.YtdShowSales = Sum(summary, "ShowSales", ytd);
            recap.YtdSales.YtdOtherSales = Sum(summary, "OtherDollars", ytd);
            recap.YtdSales.YtdSalesTax = Sum(summary, "SalesTax", ytd);
            recap.YtdSales.YtdGST = Sum(summary, "GST", ytd);
            recap.YtdSales.YtdSec2Gift = Sum(summary, "GiftDollar2", ytd);
            recap.YtdSales.YtdSec1Gift = Sum(summary, "GiftDollar1", ytd);
            recap.YtdSales.YtdNonrecoveredSalesTax = Sum(summary, "SalesTaxNR", ytd);
            recap.YtdSales.YtdDovetailSales = Sum(summary, "DovetailDollars", ytd);

            // Same seven days as the sales filter, without the personal-use clause.
            string orderWeek = Period(start, end);
            recap.ProductOrders.Section1Wholesale = Sum(orders, "Section1", orderWeek);
            recap.ProductOrders.Section1Retail = Sum(orders, "Section1Retail", orderWeek);
            recap.ProductOrders.Section2 = Sum(orders, "Section2", orderWeek);

            recap.Profit.EstimatedProfitPct = settings.EstimatedProfitPct;
            recap.Profit.ReportRetailSales = settings.ReportOnRetail;
        }

        private static string Period(DateTime from, DateTime to)
        {
            // Invariant culture keeps the month/day/year order inside the # literal whatever the
            // machine's date settings, which is how DataColumn expressions read date literals.
            return string.Format(CultureInfo.InvariantCulture, "Date >= #{0:MM/dd/yyyy}# AND Date < #{1:MM/dd/yyyy}#", from, to);
        }

        private static decimal Sum(DataTable table, string column, string filter)
        {
            // Compute returns DBNull when no row matches, which is taken as 0.
            object o = table.Compute("Sum(" + column + ")", filter);
            return o == DBNull.Value ? 0 : Convert.ToDecimal(o);
        }

        /// <summary>
        /// A top strip holds the date picker; the goals grid fills the rest, with no toolbar or
        /// help pane.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTools = new FlowLayoutPanel();
            this.lblWeekEnding = new Label();
            this.dtWeekEnding = new DateTimePicker();
            this.pgGoals = new PropertyGrid();
            this.SuspendLayout();
            this.lblWeekEnding.AutoSize = true;
            this.lblWeekEnding.Margin = new Padding(3, 8, 3, 0);
            this.lblWeekEnding.Text = "Week ending";
            this.dtWeekEnding.Format = DateTimePickerFormat.Short;
            this.dtWeekEnding.Name = "dtWeekEnding";
            this.pnlTools.Controls.AddRange(new Control[] { this.lblWeekEnding, this.dtWeekEnding });
            this.pnlTools.Dock = DockStyle.Top;
            this.pnlTools.Height = 32;
            this.pgGoals.Dock = DockStyle.Fill;
            this.pgGoals.HelpVisible = false;
            this.pgGoals.Name = "pgGoals";
            this.pgGoals.ToolbarVisible = false;
            this.ClientSize = new Size(360, 280);
            this.Controls.Add(this.pgGoals);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmWeeklyRecap";
            this.Text = "Weekly Recap - goals for next week";
            this.ResumeLayout(false);
        }
    }
}
