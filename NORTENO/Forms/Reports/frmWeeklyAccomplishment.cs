/*
 * Prints or previews the weekly accomplishment report for the seven days ending on the picked
 * date. ShowReport loads every summary row and keeps only that week's. It then hands the report
 * the week's recap, the rows and the week ending, in that order, before sending it to the preview
 * or the printer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Common.WeeklyRecap;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsSalesTableAdapters;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The weekly accomplishment sheet: each sales summary line of the week with the year to date
    /// below, for the week that ends on the date chosen here.
    /// </summary>
    public class frmWeeklyAccomplishment : Form
    {
        private FlowLayoutPanel pnlTools;
        private Label lblWeekEnding;
        private DateTimePicker dtWeekEnding;
        private Button btnPreview;
        private Button btnPrint;

        public frmWeeklyAccomplishment()
        {
            InitializeComponent();
            dtWeekEnding.Value = DateTime.Today;
        }

        public DateTime WeekEnding
        {
            // The time of day is dropped so the week bounds below fall on midnight.
            get { return dtWeekEnding.Value.Date; }
            set { dtWeekEnding.Value = value; }
        }

        public void ShowReport(eSendToOptions sendTo)
        {
            try
            {
                dsSales.SummaryDataTable week = new dsSales.SummaryDataTable();
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (SummaryTableAdapter ta = new SummaryTableAdapter())
                    {
                        ta.Connection = conn;
                        ta.Fill(week);
                    }
                }
                // Keeps dates from six days before the week ending through the week ending itself,
                // so a week ending on day D keeps D-6 to D. Dates go in month/day order because
                // DataTable expressions read #...# literals that way.
                string filter = string.Format(CultureInfo.InvariantCulture, "Date < #{0:MM/dd/yyyy}# OR Date >= #{1:MM/dd/yyyy}#", WeekEnding.AddDays(-6), WeekEnding.AddDays(1));
                foreach (DataRow row in week.Select(filter))
                    row.Delete();
                // Accepting the changes removes the deleted rows from the table the report
                // receives.
                week.AcceptChanges();

                rptWeeklyAccomplishmentBase rpt = new rptWeeklyAccomplishment();
                frmWeeklyRecap.LoadRecap(rpt.Recap, WeekEnding, NortenoApp.DbSettings);
                rpt.SetData(week, NortenoApp.DbSettings);
                rpt.WeekEnding = WeekEnding;
                rpt.PrintCopies = 1;
                if (sendTo == eSendToOptions.Preview)
                {
                    rpt.ShowPreview();
                }
                else
                {
                    // Without a saved printer setting, the printer name is left as the report has
                    // it.
                    if (NortenoApp.PrinterSetting != null)
                        rpt.PrinterName = NortenoApp.PrinterSetting.PrinterName;
                    rpt.Print();
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading or output is shown to the user instead of propagating.
                NortenoApp.ShowError(ex, "frmWeeklyAccomplishment", "ShowReport");
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            ShowReport(eSendToOptions.Preview);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            ShowReport(eSendToOptions.Printer);
        }

        private void InitializeComponent()
        {
            this.pnlTools = new FlowLayoutPanel();
            this.lblWeekEnding = new Label();
            this.dtWeekEnding = new DateTimePicker();
            this.btnPreview = new Button();
            this.btnPrint = new Button();
            this.SuspendLayout();
            this.lblWeekEnding.AutoSize = true;
            this.lblWeekEnding.Margin = new Padding(3, 8, 3, 0);
            this.lblWeekEnding.Text = "Week ending";
            this.dtWeekEnding.Format = DateTimePickerFormat.Short;
            this.dtWeekEnding.Name = "dtWeekEnding";
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.pnlTools.Controls.AddRange(new Control[] { this.lblWeekEnding, this.dtWeekEnding, this.btnPreview, this.btnPrint });
            this.pnlTools.Dock = DockStyle.Fill;
            this.ClientSize = new Size(480, 40);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmWeeklyAccomplishment";
            this.Text = "Weekly Accomplishment";
            this.ResumeLayout(false);
        }
    }
}
