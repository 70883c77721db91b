/*
 * Opens the shared profile form for a recruit; both constructors pass the base the customer id and
 * the fixed code "R", the second with no container.
 */
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// A recruit's profile.
    /// </summary>
    public class frmRecruitProfile : frmProfileBase
    {
        public frmRecruitProfile(int customerId, frmContainer container)
            : base(customerId, "R", container)
        {
        }

        public frmRecruitProfile(int customerId, frmInvoice invoice)
            : base(customerId, "R", null)
        {
        }

        protected override string NewTitle
        {
            get { return "New Recruit"; }
        }

        /// <summary>
        /// Forwards to the base's account balance tab selection.
        /// </summary>
        public void SelectAccountBalanceHistoryTabPage()
        {
            SelectAccountBalanceTabPage();
        }
    }
}
