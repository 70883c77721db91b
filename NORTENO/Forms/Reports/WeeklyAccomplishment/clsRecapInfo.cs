/*
 * Gathers the figures for a weekly accomplishment recap into five nested sections: year-to-date
 * sales, this week's sales, goals, product orders and profit settings. Callers fill the sections'
 * settable properties, then read the outer class's computed properties. Those properties cache
 * nothing, so each read recomputes from the current section values. The estimates chain together:
 * the total feeds net sales and cost of goods, and both feed gross profit and earnings per hour.
 */
using System;
using LorleRen.Tools;

namespace NORTENO.Forms.Reports.WeeklyAccomplishment
{
    public class clsRecapInfo
    {
        /// <summary>
        /// Each section is created with its owner, so the computed properties find an object there
        /// unless a caller assigns null to one of these public fields.
        /// </summary>
        public MyYtdSales YtdSales = new MyYtdSales();
        public MyWeeklySales WeeklySales = new MyWeeklySales();
        public MyGoals Goals = new MyGoals();
        public MyProductOrders ProductOrders = new MyProductOrders();
        public MyProfit Profit = new MyProfit();

        /// <summary>
        /// Adds this week's channel total to the year-to-date channel total.
        /// </summary>
        public decimal NewYtdSalesTotal  { get { return WeeklySales.TotalSales + YtdSales.TotalSales; } }
        public decimal ProductGivenAway { get { return WeeklySales.Sec1Gifts; } }
        /// <summary>
        /// When ReportRetailSales is false, the gifts added in EstimatedTotalSales are subtracted
        /// again, so net equals the weekly total. When it is true, gifts come off the weekly total:
        /// sales 500 and gifts 50 give 450.
        /// </summary>
        public decimal NetSales { get { return EstimatedTotalSales - WeeklySales.Sec1Gifts; } }
        /// <summary>
        /// With ReportRetailSales false, product given away is added on top of sales: 500 plus 50
        /// gifts gives 550.
        /// </summary>
        public decimal EstimatedTotalSales { get { return Profit.ReportRetailSales ? WeeklySales.TotalSales : WeeklySales.TotalSales + ProductGivenAway; } }
        /// <summary>
        /// Uses the complement of the profit percentage as the cost share. A profit of 40 and a
        /// total of 500 give 60 percent, so cost is 300. The math runs in double and is passed
        /// through Utility.RoundCurrency.
        /// </summary>
        public decimal EstimatedCOG { get { double pct = 100.0 - Profit.EstimatedProfitPct; return Utility.RoundCurrency(Convert.ToDecimal((pct * Convert.ToDouble(EstimatedTotalSales) / 100.0))); } }
        public decimal EstimatedGrossProfit { get { return NetSales - EstimatedCOG; } }
        /// <summary>
        /// The zero check is needed because a double division by zero gives infinity, and
        /// Convert.ToDecimal throws on that. Net 500, cost 300 and 4 hours give 50 per hour.
        /// </summary>
        public decimal EstimatedPerHour { get { return WeeklySales.TimeSpent == 0 ? new decimal(0) : Utility.RoundCurrency(Convert.ToDecimal((Convert.ToDouble(NetSales) - Convert.ToDouble(EstimatedCOG)) / WeeklySales.TimeSpent)); } }

        public class MyYtdSales
        {
            public double YtdTimeSpent { get; set; }
            public int YtdNoCalls { get; set; }
            public int YtdNoOrders { get; set; }
            public int YtdNoBookings { get; set; }
            public int YtdNoBasics { get; set; }
            public decimal YtdClassSales { get; set; }
            public decimal YtdFacialSales { get; set; }
            public decimal YtdOnTheGoSales { get; set; }
            public decimal YtdWebSales { get; set; }
            public decimal YtdShowSales { get; set; }
            public decimal YtdOtherSales { get; set; }
            public decimal YtdSalesTax { get; set; }
            public decimal YtdGST { get; set; }
            public decimal YtdSec2Gift { get; set; }
            public decimal YtdSec1Gift { get; set; }
            public decimal YtdNonrecoveredSalesTax { get; set; }
            public decimal YtdDovetailSales { get; set; }

