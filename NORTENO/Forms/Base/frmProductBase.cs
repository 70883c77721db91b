using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using NORTENO.Classes;
using NORTENO.Forms.Common;

namespace NORTENO.Forms.Base
{
    /// <summary>
    /// Base of the windows that take products into a grid of lines (the invoice): the part number
    /// and description editors over the main window's products, a grid that takes products
    /// dropped from the product lookup panel, and the product lookup dialog.
    /// </summary>
    public class frmProductBase : Form
    {
        #region Product lookup

        /// <summary>
        /// Shows the product lookup dialog. With showPurchaseHistory it lists only the products
        /// the window's customer has bought.
        /// </summary>
        public void OpenForm(bool showPurchaseHistory)
        {
            using (frmProductLookup frm = CreateProductLookup(showPurchaseHistory))
            {
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Shows the product lookup dialog on the customer's purchase history.
        /// </summary>
        public void OpenProductLookup()
        {
            OpenForm(true);
        }

        /// <summary>
        /// Makes the lookup dialog; a subclass hooks its ProductAdd handler here.
        /// </summary>
        protected virtual frmProductLookup CreateProductLookup(bool showPurchaseHistory)
        {
            return new frmProductLookup();
        }

        #endregion

        #region Editor and grid helpers

        /// <summary>
        /// Binds a part number editor to the products: it shows the part number and keeps the
        /// product id. The two flags choose the columns of its drop-down.
        /// </summary>
        protected void InitPartNumberEditor(RepositoryItemLookUpEdit edit, bool showPartNumber, bool showDescription)
        {
            InitProductEditor(edit, NortenoApp.frmMain.Products.PartNumberColumn.ColumnName, showPartNumber, showDescription);
        }

        /// <summary>
        /// Binds a description editor to the products: it shows the description and keeps the
        /// product id.
        /// </summary>
        protected void InitDescriptionEditor(RepositoryItemLookUpEdit edit, bool showPartNumber, bool showDescription)
        {
            InitProductEditor(edit, NortenoApp.frmMain.Products.DescriptionColumn.ColumnName, showPartNumber, showDescription);
        }

        private void InitProductEditor(RepositoryItemLookUpEdit edit, string displayMember, bool showPartNumber, bool showDescription)
        {
            VELDERIA.DataSets.dsProduct.ProductDataTable products = NortenoApp.frmMain.Products;

            edit.DataSource = products;
            edit.DisplayMember = displayMember;
            edit.ValueMember = products.IdColumn.ColumnName;
            edit.Columns.Clear();
            if (showPartNumber)
                edit.Columns.Add(new LookUpColumnInfo(products.PartNumberColumn.ColumnName, "Part Number"));
            if (showDescription)
                edit.Columns.Add(new LookUpColumnInfo(products.DescriptionColumn.ColumnName, "Description"));
        }

        /// <summary>
        /// Lets the grid take products dragged from the product lookup panel.
        /// </summary>
        protected void SetUpGrid(GridControl grid)
        {
            grid.AllowDrop = true;
        }

        #endregion
    }
}
