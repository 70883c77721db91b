/*
 * Edits an invoice collection table in a grid, where the product column looks up the main form's
 * product table. Picking a product copies its description and price into that line. OK checks that
 * every line has a product, so Collection must be set before OK is pressed.
 */
using System;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Fills the contents of a collection sold on an invoice: each line of the collection gets
    /// the product that is given with it.
    /// </summary>
    public partial class frmProductCollectionFill : Form
    {
        private dsSales.InvoiceItemCollectionDataTable _collection;

        public frmProductCollectionFill()
        {
            InitializeComponent();
            // The lookup shows the product's description but stores its Id in the line's IdProduct
            // field.
            edtProduct.DataSource = NortenoApp.frmMain.Products;
            edtProduct.DisplayMember = NortenoApp.frmMain.Products.DescriptionColumn.ColumnName;
            edtProduct.ValueMember = NortenoApp.frmMain.Products.IdColumn.ColumnName;
        }

        public dsSales.InvoiceItemCollectionDataTable Collection
        {
            set
            {
                _collection = value;
                gcGrid.DataSource = value;
            }
        }

        private void gvGrid_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Clearing the cell leaves the line's old description and price in place.
            if (e.Column != colIdProduct || e.Value == null || Convert.IsDBNull(e.Value))
                return;

            dsProduct.ProductRow product = NortenoApp.frmMain.Products.FindById(Convert.ToInt32(e.Value));
            if (product == null)
                return;
            dsSales.InvoiceItemCollectionRow row = gvGrid.GetDataRow(e.RowHandle) as dsSales.InvoiceItemCollectionRow;
            if (row != null)
                row.ProductDescription = product.IsDescriptionNull() ? string.Empty : product.Description;
            // The price column is read-only to the user, so it is only ever filled from here, with
            // a null price becoming 0.
            gvGrid.SetRowCellValue(e.RowHandle, colRetailPrice, product.IsRetailPriceNull() ? 0 : product.RetailPrice);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits the value still being edited in the focused cell to its row first. Without
            // this, a product picked just before OK would not be in the row yet and the check
            // would reject it.
            gvGrid.CloseEditor();
            gvGrid.UpdateCurrentRow();
            foreach (dsSales.InvoiceItemCollectionRow row in _collection.Rows)
            {
                if (row.IsIdProductNull() || row.IdProduct == 0)
                {
                    MessageBox.Show("Choose a product for every line of the collection.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // None keeps the dialog open; for example, a three-line collection with one
                    // empty line shows the message and stays open.
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
