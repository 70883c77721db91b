/*
 * Lets the user choose one product for a chart, either by typing a part number or by picking one
 * in a lookup dialog, and shows the product's description next to it. Both paths match against the
 * main form's product table. The lookup's ProductAdd event and the validation run when OK is
 * pressed store the chosen row's id in _productID, which ProductID returns. Leaving the
 * part-number box only refreshes the description. OK checks the typed number again, so a typed
 * number replaces an earlier lookup choice.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using NORTENO.Forms.Common;

namespace NORTENO.Forms.Reports
{
    public partial class frmChartOptionsProduct : frmChartOptions
    {
        /// <summary>
        /// Stays -1 until a lookup pick or a passed validation stores a row id.
        /// </summary>
        private int _productID = -1;
        public int ProductID
        {
            get { return _productID; }
            // Finds the row for the id and shows its part number and description; an id with no
            // row clears both boxes.
            set
            {
                dsProduct.ProductRow row = NortenoApp.frmMain.Products.FindById(value);
                if (row == null)
                {
                    txtPartNumber.Text = string.Empty;
                    txtDesc.Text = string.Empty;
                    return;
                }
                txtPartNumber.Text = row.IsPartNumberNull() ? string.Empty : row.PartNumber;
                txtDesc.Text = row.IsDescriptionNull() ? string.Empty : row.Description;
            }
        }

        public frmChartOptionsProduct()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty box fails with "Required" and an unknown number with "Invalid Part Number". On
        /// success it stores the id and clears the error mark.
        /// </summary>
        private bool ValidatePartNumber()
        {
            if (txtPartNumber.Text.Length == 0)
            {
                dxErrorProvider.SetError(txtPartNumber, "Required");
                return false;
            }
            dsProduct.ProductRow row = Product.FindByPartNumber(NortenoApp.frmMain.Products, txtPartNumber.Text);
            if (row == null)
            {
                dxErrorProvider.SetError(txtPartNumber, "Invalid Part Number");
                return false;
            }
            _productID = row.Id;
            dxErrorProvider.SetError(txtPartNumber, string.Empty);
            return true;
        }

        #region Events

        private void frm_ProductAdd(object sender, frmProductLookup.ProductAddEventArgs e)
        {
            _productID = e.Row.Id;
            txtPartNumber.Text = e.Row.IsPartNumberNull() ? string.Empty : e.Row.PartNumber;
            txtDesc.Text = e.Row.IsDescriptionNull() ? string.Empty : e.Row.Description;
        }

        private void btnLookup_Click(object sender, EventArgs e)
        {
            try
            {
                frmProductLookup frm = new frmProductLookup();
                frm.FilterOption = frmProductLookup.FilterProductOptions.ExcludePrepacksAndCollections;
                frm.AcceptOnDoubleClick = true;
                // The handler is removed once the modal dialog returns, so the lookup form does
                // not keep a reference to it.
                frm.ProductAdd += frm_ProductAdd;
                frm.ShowDialog(this);
                frm.ProductAdd -= frm_ProductAdd;
            }
            catch (Exception ex)
            { NortenoApp.ShowError(ex, "frmChartOptionsProduct", "btnLookUp_Click"); }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValidatePartNumber())
            {
                MessageBox.Show("This form has error(s)", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting None keeps the dialog open so the part number can be corrected.
                this.DialogResult = DialogResult.None;
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void txtPartNumber_Leave(object sender, EventArgs e)
        {
            try
            {
                // Only the description is updated here; the id and the error mark change only when
                // OK is pressed.
                dsProduct.ProductRow row = Product.FindByPartNumber(NortenoApp.frmMain.Products, txtPartNumber.Text);
                if (row == null)
                    txtDesc.Text = string.Empty;
                else
                    txtDesc.Text = row.IsDescriptionNull() ? string.Empty : row.Description;
            }
            catch (Exception ex)
            { NortenoApp.ShowError(ex, "frmChartOptionsProduct", "txtPartNumber_Leave"); }
        }

       
        #endregion
    }
}
