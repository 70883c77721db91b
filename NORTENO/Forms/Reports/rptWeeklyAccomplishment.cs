/*
 * Lays out the weekly sheet in code on top of the base report's bands, header texts and
 * BeforePrint handlers. Each AddColumn call places a heading, a detail cell bound to
 * Summary.<column> and, when given, a year-to-date cell at the same x offset, then moves the
 * offset right. Columns therefore run left to right in call order. A Canadian region adds a GST
 * column after the sales tax.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using LorleRen.Tools;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The weekly accomplishment sheet in its plainest form: the base report's header, a column
    /// heading, one line for each sales summary line of the week and the year to date at the foot,
    /// each cell through the base report's BeforePrint handlers. A Canadian sheet has a GST column
    /// after the sales tax.
    /// </summary>
    public class rptWeeklyAccomplishment : rptWeeklyAccomplishmentBase
    {
        private const float CellWidth = 50F;
        /// <summary>
        /// The running left edge shared by every AddColumn call; it only grows, so moving a call
        /// reorders the columns.
        /// </summary>
        private float _x;

        public rptWeeklyAccomplishment()
        {
            _x = 0F;
            // Date (width 40) and Description (width 150) have no year-to-date cell, which leaves
            // room for the footer's "Year to date" label.
            AddColumn("Date", "Date", null, xrDate_BeforePrint, null, 40F);
            AddColumn(HeaderDescription, "Description", null, null, null, 150F);
            AddColumn(HeaderTimeSpent, "TimeSpent", "{0:0.0}", xrTimeSpent_BeforePrint, lblYtdTimeSpent_BeforePrint);
            AddColumn(HeaderNoCalls, "NoCalls", null, xrNoCalls_BeforePrint, lblYtdNoCalls_BeforePrint);
            AddColumn(HeaderNoOrders, "NoOrders", null, xrNoOrders_BeforePrint, lblYtdNoOrders_BeforePrint);
            AddColumn(HeaderNoBookings, "NoBookings", null, xrNoBookings_BeforePrint, lblYtdNoBookings_BeforePrint);
            AddColumn(HeaderNoBasics, "NoBasics", null, xrNoBasics_BeforePrint, lblYtdNoBasics_BeforePrint);
            AddColumn(HeaderClassSales, "ClassDollars", "{0:c}", xrClassSales_BeforePrint, lblYtdClassSales_BeforePrint);
            AddColumn(HeaderFacialSales, "FacialDollars", "{0:c}", xrFacialSales_BeforePrint, lblYtdFacialSales_BeforePrint);
            AddColumn(HeaderOnTheGoSales, "OnTheGoSales", "{0:c}", xrOnTheGoSales_BeforePrint, lblYtdOnTheGoSales_BeforePrint);
            AddColumn(HeaderWebSales, "WebSales", "{0:c}", xrWebSales_BeforePrint, lblYtdWebSales_BeforePrint);
            AddColumn(HeaderShowSales, "ShowSales", "{0:c}", xrShowSales_BeforePrint, lblYtdShowSales_BeforePrint);
            AddColumn(HeaderOtherSales, "OtherDollars", "{0:c}", xrOtherSales_BeforePrint, lblYtdOtherSales_BeforePrint);
            AddColumn(HeaderSalesTax, "SalesTax", "{0:c}", xrSalesTax_BeforePrint, lblYtdSalesTax_BeforePrint);
            // Only for Canada; GST then takes 50 points, and every later column shifts right by
            // that much.
            if (Utility.GetMyRegion() == eRegion.CANADA)
                AddColumn("GST", "GST", "{0:c}", xrGST_BeforePrint, lblYtdGST_BeforePrint);
            AddColumn(HeaderSec2Gifts, "GiftDollar2", "{0:c}", xrSec2Gifts_BeforePrint, lblYtdSec2Gifts_BeforePrint);
            AddColumn(HeaderSec1Gifts, "GiftDollar1", "{0:c}", xrSec1Gifts_BeforePrint, lblYtdSec1Gifts_BeforePrint);
            AddColumn(HeaderNonRecoveredSaleTax, "SalesTaxNR", "{0:c}", xrNonRecoveredSalesTax_BeforePrint, lblYtdNonrecoveredSalesTax_BeforePrint);
            // x 40 is where Description starts after the 40-wide Date, so the caption sits under
            // Description.
            AddLabel(ReportFooter, "Year to date", 40F, 150F, null);
            // Headings were placed at the header's old height, and these 90 points below them give
            // room for headings that wrap as they grow.
            PageHeader.HeightF += 90F;
        }

        /// <summary>A heading in the page header, a bound cell in the detail and a year-to-date cell.</summary>
        private void AddColumn(string header, string column, string format, PrintEventHandler cell, PrintEventHandler ytd, float width = CellWidth)
        {
            XRLabel heading = AddLabel(PageHeader, header, _x, width, null);
            // AddLabel puts the label at y 0; this moves it below whatever the base header already
            // holds.
            heading.LocationFloat = new DevExpress.Utils.PointFloat(_x, PageHeader.HeightF);
            XRLabel data = AddLabel(Detail, null, _x, width, cell);
            // A null format binds the raw value, while a given one such as "{0:c}" formats it;
            // every column name gets the "Summary." prefix.
            data.DataBindings.Add(format == null ? new XRBinding("Text", null, "Summary." + column) : new XRBinding("Text", null, "Summary." + column, format));
            if (ytd != null)
                AddLabel(ReportFooter, null, _x, width, ytd);
            // After Date (40) and Description (150) the offset is 190, so TimeSpent starts at 190
            // and NoCalls at 240.
            _x += width;
        }

        /// <summary>
        /// Labels are 20 high and can grow; a null text leaves the text to the binding or the
        /// BeforePrint handler.
        /// </summary>
        private static XRLabel AddLabel(Band band, string text, float x, float width, PrintEventHandler beforePrint)
        {
            XRLabel label = new XRLabel();
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, 0F);
            label.SizeF = new SizeF(width, 20F);
            label.CanGrow = true;
            if (text != null)
                label.Text = text;
            if (beforePrint != null)
                label.BeforePrint += beforePrint;
            band.Controls.Add(label);
            return label;
        }
    }
}
