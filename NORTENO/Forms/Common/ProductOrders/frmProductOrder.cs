using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.ProductOrders
{
    /// <summary>
    /// One order of stock from the company: its products, taken from the product lookup with a
    /// quantity each, its discount, tax and freight, and the totals the order works out from them.
    /// </summary>
    public partial class frmProductOrder : frmProductBase
    {
        #region Variables

        private readonly ProductOrder _order = new ProductOrder(NortenoApp.DbSettings);
        /// <summary>Set while the window writes the order's values into its fields.</summary>
        private bool _showing;

        #endregion

        #region Main

        /// <summary>
        /// Opens the order with the id given, or a new order for an id of 0.
        /// </summary>
        public frmProductOrder(int orderId)
        {
            InitializeComponent();
            if (orderId > 0)
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    _order.Load(conn, orderId, NortenoApp.frmMain.ProductDataSet, NortenoApp.DbSettings);
                }
            }
            // Canada's taxes are set in their own dialog; elsewhere the order has one tax percent.
            bool canada = (NortenoApp.DbSettings.Region == eRegion.CANADA);
            btnCanadaTax.Visible = canada;
            lblTaxPct.Visible = !canada;
            edtTaxPct.Visible = !canada;

            _showing = true;
            edtDate.EditValue = _order.Date;
            edtDescription.EditValue = _order.Description;
            chkUseDefaultDiscount.Checked = _order.UseDefaultDiscount;
            edtAdditionalDiscount.EditValue = _order.AdditionalDiscountAmt;
            edtTaxPct.EditValue = Convert.ToDecimal(_order.TaxPct);
            edtFreight.EditValue = _order.Freight;
            _showing = false;
            ShowTotals();

            gridControl1.DataSource = _order.Details;
            _order.PropertyChanged += new PropertyChangedEventHandler(_order_PropertyChanged);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Hands the fields to the order; each value the order holds already changes nothing.
        /// </summary>
        private void ApplyFields()
        {
            if (edtDate.EditValue is DateTime)
                _order.Date = edtDate.DateTime;
            _order.Description = Convert.ToString(edtDescription.EditValue);
            _order.UseDefaultDiscount = chkUseDefaultDiscount.Checked;
            if (_order.CanEditDiscountPct)
                _order.DiscountPct = Convert.ToDouble(edtDiscountPct.Value);
            _order.AdditionalDiscountAmt = edtAdditionalDiscount.Value;
            _order.TaxPct = Convert.ToDouble(edtTaxPct.Value);
            _order.Freight = edtFreight.Value;
        }

        /// <summary>
        /// Shows the order's totals, and the discount percent it took when it uses the default
        /// discount.
        /// </summary>
        private void ShowTotals()
        {
            _showing = true;
            edtDiscountPct.EditValue = Convert.ToDecimal(_order.DiscountPct);
            edtDiscountPct.Enabled = _order.CanEditDiscountPct;
            _showing = false;
            lblSection1.Text = string.Format("Section 1: retail {0:c}, wholesale {1:c}", _order.Section1Retail, _order.Section1Wholesale);
            lblSection2.Text = string.Format("Section 2: {0:c}    Section 3: {1:c}", _order.Section2, _order.Section3);
            lblSubtotal.Text = string.Format("Subtotal: {0:c}", _order.OrderSubtotal);
            lblTax.Text = string.Format("Tax: {0:c}", _order.OrderTaxTotal);
            lblTotal.Text = string.Format("Total: {0:c}", _order.OrderTotal);
        }

        /// <summary>
        /// Saves the order; one without products is not saved. The freight expense of a placed
        /// order follows its freight.
        /// </summary>
        private bool Save()
        {
            gridView1.CloseEditor();
            ApplyFields();
            if (_order.Details.Select().Length == 0)
            {
                MessageBox.Show("Please add products to the order.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                _order.Save(conn);
                if (_order.Placed)
                {
                    using (dsProductOrders.OrderDataTable tblOrder = new dsProductOrders.OrderDataTable())
                    {
                        using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter ta = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
                        {
                            ta.Connection = conn;
                            ta.FillByOrderId(tblOrder, _order.Id);
                        }
                        VELDERIA.Classes.ProductOrders.UpdateFreightExpense(conn, tblOrder[0], NortenoApp.DbSettings);
                    }
                }
            }
            return true;
        }

        #endregion

        #region Product lookup

        private void frmProductLookup_ProductAdd(object sender, frmProductLookup.ProductAddEventArgs e)
        {
            try
            {
                _order.AddProduct(e.Row);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductOrder", "frmProductLookup_ProductAdd");
            }
        }

        /// <summary>
        /// The lookup dialog of the Lookup button hands its products to this order.
        /// </summary>
        protected override frmProductLookup CreateProductLookup(bool showPurchaseHistory)
        {
            frmProductLookup frm = new frmProductLookup();
            frm.ProductAdd += new frmProductLookup.ProductAddHandler(frmProductLookup_ProductAdd);
            return frm;
        }

        #endregion

        #region Events

        private void _order_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ShowTotals();
        }

        private void Field_EditValueChanged(object sender, EventArgs e)
        {
            if (_showing)
                return;
            try
            {
                ApplyFields();
                ShowTotals();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductOrder", "Field_EditValueChanged");
            }
        }

        private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            DataRowView row = e.Row as DataRowView;
            if (row == null || !e.IsGetData)
                return;
            dsProduct.ProductRow product = NortenoApp.frmMain.Products.FindById(((dsProductOrders.OrderDetailRow)row.Row).IdProduct);
            if (product == null)
                return;
            if (e.Column == colPartNumber)
                e.Value = product.IsPartNumberNull() ? string.Empty : product.PartNumber;
            else if (e.Column == colProduct)
                e.Value = product.IsDescriptionNull() ? string.Empty : product.Description;
        }

        /// <summary>
        /// A quantity typed in is committed at once, so the totals count it.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            gridView1.GetDataRow(e.RowHandle).EndEdit();
        }

        private void btnLookup_Click(object sender, EventArgs e)
        {
            try
            {
                OpenForm(false);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductOrder", "btnLookup_Click");
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView1.GetFocusedDataRow();
                if (row != null)
                    row.Delete();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductOrder", "btnRemove_Click");
            }
        }

        private void btnCanadaTax_Click(object sender, EventArgs e)
        {
            try
            {
                using (NORTENO.Forms.Common.Invoice.frmSalesTaxCanadaInvoice frm = new NORTENO.Forms.Common.Invoice.frmSalesTaxCanadaInvoice())
                {
                    // An order's taxes are worked out on its lines before the discount; the
                    // invoice's choice of that does not apply.
                    frm.Controls["cbTaxBeforeDiscounts"].Visible = false;
                    frm.Tax = _order.CanadaTax;
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        _order.CanadaTax = frm.Tax;
                }
                ShowTotals();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductOrder", "btnCanadaTax_Click");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (Save())
                    this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductOrder", "btnOK_Click");
            }
        }

        #endregion
    }
}
