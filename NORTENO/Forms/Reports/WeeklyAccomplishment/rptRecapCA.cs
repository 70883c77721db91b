
/*
 * Fills the earnings cells defined in the designer from a recap, after the base report fills its
 * own fields.
 */
namespace NORTENO.Forms.Reports.WeeklyAccomplishment
{
    public partial class rptRecapCA : rptRecapBase
    {
        public rptRecapCA()
        {
            InitializeComponent();
        }

        public override void SetRecapInfo(clsRecapInfo recap)
        {
            base.SetRecapInfo(recap);

            this.lblEarningGrossProfitAmt.Text = recap.EstimatedGrossProfit.ToString("C");

            var hours = recap.WeeklySales.TimeSpent;
            // Zero hours and a zero per-hour value leave their cells blank instead of printing
            // zero; 12.34 hours shows as "12.3".
            this.lblEarningHoursWorkedAmt.Text = hours == 0 ? string.Empty : hours.ToString("f1");

            var val = recap.EstimatedPerHour;
            this.lblEarningTotalPerHourAmt.Text = val == 0 ? string.Empty : val.ToString("C");
        }
    }
}
