/*
 * Builds a dialog that offers a customer up to two gift-with-purchase products, each with a
 * checkbox and the latest date in that customer's product history. The constructor binds the grid
 * to a private table, loads the customer's history once, and adds one row per configured gift part
 * number that resolves to a non-collection product. Load restores the saved window size and
 * closing stores it again. After the dialog returns, callers read ProductIds for the checked
 * products and RowCount to see how many were offered.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Forms.DataSets;
using LorleRen.Tools;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common
{
    public partial class frmInvoiceGWP : Form
    {
        public frmInvoiceGWP(int pIdCustomer)
        {
            InitializeComponent();
            // Field initializers run before the constructor body, so _tblItems already exists
            // here; rows added further down appear in the grid through this binding.
            gcGiftItems.DataSource = _tblItems;
            // The lookup editor turns each row's IdProduct into the product description from the
            // main form's product table.
            edtProduct.DataSource = NortenoApp.frmMain.Products;
            edtProduct.DisplayMember = NortenoApp.frmMain.Products.DescriptionColumn.ColumnName;
            edtProduct.ValueMember = NortenoApp.frmMain.Products.IdColumn.ColumnName;
            using (dsSales.CustomerProductHistoryDataTable tIdHistory = new dsSales.CustomerProductHistoryDataTable())
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter tIdTA = new VELDERIA.DataSets.dsSalesTableAdapters.CustomerProductHistoryTableAdapter())
                    {
                        tIdTA.Connection = conn;
                        tIdTA.Fill(tIdHistory, pIdCustomer);
                    }
                    // Each call adds at most one row, so the table ends up holding zero, one or
                    // two rows.
                    AddToGwpTable(NortenoApp.DbSettings.GiftPartNo1, tIdHistory);
                    AddToGwpTable(NortenoApp.DbSettings.GiftPartNo2, tIdHistory);
                }
            }
        }

        private dsInvoiceForm.GiftWithPurchaseDataTable _tblItems = new NORTENO.Forms.DataSets.dsInvoiceForm.GiftWithPurchaseDataTable();

        private void frmInvoiceGWP_Load(object sender, EventArgs e)
        {
            try
            {
                _tblItems.BeginLoadData();
                btnOK.Image = NortenoApp.GetImage(eInvoiceImages.Save.GetHashCode(), "invoiceimages.bmp");
                btnCancel.Image = NortenoApp.GetImage(eInvoiceImages.Cancel.GetHashCode(), "invoiceimages.bmp");
                // The saved size is applied only when both dimensions are nonzero, so an unsaved
                // 0×0 setting keeps the designer size.
                if (Properties.Settings.Default.InvoiceGWP.Height != 0)
                {
                    if (Properties.Settings.Default.InvoiceGWP.Width != 0)
                    {
                        this.Size = Properties.Settings.Default.InvoiceGWP;
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmInvoiceGWP", "frmInvoiceGWP_Load");
            }
            finally
            {
                _tblItems.EndLoadData();
            }
        }

        private void frmInvoiceGWP_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The size is saved on every close, including Cancel and the close box.
            Properties.Settings.Default.InvoiceGWP = this.Size;
            Properties.Settings.Default.Save();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a checkbox edit still open in the focused cell, so Checked is current when
            // the caller reads ProductIds.
            gvGiftItems.CloseEditor();
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void gvGiftItems_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            dsInvoiceForm.GiftWithPurchaseRow tItemRow = gvGiftItems.GetDataRow(e.RowHandle) as dsInvoiceForm.GiftWithPurchaseRow;
            // GetDataRow can give null for handles that have no data row; such rows keep the
            // default look.
            if (tItemRow != null)
            {
                // Only products the customer has a dated history record for get the configured
                // colours.
                if (!tItemRow.IsLastUsedNull())
                {
                    e.Appearance.BackColor = Properties.Settings.Default.GiftWithPurchaseBackGroundColor;
                    e.Appearance.ForeColor = Properties.Settings.Default.GiftWithPurchaseTextColor;
                }
            }
        }

        private void AddToGwpTable(string pn, VELDERIA.DataSets.dsSales.CustomerProductHistoryDataTable tblHistory)
        {
            // An empty part number means that gift slot is not configured and adds nothing; an
            // unknown part or a collection product also adds nothing.
            if (pn.Length > 0)
            {
                VELDERIA.DataSets.dsProduct.ProductRow tProductRow = VELDERIA.Classes.Product.FindByPartNumber(NortenoApp.frmMain.Products, pn);
                if (tProductRow != null)
                {
                    if (!tProductRow.IsCollection)
                    {
                        NORTENO.Forms.DataSets.dsInvoiceForm.GiftWithPurchaseRow tItemRow = _tblItems.NewGiftWithPurchaseRow();
                        tItemRow.IdProduct = tProductRow.Id;
                        tItemRow.Checked = false;
                        // For product Id 42 the filter reads "<IdProduct column> = 42 AND <Date
                        // column> IS NOT NULL", and the view sorts by date descending, so the
                        // first row holds the most recent date.
                        string filter = tblHistory.IdProductColumn.ColumnName + " = " + tProductRow.Id.ToString();
                        filter += " AND " + tblHistory.DateColumn.ColumnName + " IS NOT NULL";
                        using (DataView cPHView = new DataView(tblHistory, filter, tblHistory.DateColumn.ColumnName + " DESC", DataViewRowState.CurrentRows))
                        {
                            if (cPHView.Count > 0)
                            {
                                // With no matching history, LastUsed stays null and the row is not
                                // highlighted.
                                tItemRow.LastUsed = Convert.ToDateTime(cPHView[0].Row[tblHistory.DateColumn.ColumnName]);
                            }
                        }
                        _tblItems.Rows.Add(tItemRow);
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new list of checked product ids in table order; it is empty when nothing is
        /// checked, which OK treats as adding no gift.
        /// </summary>
        public System.Collections.Generic.List<int> ProductIds { get { System.Collections.Generic.List<int> d = new System.Collections.Generic.List<int>(); foreach (dsInvoiceForm.GiftWithPurchaseRow r in _tblItems.Rows) { if (r.Checked) { d.Add(r.IdProduct); } } return d; } }

        private void frmInvoiceGWP_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            NortenoApp.ShowHelpTopic(this, 23702);
        }
        /// <summary>
        /// Returns -1 only when the grid has no data source; otherwise it is the number of offered
        /// rows.
        /// </summary>
        public int RowCount { get { int row_count = -1; if (gcGiftItems.DataSource != null) { row_count = (gcGiftItems.DataSource as DataTable).Rows.Count; } return row_count; } }

    }
}