            public decimal TotalSales
            {
                // Sums only the six sales channels. Dovetail sales, taxes and gifts are kept
                // separately and are not part of this total.
                get { return YtdClassSales + YtdFacialSales + YtdOnTheGoSales + YtdWebSales + YtdShowSales + YtdOtherSales; }
            }

            public MyYtdSales()
            {
                YtdTimeSpent = 0.0;
                YtdNoCalls = 0;
                YtdNoOrders = 0;
                YtdNoBookings = 0;
                YtdNoBasics = 0;
                YtdClassSales = new decimal(0);
                YtdFacialSales = new decimal(0);
                YtdOnTheGoSales = new decimal(0);
                YtdWebSales = new decimal(0);
                YtdShowSales = new decimal(0);
                YtdOtherSales = new decimal(0);
                YtdSalesTax = new decimal(0);
                YtdGST = new decimal(0);
                YtdSec2Gift = new decimal(0);
                YtdSec1Gift = new decimal(0);
                YtdNonrecoveredSalesTax = new decimal(0);
                YtdDovetailSales = new decimal(0);
            }
        }

        public class MyWeeklySales
        {
            public double TimeSpent { get; set; }
            public int NoNewRecruits { get; set; }
            public int NoInterviews { get; set; }
            public int NoBasicsSold { get; set; }
            public decimal Classes { get; set; }
            public decimal Facials { get; set; }
            public decimal OnTheGo { get; set; }
            public decimal Web { get; set; }
            public decimal Shows { get; set; }
            public decimal Other { get; set; }
            public decimal Dovetail { get; set; }
            public decimal Sec1Gifts { get; set; }

            public decimal TotalSales
            {
                // Mirrors the year-to-date total: six channels, with Dovetail and Sec1Gifts left
                // out.
                get { return Classes + Facials + OnTheGo + Web + Shows + Other; }
            }

            public MyWeeklySales()
            {
                TimeSpent = 0.0;
                NoNewRecruits = 0;
                NoInterviews = 0;
                NoBasicsSold = 0;
                Classes = new decimal(0);
                Facials = new decimal(0);
                OnTheGo = new decimal(0);
                Web = new decimal(0);
                Shows = new decimal(0);
                Other = new decimal(0);
                Sec1Gifts = new decimal(0);
            }
        }

        public class MyGoals
        {
            public decimal Sales { get; set; }
            public int NoClasses { get; set; }
            public int NoFacials { get; set; }
            public int NoOnTheGo { get; set; }
            public int NoShows { get; set; }
            public int NoInterviews { get; set; }
            public int NoCalls { get; set; }

            public MyGoals()
            {
                Sales = new decimal(0);
                NoClasses = 0;
                NoOnTheGo = 0;
                NoShows = 0;
                NoInterviews = 0;
                NoCalls = 0;
            }

            /// <summary>
            /// Counts next week's planned appointments across classes, facials, on-the-go and
            /// shows. Interviews and calls are not included.
            /// </summary>
            public int NoApptsNextWeek { get { return NoClasses + NoFacials + NoOnTheGo + NoShows; } }
        }

        public class MyProductOrders
        {
            public decimal Section1Wholesale { get; set; }
            public decimal Section1Retail { get; set; }
            public decimal Section2 {get; set; }

            public MyProductOrders()
            {
                Section1Wholesale = new decimal(0);
                Section1Retail = new decimal(0);
                Section2 = new decimal(0);
            }
        }

        public class MyProfit
        {
            /// <summary>
            /// Read on a 0 to 100 scale, because EstimatedCOG subtracts it from 100.0 and divides
            /// by 100.0.
            /// </summary>
            public double EstimatedProfitPct { get; set; }
            /// <summary>
            /// Switches EstimatedTotalSales between the plain weekly total and the total plus gifts
            /// given away.
            /// </summary>
            public bool ReportRetailSales { get; set; }

            public MyProfit()
            {
                EstimatedProfitPct = 0.0;
                ReportRetailSales = false;
            }
        }
    }
}
