/*
 * Lets the user edit the rebate-type table that the caller hands in through DiscountTypes; the
 * table is bound straight to the grid, so every edit lands in the caller's table. New grid rows
 * get the next Sequence number and are marked deletable, Delete refuses rows flagged as not
 * deletable, and OK commits the cell and row being edited before closing.
 */
using System;
using System.Windows.Forms;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.Invoice
{
    /// <summary>
    /// Edits the list of rebate (discount claim) types in place; the caller saves or rejects the
    /// changes. Types that the program needs cannot be deleted.
    /// </summary>
    public partial class frmInvoiceDiscountTypes : Form
    {
        private dsSales.InvoiceDiscountTypesDataTable _discountTypes;

        public frmInvoiceDiscountTypes()
        {
            InitializeComponent();
        }

        public dsSales.InvoiceDiscountTypesDataTable DiscountTypes
        {
            set
            {
                _discountTypes = value;
                gcGrid.DataSource = value;
            }
        }

        private void gvGrid_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Compute returns DBNull when there is no Sequence value to take a maximum of, such as
            // an empty table, so the first row gets 1. Otherwise the new row gets the maximum plus
            // one: a highest Sequence of 3 gives 4.
            object max = _discountTypes.Compute("MAX(Sequence)", string.Empty);
            gvGrid.SetRowCellValue(e.RowHandle, colSequence, Convert.IsDBNull(max) ? (short)1 : (short)(Convert.ToInt16(max) + 1));
            // The flag is set only when the grid has a data row behind the new handle.
            System.Data.DataRow row = gvGrid.GetDataRow(e.RowHandle);
            if (row != null)
                row["CanDelete"] = true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            dsSales.InvoiceDiscountTypesRow row = gvGrid.GetFocusedDataRow() as dsSales.InvoiceDiscountTypesRow;
            if (row == null)
                return;
            // A null CanDelete counts as deletable; only an explicit false blocks the delete.
            if (!row.IsNull("CanDelete") && !(bool)row["CanDelete"])
            {
                MessageBox.Show("This rebate type cannot be deleted.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Rows added since the table was loaded go away at once; other rows stay marked
            // Deleted until the caller accepts or rejects the changes.
            row.Delete();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // CloseEditor pushes the value in the open cell into the row. If UpdateCurrentRow then
            // fails, the dialog stays open.
            gvGrid.CloseEditor();
            if (!gvGrid.UpdateCurrentRow())
            {
                this.DialogResult = DialogResult.None;
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
