/*
 * Shows five check boxes, one for each step of processing an invoice, and exposes each one as a
 * bool property that reads and writes the box directly. A caller sets the properties, shows the
 * form modally and reads them back once it returns OK. The designer's Cancel button ends it with
 * Cancel.
 */
using System;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Chooses what saving an invoice does besides storing it, as ProcessInvoice.ProcessOptions
    /// holds it: inventory, account, weekly accomplishment and follow-ups.
    /// </summary>
    public partial class frmProcessInvoiceOptions : Form
    {
        public frmProcessInvoiceOptions()
        {
            InitializeComponent();
        }

        public bool ProcessInventory
        {
            get { return cbProcessInventory.Checked; }
            set { cbProcessInventory.Checked = value; }
        }

        public bool ProcessAccountBalance
        {
            get { return cbProcessAccountBalance.Checked; }
            set { cbProcessAccountBalance.Checked = value; }
        }

        public bool ProcessSummary
        {
            get { return cbProcessSummary.Checked; }
            set { cbProcessSummary.Checked = value; }
        }

        public bool ProcessCustomerFollowup
        {
            get { return cbProcessCustomerFollowup.Checked; }
            set { cbProcessCustomerFollowup.Checked = value; }
        }

        public bool ProcessTicklerFollowup
        {
            get { return cbProcessTicklerFollowup.Checked; }
            set { cbProcessTicklerFollowup.Checked = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The designer gives the OK button no DialogResult, so this assignment is what closes
            // the modal form with OK. Pressing Enter also lands here, because the button is the
            // form's AcceptButton.
            this.DialogResult = DialogResult.OK;
        }
    }
}
