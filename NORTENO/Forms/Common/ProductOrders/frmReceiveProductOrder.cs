/*
 * Loads the detail lines of one order into an in-memory table that the grid shows, with each
 * product's part number and description filled in from the main form's product list. In the grid
 * only Received and Expires can be edited. On OK, every line's received quantity and expiry date
 * go to one ReceiveProductOrderTransaction, opened before the loop and committed after it on a
 * single connection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.ProductOrders
{
    /// <summary>
    /// Receives the products of a placed order: the quantity received so far of each line (the
    /// quantity ordered to begin with) and the date the products expire. What is received goes
    /// into stock and off the quantity on order; the order closes once every line is received.
    /// </summary>
    public partial class frmReceiveProductOrder : Form
    {
        #region Variables

        private readonly int _orderId;
        /// <summary>
        /// IdRecord ties each row back to its order detail line. It is not shown as a grid column.
        /// </summary>
        private readonly DataTable _lines = new DataTable();

        #endregion

        #region Main

        public frmReceiveProductOrder(int orderId)
        {
            InitializeComponent();
            _orderId = orderId;
            _lines.Columns.Add("IdRecord", typeof(int));
            _lines.Columns.Add("PartNumber", typeof(string));
            _lines.Columns.Add("Description", typeof(string));
            _lines.Columns.Add("Ordered", typeof(short));
            // Received must stay a short, because btnOK_Click unboxes it with a short cast.
            _lines.Columns.Add("Received", typeof(short));
            _lines.Columns.Add("Expires", typeof(DateTime));
            using (dsProductOrders.OrderDetailDataTable tblDetail = new dsProductOrders.OrderDetailDataTable())
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter ta = new VELDERIA.DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter())
                    {
                        ta.Connection = conn;
                        ta.FillByOrderId(tblDetail, orderId);
                    }
                }
                foreach (dsProductOrders.OrderDetailRow detail in tblDetail)
                {
                    // A line with no product id, or one whose product is not found, gets an empty
                    // part number and description instead of failing.
                    dsProduct.ProductRow product = detail.IsIdProductNull() ? null : NortenoApp.frmMain.Products.FindById(detail.IdProduct);
                    // A null quantity counts as 0 ordered. Received starts at the ordered amount,
                    // and Expires starts empty.
                    short ordered = detail.IsQuantityNull() ? (short)0 : detail.Quantity;
                    _lines.Rows.Add(detail.IdRecord,
                        (product == null || product.IsPartNumberNull()) ? string.Empty : product.PartNumber,
                        (product == null || product.IsDescriptionNull()) ? string.Empty : product.Description,
                        ordered, ordered, DBNull.Value);
                }
            }
            gridControl1.DataSource = _lines;
        }

        #endregion

        #region Events

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing the editor and updating the current row push a value still being typed
                // into _lines. Without these two calls the last edit would be left out.
                gridView1.CloseEditor();
                gridView1.UpdateCurrentRow();
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    ReceiveProductOrderTransaction receive = new ReceiveProductOrderTransaction(NortenoApp.DbSettings, _orderId);
                    // BeginTransactions must run before any ChangeProduct, and CommitTransactions
                    // after the loop. If any step throws, the error is shown and the dialog stays
                    // open.
                    receive.BeginTransactions(conn, NortenoApp.frmMain.ProductDataSet);
                    foreach (DataRow line in _lines.Rows)
                    {
                        // A cleared Received cell counts as 0, and a cleared Expires cell passes
                        // null.
                        short received = line.IsNull("Received") ? (short)0 : (short)line["Received"];
                        DateTime? expires = line.IsNull("Expires") ? (DateTime?)null : (DateTime)line["Expires"];
                        receive.ChangeProduct((int)line["IdRecord"], received, expires);
                    }
                    receive.CommitTransactions(conn);
                }
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmReceiveProductOrder", "btnOK_Click");
            }
        }

        #endregion
    }
}
