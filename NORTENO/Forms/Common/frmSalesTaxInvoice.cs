/*
 * Dialog that edits an invoice's sales tax rate and two tax flags through properties, and checks
 * the rate when OK is clicked before letting the dialog close.
 */
using System;
using System.Windows.Forms;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The sales tax of one invoice: its rate, and whether it is taken before the discounts and on
    /// the shipping.
    /// </summary>
    public partial class frmSalesTaxInvoice : Form
    {
        public frmSalesTaxInvoice()
        {
            InitializeComponent();
        }

        public double SalesTaxPct
        {
            // A null EditValue reads as 0; text that is not a number throws.
            get { return Convert.ToDouble(edtSalesTaxPct.EditValue); }
            set { edtSalesTaxPct.EditValue = value; }
        }

        public bool TaxBeforeDiscounts
        {
            get { return cbTaxBeforeDiscounts.Checked; }
            set { cbTaxBeforeDiscounts.Checked = value; }
        }

        public bool TaxShipping
        {
            get { return cbTaxShipping.Checked; }
            set { cbTaxShipping.Checked = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            double pct;
            // Empty or non-numeric text and negative rates are refused: "7.25" passes, while "-1"
            // and an empty box do not. Setting DialogResult to None keeps the dialog open for
            // another try.
            if (!double.TryParse(Convert.ToString(edtSalesTaxPct.EditValue), out pct) || pct < 0)
            {
                MessageBox.Show("Enter the sales tax as a percent of 0 or more.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.DialogResult = DialogResult.None;
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
