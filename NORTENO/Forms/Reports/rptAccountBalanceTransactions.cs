using VELDERIA.DataSets;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The transactions of a customer's account, all of them or only those not yet cleared, as
    /// the account balance tab shows them.
    /// </summary>
    public class rptAccountBalanceTransactions : rptAccountBalanceStatement
    {
        public enum FilterOptions
        {
            ShowAll,
            ShowUnClearedOnly
        }

        public rptAccountBalanceTransactions()
        {
            this.lblTitle.Text = "Account Transactions";
            this.DisplayName = "Account Transactions";
        }

        public void Fill(dsCustomers.CustomerRow customer, FilterOptions filter)
        {
            Fill(customer, filter == FilterOptions.ShowUnClearedOnly);
        }
    }
}
