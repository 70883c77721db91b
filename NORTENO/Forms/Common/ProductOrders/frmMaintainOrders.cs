/*
 * Lists product orders in a grid bound to one OrderDataTable and acts on the focused row. New and
 * Edit open frmProductOrder, Delete and Place call the ProductOrders routines, and Receive opens
 * frmReceiveProductOrder. No action refreshes the grid itself; each successful change calls
 * Document.SetProductOrderChanged, and this form's ProductOrderChanged handler refills the table.
 * The handler is attached on Load and detached on FormClosed, or the document would keep calling a
 * closed form. Each button handler catches its own exceptions and passes them to
 * NortenoApp.ShowError with the form and method names.
 */
using System;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.ProductOrders
{
    /// <summary>
    /// The orders of stock from the company, newest first: a new order and an order opened for
    /// editing, deleted, placed and received. The list reloads whenever an order changes.
    /// </summary>
    public partial class frmMaintainOrders : Form
    {
        #region Variables

        /// <summary>
        /// DataBinding refills this same instance, so the grid binding set once in the constructor
        /// stays valid across reloads.
        /// </summary>
        private readonly dsProductOrders.OrderDataTable _tblOrders = new dsProductOrders.OrderDataTable();

        #endregion

        #region Main

        public frmMaintainOrders()
        {
            InitializeComponent();
            gridControl1.DataSource = _tblOrders;
        }

        /// <summary>The focused order, or null when the list is empty.</summary>
        private dsProductOrders.OrderRow FocusedOrder()
        {
            return gridView1.GetFocusedDataRow() as dsProductOrders.OrderRow;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Opens a new connection for each reload and fills the shared table through a table
        /// adapter on that connection; both are disposed when the fill ends.
        /// </summary>
        private void DataBinding()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter ta = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Fill(_tblOrders);
                }
            }
        }

        private void AddDataHandlers()
        {
            NortenoApp.frmMain.Document.ProductOrderChanged += new AppDocument.ProductOrderChangedHandler(this.Document_ProductOrderChanged);
        }

        private void RemoveDataHandlers()
        {
            // The removed delegate names the same method on the same instance as the one added,
            // which is what lets the event find and drop it.
            NortenoApp.frmMain.Document.ProductOrderChanged -= new AppDocument.ProductOrderChangedHandler(this.Document_ProductOrderChanged);
        }

        /// <summary>
        /// An id of 0 comes from btnNew for a new order; any other id is an existing order. Only an
        /// OK result announces a change, so Cancel triggers no reload.
        /// </summary>
        private void OpenOrder(int orderId)
        {
            using (frmProductOrder frm = new frmProductOrder(orderId))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                    NortenoApp.frmMain.Document.SetProductOrderChanged();
            }
        }

        #endregion

        #region Events

        private void frmMaintainOrders_Load(object sender, EventArgs e)
        {
            try
            {
                // The handler is attached before the first fill, so if the fill throws it stays
                // attached until FormClosed removes it.
                AddDataHandlers();
                DataBinding();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmMaintainOrders", "frmMaintainOrders_Load");
            }
        }

        private void frmMaintainOrders_FormClosed(object sender, FormClosedEventArgs e)
        {
            RemoveDataHandlers();
        }

        private void Document_ProductOrderChanged(object sender, EventArgs e)
        {
            DataBinding();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses Edit, so it does nothing when no row is focused.
            btnEdit_Click(sender, e);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                OpenOrder(0);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmMaintainOrders", "btnNew_Click");
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                dsProductOrders.OrderRow order = FocusedOrder();
                if (order != null)
                    OpenOrder(order.Id);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmMaintainOrders", "btnEdit_Click");
            }
        }

        /// <summary>
        /// Deletes the focused order after a Yes; a placed order still open is taken off the
        /// products' quantities on order.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                dsProductOrders.OrderRow order = FocusedOrder();
                if (order == null)
                    return;
                // A null Description is shown as empty text, so the question still formats for an
                // order without one.
                if (MessageBox.Show(string.Format("Do you want to delete the order {0}?", order.IsDescriptionNull() ? string.Empty : order.Description),
                        "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    VELDERIA.Classes.ProductOrders.DeleteProductOrder(order.Id, NortenoApp.frmMain.ProductDataSet);
                    // The grid row isn't removed here; the reload raised by this call drops it.
                    NortenoApp.frmMain.Document.SetProductOrderChanged();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmMaintainOrders", "btnDelete_Click");
            }
        }

        /// <summary>
        /// Places the focused order: its products count as on order, and its freight becomes an
        /// expense when the preferences say so.
        /// </summary>
        private void btnPlace_Click(object sender, EventArgs e)
        {
            try
            {
                dsProductOrders.OrderRow order = FocusedOrder();
                if (order == null)
                    return;
                // If PlaceOrder throws, the change notice below is skipped and the error goes to
                // ShowError.
                VELDERIA.Classes.ProductOrders.PlaceOrder(order.Id, NortenoApp.frmMain.ProductDataSet, NortenoApp.DbSettings);
                NortenoApp.frmMain.Document.SetProductOrderChanged();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmMaintainOrders", "btnPlace_Click");
            }
        }

        /// <summary>
        /// Receives products of the focused order into stock; only a placed order is received.
        /// </summary>
        private void btnReceive_Click(object sender, EventArgs e)
        {
            try
            {
                dsProductOrders.OrderRow order = FocusedOrder();
                if (order == null)
                    return;
                // The check reads the row as last loaded and stops before the receive dialog
                // opens.
                if (!order.Placed)
                {
                    MessageBox.Show("Please place the order before receiving it.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                using (frmReceiveProductOrder frm = new frmReceiveProductOrder(order.Id))
                {
                    // As with editing, only an OK result raises the change that reloads the list.
                    if (frm.ShowDialog(this) == DialogResult.OK)
                        NortenoApp.frmMain.Document.SetProductOrderChanged();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmMaintainOrders", "btnReceive_Click");
            }
        }

        #endregion
    }
}
