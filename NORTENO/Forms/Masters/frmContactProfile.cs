/*
 * Shows a contact through the shared profile form, passing "P" as its type code, and relabels the
 * two user code fields as contact types. Both constructors do the same relabelling; the one taking
 * an invoice gives the base no container.
 */
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// A contact's profile.
    /// </summary>
    public class frmContactProfile : frmProfileBase
    {
        public frmContactProfile(int customerId, frmContainer container)
            : base(customerId, "P", container)
        {
            // The base constructor runs first, so these texts replace any label text it set.
            SetContactTypeLabels();
        }

        public frmContactProfile(int customerId, frmInvoice invoice)
            : base(customerId, "P", null)
        {
            SetContactTypeLabels();
        }

        /// <summary>The address list filters contacts by these two codes.</summary>
        private void SetContactTypeLabels()
        {
            lblUser1.Text = "Type of contact 1";
            lblUser2.Text = "Type of contact 2";
        }

        protected override string NewTitle
        {
            get { return "New Contact"; }
        }

        /// <summary>
        /// Public entry that hands the tab choice to the base class.
        /// </summary>
        public void SelectAccountBalanceHistoryTabPage()
        {
            SelectAccountBalanceTabPage();
        }
    }
}
