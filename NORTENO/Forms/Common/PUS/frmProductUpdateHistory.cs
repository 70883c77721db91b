/*
 * On Load, fills the form's own history table through a table adapter on a new connection. It then
 * sorts the table's default view by date, descending, binds the read-only grid to it and hides the
 * record id column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;

namespace NORTENO.Forms.Common.PUS
{
    /// <summary>
    /// Lists the product updates loaded or skipped so far, newest first.
    /// </summary>
    public class frmProductUpdateHistory : Form
    {
        private DataGridView dgHistory;
        private Button btnClose;
        /// <summary>
        /// Owned by this form and empty until Load fills it; History returns this same instance.
        /// </summary>
        private readonly dsProduct.PusHistoryDataTable _tblHistory = new dsProduct.PusHistoryDataTable();

        public frmProductUpdateHistory()
        {
            InitializeComponent();
            this.Load += new EventHandler(frmProductUpdateHistory_Load);
        }

        /// <summary>
        /// The history as shown.
        /// </summary>
        public dsProduct.PusHistoryDataTable History
        {
            get { return _tblHistory; }
        }

        private void frmProductUpdateHistory_Load(object sender, EventArgs e)
        {
            try
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    using (PusHistoryTableAdapter ta = new PusHistoryTableAdapter())
                    {
                        // Fill runs on the connection opened above.
                        ta.Connection = conn;
                        ta.Fill(_tblHistory);
                    }
                }
                // The sort changes only the view's order; the table's rows stay in the order they
                // were filled.
                _tblHistory.DefaultView.Sort = _tblHistory.DateColumn.ColumnName + " DESC";
                dgHistory.DataSource = _tblHistory.DefaultView;
                // The lookup by column name works because the grid builds its columns from the
                // view when DataSource is set.
                dgHistory.Columns[_tblHistory.IdRecordColumn.ColumnName].Visible = false;
            }
            catch (Exception err)
            {
                // After a failure the error is shown, and the grid may stay empty.
                NortenoApp.ShowError(err, "frmProductUpdateHistory", "frmProductUpdateHistory_Load");
            }
        }

        private void InitializeComponent()
        {
            this.dgHistory = new DataGridView();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.dgHistory.AllowUserToAddRows = false;
            this.dgHistory.AllowUserToDeleteRows = false;
            this.dgHistory.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgHistory.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgHistory.Location = new Point(12, 12);
            this.dgHistory.Name = "dgHistory";
            this.dgHistory.ReadOnly = true;
            this.dgHistory.RowHeadersVisible = false;
            this.dgHistory.Size = new Size(536, 300);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(473, 322);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(560, 356);
            this.Controls.AddRange(new Control[] { this.dgHistory, this.btnClose });
            this.MinimizeBox = false;
            this.Name = "frmProductUpdateHistory";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Product Update History";
            this.ResumeLayout(false);
        }
    }
}
