using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.DataSets;

namespace NORTENO.UserControls.Base
{
    /// <summary>
    /// The product lookup: the main window's products, found by part number or description.
    /// Double-clicking a product, or Add, hands it on through ProductAdd; a product can also be
    /// dragged onto a window that takes it. The list is bound on first use and dropped by
    /// Uninitialize, so a reload of the products is picked up on the next use.
    /// </summary>
    public partial class usrProductLookup : UserControl
    {
        #region Events

        public class ProductAddEventArgs : EventArgs
        {
            private readonly dsProduct.ProductRow _row;

            public ProductAddEventArgs(dsProduct.ProductRow row)
            {
                _row = row;
            }

            public dsProduct.ProductRow Row
            {
                get { return _row; }
            }
        }

        public delegate void ProductAddHandler(object sender, ProductAddEventArgs e);

        public event ProductAddHandler ProductAdd;

        public enum FilterProductOptions
        {
            All,
            ExcludePrepacksAndCollections
        }

        #endregion

        #region Variables

        private FilterProductOptions _filterOption = FilterProductOptions.All;
        private DataView _view;
        private List<int> _productIds;
        private Point _dragStart = Point.Empty;

        #endregion

        public usrProductLookup()
        {
            InitializeComponent();
        }

        #region Properties

        public FilterProductOptions FilterOption
        {
            get { return _filterOption; }
            set
            {
                _filterOption = value;
                ApplyFilter();
            }
        }

        /// <summary>
        /// Limits the list to these products (a customer's purchase history); null lists all.
        /// </summary>
        public List<int> ProductIds
        {
            get { return _productIds; }
            set
            {
                _productIds = value;
                ApplyFilter();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Drops the list, so that it is bound again to the reloaded products on the next use.
        /// </summary>
        public void Uninitialize()
        {
            gcProducts.DataSource = null;
            if (_view != null)
                _view.Dispose();
            _view = null;
        }

        private void Initialize()
        {
            if (_view != null || NortenoApp.frmMain == null || NortenoApp.frmMain.Products == null)
                return;

            _view = new DataView(NortenoApp.frmMain.Products);
            _view.Sort = NortenoApp.frmMain.Products.PartNumberColumn.ColumnName;
            ApplyFilter();
            gcProducts.DataSource = _view;
        }

        private void ApplyFilter()
        {
            if (_view == null)
                return;

            List<string> parts = new List<string>();
            if (_filterOption == FilterProductOptions.ExcludePrepacksAndCollections)
                parts.Add("IsPrepack = false AND IsCollection = false");

            string find = edtFind.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            if (find.Length > 0)
                parts.Add(string.Format("(PartNumber LIKE '{0}*' OR Description LIKE '*{0}*')", find));

            if (_productIds != null)
                parts.Add(_productIds.Count == 0 ? "Id = -1" : "Id IN (" + string.Join(",", _productIds) + ")");

            _view.RowFilter = string.Join(" AND ", parts);
        }

        private void AddFocusedProduct()
        {
            dsProduct.ProductRow row = gvProducts.GetFocusedDataRow() as dsProduct.ProductRow;
            if (row != null && ProductAdd != null)
                ProductAdd(this, new ProductAddEventArgs(row));
        }

        #endregion

        #region Event handlers

        private void usrProductLookup_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
                Initialize();
        }

        private void edtFind_EditValueChanged(object sender, EventArgs e)
        {
            Initialize();
            ApplyFilter();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                AddFocusedProduct();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrProductLookup", "btnAdd_Click");
            }
        }

        private void gvProducts_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                AddFocusedProduct();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrProductLookup", "gvProducts_DoubleClick");
            }
        }

        private void gcProducts_MouseDown(object sender, MouseEventArgs e)
        {
            _dragStart = e.Button == MouseButtons.Left ? e.Location : Point.Empty;
        }

        private void gcProducts_MouseMove(object sender, MouseEventArgs e)
        {
            // A drag starts once the mouse has moved past the system's drag size with the button down.
            if (e.Button != MouseButtons.Left || _dragStart == Point.Empty)
                return;
            Size drag = SystemInformation.DragSize;
            if (Math.Abs(e.X - _dragStart.X) < drag.Width && Math.Abs(e.Y - _dragStart.Y) < drag.Height)
                return;

            _dragStart = Point.Empty;
            dsProduct.ProductRow row = gvProducts.GetFocusedDataRow() as dsProduct.ProductRow;
            if (row != null)
                gcProducts.DoDragDrop(row, DragDropEffects.Copy);
        }

        #endregion
    }
}
