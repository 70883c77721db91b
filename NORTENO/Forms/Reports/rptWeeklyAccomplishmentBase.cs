/*
 * Prints a landscape weekly accomplishment sheet from the dsSales Summary table: a page header
 * with title, note, page number and consultant details, and a detail band sorted by Date and then
 * Id. SetData replaces the designer's data binding with a DataView of the given table, filtered by
 * the personal-use setting, and fills the consultant, phone and director header cells from the
 * settings. Protected BeforePrint handlers take the label being printed as sender; detail handlers
 * blank null or zero values and repeated dates, and year-to-date handlers format totals read from
 * Recap. SetData, Recap, WeekEnding and PrintCopies need to be set before the report is printed or
 * previewed, since the handlers only read them at print time.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

using NORTENO.Forms.Reports.WeeklyAccomplishment;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Reports
{
    public partial class rptWeeklyAccomplishmentBase : XtraReport
    {
        /// <summary>
        /// Column header captions, split over lines with Environment.NewLine so each fits a narrow
        /// column; being static, one value is shared by every instance of this report type.
        /// </summary>
        protected static string HeaderDescription = "Customer Name," + Environment.NewLine + "Hostess Name," +
                                                    Environment.NewLine + "or Appointment Held";
        protected static string HeaderTimeSpent = "Time" + Environment.NewLine + "(Hrs)";
        protected static string HeaderNoCalls = "No." + Environment.NewLine + "of" + Environment.NewLine + "Calls /" +
                                                Environment.NewLine + "Guests";
        protected static string HeaderNoOrders = "No." + Environment.NewLine + "of" + Environment.NewLine + "Ord.";
        protected static string HeaderNoBookings = "No." + Environment.NewLine + "of" + Environment.NewLine + "Bkgs";
        protected static string HeaderNoBasics = "Skin" + Environment.NewLine + "Care" + Environment.NewLine + "Sets" +
                                                 Environment.NewLine + "Sold";
        protected static string HeaderClassSales = "Skin" + Environment.NewLine + "Care" + Environment.NewLine +
                                                   "Class";
        protected static string HeaderFacialSales = "Facial";
        protected static string HeaderOnTheGoSales = "On The Go" + Environment.NewLine + "Appts";
        protected static string HeaderWebSales = "Web Site" + Environment.NewLine + "Orders";
        protected static string HeaderShowSales = "Shows";
        protected static string HeaderOtherSales = "Reorder /" + Environment.NewLine + "PC" + Environment.NewLine +
                                                   "Program /" + Environment.NewLine + "Misc. Sale";
        protected static string HeaderSalesTax = "Sales" + Environment.NewLine + "Tax";
        protected static string HeaderSec2Gifts = "Hostess" + Environment.NewLine + "Gift /" + Environment.NewLine +
                                                  "GWP" + Environment.NewLine + "at Cost" + Environment.NewLine +
                                                  "(Sctn 2)";
        protected static string HeaderSec1Gifts = "Product" + Environment.NewLine + "Given" + Environment.NewLine +
                                                  "Away" + Environment.NewLine + "(Sctn 1)";
        protected static string HeaderNonRecoveredSaleTax = "Nonre-" + Environment.NewLine + "covered" +
                                                            Environment.NewLine + "Sales" + Environment.NewLine +
                                                            "Tax";

        /// <summary>
        /// Used only when greater than 1; at the default of 0, or at 1, the printer's own copy
        /// count is left as it is.
        /// </summary>
        public short PrintCopies { get; set; }

        /// <summary>
        /// Write-only: the date is shown in the header cell in the current culture's short date
        /// format, and nothing else reads it back.
        /// </summary>
        public DateTime WeekEnding
        {
            set { this.lblWeekEnding.Text = value.ToShortDateString(); }
        }

        /// <summary>
        /// Created once and never replaced, so the object returned by Recap is the one the
        /// year-to-date handlers read; callers fill its YtdSales in place before printing.
        /// </summary>
        private readonly clsRecapInfo _recap = new clsRecapInfo();
        public clsRecapInfo Recap
        {
            get { return this._recap; }
        }

        /// <summary>
        /// InitializeComponent binds the report to the designer's dsSales1 with DataMember
        /// "Summary"; SetData later swaps that binding for a view of caller data.
        /// </summary>
        public rptWeeklyAccomplishmentBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DataMember is cleared first because the new DataSource is the view itself, not a dataset
        /// that contains a Summary table.
        /// </summary>
        public void SetData(dsSales.SummaryDataTable tbl, NortenoSettings settings)
        {
            this.DataMember = string.Empty;
            if (settings.WeeklyAccomplishmentIncludePersonalUse)
            {
                // An empty filter and sort keep all current rows; order on the page comes from the
                // Detail band's sort on Date and then Id.
                this.DataSource = new DataView(tbl, string.Empty, string.Empty, DataViewRowState.CurrentRows);
            }
            else
            {
                // Builds a RowFilter of the form "<personal-use column name> = FALSE", so only
                // rows not marked as personal use are bound; the column name is read from
                // dsSales1's schema, so tbl must use the same column name.
                this.DataSource = new DataView(tbl, string.Format("{0} = FALSE", dsSales1.Summary.PersonalUseColumn.ColumnName), string.Empty, DataViewRowState.CurrentRows);
            }

            // Formats the first name, last name and consultant number, for example "First", "Last"
            // and "123" give "First Last, 123".
            this.lblConsultantName.Text = string.Format("{0} {1}, {2}", settings.UserFirstName, settings.UserLastName, settings.ConsultantNumber);
            this.lblConsultantPhone.Text = settings.UserPhone;
            this.lblDirectorName.Text = settings.DirectorName;
        }

        /// <summary>
        /// Reads the named column of the current row and blanks the label when the value is null,
        /// DBNull, or a zero of exactly Int16, decimal or double; any other value leaves the
        /// label's text as it is. The type test uses GetType, so a zero Int32 or float still prints
        /// as "0"; for example decimal 0 prints empty while double 0.5 is unchanged.
        /// </summary>
        protected void SupressCell(XRLabel xrCtrl, string columnName)
        {
            object o = this.GetCurrentColumnValue(columnName);
            if ((o == null) || (Convert.IsDBNull(o)))
            {
                xrCtrl.Text = string.Empty;
                return ;
            }
            else if ((o.GetType() == typeof (Int16)) && (Convert.ToInt16(o) == 0))
            {
                xrCtrl.Text = string.Empty;
                return ;
            }
            else if ((o.GetType() == typeof (decimal)) && (Convert.ToDecimal(o) == 0))
            {
                xrCtrl.Text = string.Empty;
                return ;
            }
            else if ((o.GetType() == typeof (double)) && (Convert.ToDouble(o) == 0))
            {
                xrCtrl.Text = string.Empty;
            }
        }

        /// <summary>
        /// Shows the row's date as month/day without leading zeros only when it differs from the
        /// previous row's date, compared as strings; with the Date sort, rows dated March 4, March
        /// 4 and March 5 print "3/4", "", "3/5".
        /// </summary>
        protected void xrDate_BeforePrint(object sender, PrintEventArgs e)
        {
            object prv = GetPreviousColumnValue(this.dsSales1.Summary.DateColumn.ColumnName);
            object cur = GetCurrentColumnValue(this.dsSales1.Summary.DateColumn.ColumnName);
            // Row 0 has no previous row to compare with, so the first row always shows its date.
            if (this.CurrentRowIndex != 0)
            {
                if (prv.ToString() == cur.ToString())
                {
                    ((XRLabel)sender).Text = string.Empty;
                }
                else
                {
                    ((XRLabel)sender).Text = string.Format("{0}/{1}", Convert.ToDateTime(cur).Month,
                                                           Convert.ToDateTime(cur).Day);
                }
            }
            else
            {
                ((XRLabel)sender).Text = string.Format("{0}/{1}", Convert.ToDateTime(cur).Month,
                                                                           Convert.ToDateTime(cur).Day);
            }
        }

        /// <summary>
        /// This handler and each of the following detail handlers up to xrTimeSpent_BeforePrint
        /// differ only in the Summary column whose current value SupressCell tests for null or
        /// zero.
        /// </summary>
        protected void xrNonRecoveredSalesTax_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel,  this.dsSales1.Summary.SalesTaxNRColumn.ColumnName);
        }

        protected void xrSec1Gifts_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.GiftDollar1Column.ColumnName);
        }

        protected void xrSec2Gifts_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.GiftDollar2Column.ColumnName);
        }

        protected void xrSalesTax_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.SalesTaxColumn.ColumnName);
        }

        protected void xrGST_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.GSTColumn.ColumnName);
        }

        protected void xrOtherSales_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.OtherDollarsColumn.ColumnName);
        }

        protected void xrShowSales_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.ShowSalesColumn.ColumnName);
        }

        protected void xrWebSales_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.WebSalesColumn.ColumnName);
        }

        protected void xrOnTheGoSales_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.OnTheGoSalesColumn.ColumnName);
        }

        protected void xrFacialSales_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.FacialDollarsColumn.ColumnName);
        }

        protected void xrClassSales_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.ClassDollarsColumn.ColumnName);
        }

        protected void xrNoBasics_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.NoBasicsColumn.ColumnName);
        }

        protected void xrNoBookings_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.NoBookingsColumn.ColumnName);
        }

        protected void xrNoOrders_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.NoOrdersColumn.ColumnName);
        }

        protected void xrNoCalls_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.NoCallsColumn.ColumnName);
        }

        protected void xrTimeSpent_BeforePrint(object sender, PrintEventArgs e)
        {
            SupressCell(sender as XRLabel, this.dsSales1.Summary.TimeSpentColumn.ColumnName);
        }

        /// <summary>
        /// The year-to-date money totals use the "C" currency format of the current culture, for
        /// example 1234.5 gives "$1,234.50" under en-US.
        /// </summary>
        protected void lblYtdNonrecoveredSalesTax_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdNonrecoveredSalesTax.ToString("C");    
        }

        protected void lblYtdSec1Gifts_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdSec1Gift.ToString("C");    
        }

        protected void lblYtdSec2Gifts_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdSec2Gift.ToString("C");    
        }

        protected void lblYtdSalesTax_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdSalesTax.ToString("C");
        }

        protected void lblYtdGST_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdGST.ToString("C");
        }

        protected void lblYtdOtherSales_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdOtherSales.ToString("C");
        }

        protected void lblYtdShowSales_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdShowSales.ToString("C");
        }

        protected void lblYtdWebSales_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdWebSales.ToString("C");
        }

        protected void lblYtdOnTheGoSales_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdOnTheGoSales.ToString("C");
        }

        protected void lblYtdFacialSales_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdFacialSales.ToString("C");
        }

        protected void lblYtdClassSales_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdClassSales.ToString("C");
        }

        /// <summary>
        /// Count totals use plain ToString with no currency symbol or grouping.
        /// </summary>
        protected void lblYtdNoBasics_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdNoBasics.ToString();
        }

        protected void lblYtdNoBookings_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdNoBookings.ToString();
        }

        protected void lblYtdNoOrders_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdNoOrders.ToString();
        }

        protected void lblYtdNoCalls_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdNoCalls.ToString();
        }

        /// <summary>
        /// "f1" always prints one decimal place, so 8 prints as "8.0" and 7.5 as "7.5".
        /// </summary>
        protected void lblYtdTimeSpent_BeforePrint(object sender, PrintEventArgs e)
        {
            (sender as XRLabel).Text = _recap.YtdSales.YtdTimeSpent.ToString("f1");
        }

        /// <summary>
        /// Runs when the report starts generating; the copy count is only pushed to the printer
        /// through StartPrint when more than one copy is requested.
        /// </summary>
        private void rptWeeklyAccomplishmentBase_BeforePrint(object sender, PrintEventArgs e)
        {
            if (PrintCopies > 1)
            {
                this.PrintingSystem.StartPrint += PrintingSystem_StartPrint;
            }
        }

        /// <summary>
        /// Copies the requested count into the PrintDocument's printer settings just before the
        /// print job starts, so the printer driver produces that many copies.
        /// </summary>
        private void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e)
        {
            e.PrintDocument.PrinterSettings.Copies = this.PrintCopies;
        }
       
    }
}
