/*
 * Ranks consultants by the sum of Sec1Whls on their unit orders in the chosen period. RunQuery
 * reads every total with one grouped OleDb query, largest first. It then copies the first N of
 * them into _results, which the grid shows. GetOutput formats the same table as fixed-width text
 * for the screen window and for printing, so it lists nothing until RunQuery has filled the table.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common.TopRecruits
{
    /// <summary>
    /// Ranks the unit's consultants by their wholesale orders in a period: the query box holds how
    /// many to list. The list can be sent to a screen of its own or printed.
    /// </summary>
    public class frmTopRecruits : Form
    {
        /// <summary>
        /// Bound to gcResults; Rank counts from 1 in the order of the query.
        /// </summary>
        private DataTable _results = new DataTable("TopRecruits");
        private FlowLayoutPanel pnlTools;
        private Label lblQuery;
        private DevExpress.XtraEditors.TextEdit edtQuery;
        private DateTimePicker dtFrom;
        private DateTimePicker dtTo;
        private Button btnRun;
        private Button btnSendToScreen;
        private DevExpress.XtraGrid.GridControl gcResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;

        public frmTopRecruits()
        {
            InitializeComponent();
            this.Icon = resNORTENO.TopRecruits;
            _results.Columns.Add("Rank", typeof(int));
            _results.Columns.Add("Name", typeof(string));
            _results.Columns.Add("ConsultantNo", typeof(string));
            _results.Columns.Add("Wholesale", typeof(decimal));
            gcResults.DataSource = _results;
            // Defaults to the top 10, from 1 January of this year through today.
            edtQuery.Text = "10";
            dtFrom.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dtTo.Value = DateTime.Today;
        }

        public DevExpress.XtraEditors.TextEdit EdtQuery
        {
            get { return edtQuery; }
        }

        public DevExpress.XtraGrid.Views.Grid.GridView GvResults
        {
            get { return gvResults; }
        }

        /// <summary>Lists the top consultants of the period, largest wholesale total first.</summary>
        public void RunQuery()
        {
            int count;
            // Text that is not a number, zero and negative counts are all rejected before the
            // query runs.
            if (!int.TryParse(edtQuery.Text, out count) || count <= 0)
            {
                MessageBox.Show("Enter how many recruits to list.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dtTo.Value.Date < dtFrom.Value.Date)
            {
                MessageBox.Show("The end of the period is before its start.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataTable totals = new DataTable();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Orders are joined to customers, and the left join keeps customers with no
                // unit_members row, whose ConsultantNo comes back null. OleDb binds each ? by
                // position, so the parameters must be added in this order. The upper bound is
                // exclusive: a period of 1 January to 31 March becomes Date >= 1 January and Date
                // < 1 April, which keeps orders timed during 31 March.
                string sql = "SELECT c.FirstName, c.LastName, m.ConsultantNo, Sum(o.Sec1Whls) AS Wholesale FROM ([unit_orders] o " +
                    "INNER JOIN [customer] c ON o.IdCustomer = c.Id) LEFT JOIN [unit_members] m ON m.IdCustomer = c.Id " +
                    "WHERE o.[Date] >= ? AND o.[Date] < ? GROUP BY c.FirstName, c.LastName, m.ConsultantNo ORDER BY Sum(o.Sec1Whls) DESC";
                using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("?", dtFrom.Value.Date);
                    cmd.Parameters.AddWithValue("?", dtTo.Value.Date.AddDays(1));
                    using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        da.Fill(totals);
                }
            }
            // Cleared only after the query has succeeded, so a failed run keeps the previous list.
            _results.Rows.Clear();
            foreach (DataRow row in totals.Rows)
            {
                // The query returns every total; the loop keeps the first count of them, which are
                // the largest because of ORDER BY.
                if (_results.Rows.Count == count)
                    break;
                // A null name part is added as an empty string and the result is trimmed, so a
                // missing first name gives just the last name. A null number becomes empty and a
                // null total becomes 0.
                _results.Rows.Add(_results.Rows.Count + 1, (row["FirstName"] + " " + row["LastName"]).Trim(), row["ConsultantNo"] as string ?? string.Empty,
                    row["Wholesale"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Wholesale"]));
            }
        }

        /// <summary>The list as text, one consultant a line.</summary>
        public string GetOutput()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("Top {0} Recruits, {1:d} to {2:d}", edtQuery.Text, dtFrom.Value, dtTo.Value));
            sb.AppendLine();
            // Each line holds the rank right-aligned in 3 characters, the name left-aligned in 35
            // and the number in 12, then the total as currency right-aligned in 12. Longer values
            // push the line wider rather than being cut.
            foreach (DataRow row in _results.Rows)
                sb.AppendLine(string.Format("{0,3}. {1,-35} {2,-12} {3,12:C}", row["Rank"], row["Name"], row["ConsultantNo"], row["Wholesale"]));
            return sb.ToString();
        }

        public void PrintList()
        {
            CustomPrint cp = new CustomPrint(GetOutput(), "Top Recruits");
            cp.PrintReport();
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            try
            {
                RunQuery();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmTopRecruits", "btnRun_Click");
            }
        }

        private void btnSendToScreen_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a separate, non-modal window under the same MDI parent, holding the text
                // as it was when the button was clicked.
                frmSendToScreen frm = new frmSendToScreen();
                frm.MdiParent = this.MdiParent;
                frm.SetOutput = GetOutput();
                frm.Show();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmTopRecruits", "btnSendToScreen_Click");
            }
        }

        /// <summary>
        /// The results grid is not editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTools = new FlowLayoutPanel();
            this.lblQuery = new Label();
            this.edtQuery = new DevExpress.XtraEditors.TextEdit();
            this.dtFrom = new DateTimePicker();
            this.dtTo = new DateTimePicker();
            this.btnRun = new Button();
            this.btnSendToScreen = new Button();
            this.gcResults = new DevExpress.XtraGrid.GridControl();
            this.gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            this.lblQuery.AutoSize = true;
            this.lblQuery.Margin = new Padding(3, 8, 3, 0);
            this.lblQuery.Text = "Top";
            this.edtQuery.Name = "edtQuery";
            this.edtQuery.Width = 50;
            this.dtFrom.Format = DateTimePickerFormat.Short;
            this.dtFrom.Name = "dtFrom";
            this.dtTo.Format = DateTimePickerFormat.Short;
            this.dtTo.Name = "dtTo";
            this.btnRun.Name = "btnRun";
            this.btnRun.Text = "Run";
            this.btnRun.Click += new EventHandler(this.btnRun_Click);
            this.btnSendToScreen.AutoSize = true;
            this.btnSendToScreen.Name = "btnSendToScreen";
            this.btnSendToScreen.Text = "Send to Screen";
            this.btnSendToScreen.Click += new EventHandler(this.btnSendToScreen_Click);
            this.pnlTools.Controls.AddRange(new Control[] { this.lblQuery, this.edtQuery, this.dtFrom, this.dtTo, this.btnRun, this.btnSendToScreen });
            this.pnlTools.Dock = DockStyle.Top;
            this.pnlTools.Height = 34;
            this.gcResults.Dock = DockStyle.Fill;
            this.gcResults.MainView = this.gvResults;
            this.gcResults.Name = "gcResults";
            this.gcResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvResults });
            this.gvResults.GridControl = this.gcResults;
            this.gvResults.Name = "gvResults";
            this.gvResults.OptionsBehavior.Editable = false;
            this.ClientSize = new Size(560, 360);
            this.Controls.Add(this.gcResults);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmTopRecruits";
            this.Text = "Top Recruits";
            this.ResumeLayout(false);
        }
    }
}
