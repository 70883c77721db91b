/*
 * A period dialog for the rebate form. SetLastPeriod fills the label and proposes dates from the
 * last claimed period, and Print accepts them only when the end is not before the start.
 * CreateCanadaTaxRebateForm builds the report for that period limited to unclaimed invoices, and
 * PrintCanadaTaxRebateForm prints it. Marking the invoices claimed is a separate static call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;

namespace NORTENO.Forms.CanadaGst
{
    /// <summary>
    /// Asks for the period of the GST/PST rebate form, proposing the quarter after the last one
    /// claimed, and prints the form for it.
    /// </summary>
    public class frmCanadaGstRebate : Form
    {
        private Label lblLastPeriod;
        private Label lblFrom;
        private Label lblTo;
        private DateTimePicker dtFrom;
        private DateTimePicker dtTo;
        private Button btnOK;
        private Button btnCancel;

        public frmCanadaGstRebate()
        {
            InitializeComponent();
        }

        public DateTime FromDate
        {
            // Both getters drop the time of day, so comparisons and the report period work on
            // whole days.
            get { return dtFrom.Value.Date; }
            set { dtFrom.Value = value; }
        }

        public DateTime ToDate
        {
            get { return dtTo.Value.Date; }
            set { dtTo.Value = value; }
        }

        /// <summary>
        /// Shows the period last claimed and proposes the three months after it. With none claimed
        /// (both ends the same day) the calendar quarter before today's is proposed.
        /// </summary>
        public void SetLastPeriod(DateTime from, DateTime to)
        {
            // Equal dates mean nothing has been claimed. The quarter start comes from integer
            // division: for to = 14 May, (5 - 1) / 3 * 3 + 1 = 4, giving 1 April. FromDate then
            // becomes 1 January and ToDate 31 March.
            if (from.Date == to.Date)
            {
                lblLastPeriod.Text = "No period claimed yet";
                DateTime quarter = new DateTime(to.Year, (to.Month - 1) / 3 * 3 + 1, 1);
                FromDate = quarter.AddMonths(-3);
            }
            else
            {
                lblLastPeriod.Text = string.Format("Last period claimed: {0:d} to {1:d}", from, to);
                // Otherwise the period starts the day after the last end: to = 30 June gives 1
                // July to 30 September.
                FromDate = to.Date.AddDays(1);
            }
            ToDate = FromDate.AddMonths(3).AddDays(-1);
        }

        /// <summary>The rebate form for the chosen period, invoices not yet claimed.</summary>
        public rptCanadaRebateForm CreateCanadaTaxRebateForm()
        {
            rptCanadaRebateForm rpt = new rptCanadaRebateForm();
            rpt.Settings = NortenoApp.DbSettings;
            rpt.UnclaimedOnly = true;
            rpt.SetPeriod(FromDate, ToDate);
            return rpt;
        }

        public void PrintCanadaTaxRebateForm()
        {
            using (rptCanadaRebateForm rpt = CreateCanadaTaxRebateForm())
            {
                // The saved printer's name is passed on only when a printer setting exists.
                if (NortenoApp.PrinterSetting != null)
                    rpt.PrinterName = NortenoApp.PrinterSetting.PrinterName;
                rpt.Print();
            }
        }

        /// <summary>Marks the invoices of the period as claimed on the rebate form.</summary>
        public static void MarkClaimedCanadaTaxRebateForm(DateTime from, DateTime to)
        {
            Sales.MarkClaimedCanadaTaxRebateForm(from, to);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (ToDate < FromDate)
            {
                MessageBox.Show("The end of the period is before its start.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblLastPeriod = new Label();
            this.lblFrom = new Label();
            this.lblTo = new Label();
            this.dtFrom = new DateTimePicker();
            this.dtTo = new DateTimePicker();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblLastPeriod.AutoSize = true;
            this.lblLastPeriod.Location = new Point(12, 12);
            this.lblLastPeriod.Name = "lblLastPeriod";
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new Point(12, 44);
            this.lblFrom.Text = "From";
            this.dtFrom.Format = DateTimePickerFormat.Short;
            this.dtFrom.Location = new Point(60, 40);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Width = 120;
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new Point(190, 44);
            this.lblTo.Text = "To";
            this.dtTo.Format = DateTimePickerFormat.Short;
            this.dtTo.Location = new Point(220, 40);
            this.dtTo.Name = "dtTo";
            this.dtTo.Width = 120;
            this.btnOK.Location = new Point(184, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "Print";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(265, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(355, 115);
            this.Controls.AddRange(new Control[] { this.lblLastPeriod, this.lblFrom, this.dtFrom, this.lblTo, this.dtTo, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCanadaGstRebate";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "GST/PST Rebate Form";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
