/*
 * Edits product sales events and their product lines in one dataset that is filled from two table
 * adapters on load and written back on OK. The events grid is bound to the whole events table. The
 * products grid is rebound by BindProducts to a view filtered on the focused event's Id whenever
 * focus moves, a new event starts or an event is deleted. On OK, pending grid edits are committed
 * and IsValid checks every undeleted event. ReverseDataBinding then saves events before details,
 * so that new details can follow their event's new Id. Most handlers pass exceptions to
 * NortenoApp.ShowError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;

namespace NORTENO.Forms.SalesEvents
{
    /// <summary>
    /// The product sales events: each with its description, start and end date and default
    /// discount, and for the chosen event its products, each with a sale price or a discount
    /// percent. An invoice dated within an event takes them.
    /// </summary>
    public partial class frmProductSalesEvents : frmProductBase
    {
        #region Variables

        /// <summary>
        /// Shared by both grids and the save; rows keep their RowState (added, modified, deleted)
        /// until the adapters write them, and ReverseDataBinding depends on that.
        /// </summary>
        private dsProduct _ds = new dsProduct();

        #endregion

        #region Main

        public frmProductSalesEvents()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Methods

        private dsProduct.ProductSalesRow FocusedSale()
        {
            // Null when no row is focused or the focused row is not an event row, e.g. on an empty
            // grid.
            return gvSales.GetFocusedDataRow() as dsProduct.ProductSalesRow;
        }

        /// <summary>The products grid shows the lines of the focused event.</summary>
        private void BindProducts()
        {
            dsProduct.ProductSalesRow sale = FocusedSale();
            // With no focused event the products grid is emptied; otherwise the filter reads like
            // "IdSale = 5", and CurrentRows hides deleted lines. An unsaved event works the same
            // way because its lines carry its pre-save Id until the save.
            gcProducts.DataSource = sale == null ? null : new DataView(_ds.ProductSalesDetail,
                string.Format("{0} = {1}", _ds.ProductSalesDetail.IdSaleColumn.ColumnName, sale.Id), string.Empty, DataViewRowState.CurrentRows);
        }

        /// <summary>An event needs a description and may not end before it starts.</summary>
        private bool IsValid()
        {
            foreach (dsProduct.ProductSalesRow row in _ds.ProductSales.Rows)
            {
                // Fields of a deleted row cannot be read in ADO.NET, so such rows are skipped
                // rather than checked.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // A blank or whitespace-only description fails; the first failing event stops the
                // check with one message.
                if (row.IsDescriptionNull() || row.Description.Trim().Length == 0)
                {
                    MessageBox.Show("Please enter a description for the sales event.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // Dates are compared only when both are set; equal dates pass, as with a new event
                // that starts and ends today.
                if (!row.IsStartDateNull() && !row.IsEndDateNull() && row.EndDate < row.StartDate)
                {
                    MessageBox.Show(string.Format("The sales event {0} ends before it starts.", row.Description), "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves the events, then their products: a new event takes its autonumber first, and its
        /// products are written under it.
        /// </summary>
        private void ReverseDataBinding()
        {
            // Maps each new event's pre-save Id to its row object, because the row's Id is read
            // again after the save; two added rows with the same Id would make Add throw.
            var added = new Dictionary<int, dsProduct.ProductSalesRow>();
            foreach (dsProduct.ProductSalesRow row in _ds.ProductSales.Rows)
                if (row.RowState == DataRowState.Added)
                    added.Add(row.Id, row);
            using (NortenoDbConnection cnn = new NortenoDbConnection())
            {
                cnn.Open();
                using (ProductSalesTableAdapter taSales = new ProductSalesTableAdapter())
                {
                    taSales.Connection = cnn;
                    // Events are written first so their saved Ids exist before any product line is
                    // written under them.
                    taSales.UpdateEx(_ds.ProductSales);
                }
                foreach (dsProduct.ProductSalesDetailRow row in _ds.ProductSalesDetail.Rows)
                {
                    // Only new lines of new events are moved; lines of saved events already hold a
                    // database Id. For example, a new event held as -1 and saved as 42 has its new
                    // lines changed from IdSale -1 to 42 here.
                    if (row.RowState == DataRowState.Added && added.ContainsKey(row.IdSale))
                        row.IdSale = added[row.IdSale].Id;
                }
                using (ProductSalesDetailTableAdapter taDetail = new ProductSalesDetailTableAdapter())
                {
                    taDetail.Connection = cnn;
                    // Writes added, changed and deleted lines on the same open connection,
                    // including lines marked by btnRemoveProduct_Click.
                    taDetail.Update(_ds.ProductSalesDetail);
                }
            }
        }

        #endregion

        #region Events

        private void frmProductSalesEvents_Load(object sender, EventArgs e)
        {
            try
            {
                btnOK.Image = NortenoApp.GetImage(eButtonImages.OK.GetHashCode(), "ButtonImages.png");
                btnCancel.Image = NortenoApp.GetImage(eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");
                InitPartNumberEditor(edtPartNumber, true, true);
                InitDescriptionEditor(edtProduct, true, true);
                using (NortenoDbConnection cnn = new NortenoDbConnection())
                {
                    cnn.Open();
                    using (ProductSalesTableAdapter taSales = new ProductSalesTableAdapter())
                    {
                        taSales.Connection = cnn;
                        taSales.Fill(_ds.ProductSales);
                    }
                    using (ProductSalesDetailTableAdapter taDetail = new ProductSalesDetailTableAdapter())
                    {
                        taDetail.Connection = cnn;
                        taDetail.Fill(_ds.ProductSalesDetail);
                    }
                }
                gcSales.DataSource = _ds.ProductSales;
                // Called after binding so the products grid matches whichever event the events
                // grid focuses at start.
                BindProducts();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductSalesEvents", "frmProductSalesEvents_Load");
            }
        }

        private void gvSales_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                BindProducts();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductSalesEvents", "gvSales_FocusedRowChanged");
            }
        }

        /// <summary>
        /// A new event runs from today to today, with no default discount; its products are
        /// entered below it.
        /// </summary>
        private void gvSales_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            dsProduct.ProductSalesRow row = gvSales.GetDataRow(e.RowHandle) as dsProduct.ProductSalesRow;
            if (row == null)
                return;
            row.StartDate = DateTime.Today;
            row.EndDate = DateTime.Today;
            row.DefaultDiscount = 0;
            // Rebinds the products grid to the focused event once the new event row has its
            // defaults.
            BindProducts();
        }

        /// <summary>A new product of the event starts at the event's default discount.</summary>
        private void gvProducts_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            dsProduct.ProductSalesDetailRow row = gvProducts.GetDataRow(e.RowHandle) as dsProduct.ProductSalesDetailRow;
            dsProduct.ProductSalesRow sale = FocusedSale();
            if (row == null || sale == null)
                return;
            // Uses the event's current Id, which for an unsaved event is its pre-save Id and is
            // moved at save time.
            row.IdSale = sale.Id;
            // A null default discount counts as 0; the price starts at 0 so the line has a value
            // in both columns.
            row.Discount = sale.IsDefaultDiscountNull() ? 0 : sale.DefaultDiscount;
            row.Price = 0M;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result means the grid could not commit a pending row edit; the dialog
                // then stays open and nothing is saved. Committing first also lets IsValid see the
                // edited values.
                if (!gvSales.UpdateCurrentRow() || !gvProducts.UpdateCurrentRow())
                    return;
                if (!IsValid())
                    return;
                ReverseDataBinding();
                // Reached only after the save returns; an exception in it goes to the catch and
                // the form stays open.
                Close();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductSalesEvents", "btnOK_Click");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Deletes the focused event after a Yes; the database drops its products with it.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                dsProduct.ProductSalesRow sale = FocusedSale();
                if (sale == null)
                    return;
                if (MessageBox.Show(string.Format("Do you want to delete {0}?", sale.IsDescriptionNull() ? "the sales event" : sale.Description), "Boulevard",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                // Lines are removed from the table rather than marked deleted, so the detail
                // adapter sends no delete for them.
                foreach (DataRow row in _ds.ProductSalesDetail.Select(string.Format("{0} = {1}", _ds.ProductSalesDetail.IdSaleColumn.ColumnName, sale.Id)))
                    _ds.ProductSalesDetail.Rows.Remove(row);
                // A new event disappears at once; a saved event is marked deleted and removed by
                // UpdateEx on OK.
                sale.Delete();
                BindProducts();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductSalesEvents", "btnDelete_Click");
            }
        }

        private void btnRemoveProduct_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gvProducts.GetFocusedDataRow();
                // A saved line is marked for deletion on OK, and a line added in this session
                // disappears at once.
                if (row != null)
                    row.Delete();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmProductSalesEvents", "btnRemoveProduct_Click");
            }
        }

        #endregion
    }
}
