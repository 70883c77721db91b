/*
 * Shows the seven percentages of a CanadaSalesTax in text boxes and the tax-before-discounts flag
 * in a check box. Reading Tax builds a new object from the boxes. OK lets the dialog close only
 * when every box holds a number of 0 or more.
 */
using System;
using System.Windows.Forms;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common.Invoice
{
    /// <summary>
    /// The Canadian sales taxes of one invoice (GST, PST, HST, and Quebec's QGST and QST), and
    /// whether they are taken before the discounts.
    /// </summary>
    public partial class frmSalesTaxCanadaInvoice : Form
    {
        /// <summary>
        /// Starts as a new instance so Tax can be read even if it was never set.
        /// </summary>
        private CanadaSalesTax _tax = new CanadaSalesTax();

        public frmSalesTaxCanadaInvoice()
        {
            InitializeComponent();
        }

        public CanadaSalesTax Tax
        {
            get
            {
                // Starting from the clone of _tax keeps any other state the object holds; only the
                // seven percentages come from the boxes.
                CanadaSalesTax tax = (CanadaSalesTax)_tax.Clone();
                tax.PctGST = Convert.ToDouble(edtGST.EditValue);
                tax.PctPST = Convert.ToDouble(edtPST.EditValue);
                tax.PctPSTonGST = Convert.ToDouble(edtPSTonGST.EditValue);
                tax.PctHST = Convert.ToDouble(edtHST.EditValue);
                tax.PctQGST = Convert.ToDouble(edtQGST.EditValue);
                tax.PctQST = Convert.ToDouble(edtQST.EditValue);
                tax.PctQSTonGST = Convert.ToDouble(edtQSTonGST.EditValue);
                return tax;
            }
            set
            {
                // The boxes are filled from the clone, and that clone is what the getter later
                // clones again.
                _tax = (CanadaSalesTax)value.Clone();
                edtGST.EditValue = _tax.PctGST;
                edtPST.EditValue = _tax.PctPST;
                edtPSTonGST.EditValue = _tax.PctPSTonGST;
                edtHST.EditValue = _tax.PctHST;
                edtQGST.EditValue = _tax.PctQGST;
                edtQST.EditValue = _tax.PctQST;
                edtQSTonGST.EditValue = _tax.PctQSTonGST;
            }
        }

        /// <summary>
        /// The flag lives only in the check box, not in the CanadaSalesTax object.
        /// </summary>
        public bool TaxBeforeDiscounts
        {
            get { return cbTaxBeforeDiscounts.Checked; }
            set { cbTaxBeforeDiscounts.Checked = value; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The boxes are checked in order, and the first one that fails gets the focus. Empty
            // text fails because Convert.ToString turns a null value into an empty string, which
            // does not parse. Text such as "-1" also fails, because the value is below 0.
            foreach (DevExpress.XtraEditors.TextEdit edit in new DevExpress.XtraEditors.TextEdit[] { edtGST, edtPST, edtPSTonGST, edtHST, edtQGST, edtQST, edtQSTonGST })
            {
                double pct;
                if (!double.TryParse(Convert.ToString(edit.EditValue), out pct) || pct < 0)
                {
                    MessageBox.Show("Enter each tax as a percent of 0 or more.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    edit.Focus();
                    // None keeps the dialog open so the value can be corrected.
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
