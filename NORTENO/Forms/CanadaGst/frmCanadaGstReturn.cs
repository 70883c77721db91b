/*
 * Sums three figures from the invoice and order tables over a date range chosen in two pickers,
 * and writes them as a text worksheet along with the tax collected less the tax paid; Print sends
 * that text to a printer. The constructor sets the range to the current calendar quarter.
 * btnCalculate_Click checks the range, opens one connection, runs Sum once per figure and formats
 * the results into the read-only text box, so Print prints whatever was last calculated.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;

namespace NORTENO.Forms.CanadaGst
{
    /// <summary>
    /// GST return worksheet for a period: the GST collected on invoices, the tax paid on product
    /// orders, and the difference to remit.
    /// </summary>
    public class frmCanadaGstReturn : Form
    {
        private FlowLayoutPanel pnlTools;
        private DateTimePicker dtFrom;
        private DateTimePicker dtTo;
        private Button btnCalculate;
        private TextBox txtReturn;

        public frmCanadaGstReturn()
        {
            InitializeComponent();
            // Month of the quarter's first day by integer division, e.g. August: (8 - 1) / 3 = 2,
            // times 3 plus 1 = 7, so July 1.
            dtFrom.Value = new DateTime(DateTime.Today.Year, (DateTime.Today.Month - 1) / 3 * 3 + 1, 1);
            // Three months on, less one day, is the quarter's last day, e.g. July 1 gives
            // September 30.
            dtTo.Value = dtFrom.Value.AddMonths(3).AddDays(-1);
        }

        /// <summary>Prints the worksheet as shown.</summary>
        public void Print()
        {
            CustomPrint cp = new CustomPrint(txtReturn.Text, "GST Return");
            cp.PrintReport();
        }

        /// <summary>
        /// Runs a scalar SQL with two positional parameters, the start and the day after the end,
        /// and returns 0 when the query yields nothing or a database null, as Sum does over no
        /// rows.
        /// </summary>
        private static decimal Sum(NortenoDbConnection conn, string sql, DateTime from, DateTime to)
        {
            using (OleDbCommand cmd = new OleDbCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("?", from.Date);
                // The end bound is exclusive and one day later, so records on the last day count
                // even with a time of day; e.g. a range ending March 31 takes dates before April
                // 1.
                cmd.Parameters.AddWithValue("?", to.Date.AddDays(1));
                object o = cmd.ExecuteScalar();
                return o == null || o == DBNull.Value ? 0 : Convert.ToDecimal(o);
            }
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                if (dtTo.Value.Date < dtFrom.Value.Date)
                {
                    MessageBox.Show("The end of the period is before its start.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                decimal sales, gst, paid;
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    sales = Sum(conn, "SELECT Sum([SubTotal] - [DiscountTotal]) FROM [invoice] WHERE [Date] >= ? AND [Date] < ?", dtFrom.Value, dtTo.Value);
                    gst = Sum(conn, "SELECT Sum([GSTTotal]) FROM [invoice] WHERE [Date] >= ? AND [Date] < ?", dtFrom.Value, dtTo.Value);
                    paid = Sum(conn, "SELECT Sum([Section1Tax] + [Section2Tax]) FROM [order] WHERE [Date] >= ? AND [Date] < ?", dtFrom.Value, dtTo.Value);
                }
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(string.Format("GST Return {0:d} to {1:d}", dtFrom.Value, dtTo.Value));
                sb.AppendLine();
                sb.AppendLine(string.Format("Sales, net of discounts:\t{0:C}", sales));
                sb.AppendLine(string.Format("GST collected:\t\t{0:C}", gst));
                sb.AppendLine(string.Format("Tax paid on orders:\t{0:C}", paid));
                // A negative figure means more tax was paid on orders than was collected.
                sb.AppendLine(string.Format("Net tax to remit:\t{0:C}", gst - paid));
                txtReturn.Text = sb.ToString();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmCanadaGstReturn", "btnCalculate_Click");
            }
        }

        private void InitializeComponent()
        {
            this.pnlTools = new FlowLayoutPanel();
            this.dtFrom = new DateTimePicker();
            this.dtTo = new DateTimePicker();
            this.btnCalculate = new Button();
            this.txtReturn = new TextBox();
            this.SuspendLayout();
            this.dtFrom.Format = DateTimePickerFormat.Short;
            this.dtFrom.Name = "dtFrom";
            this.dtTo.Format = DateTimePickerFormat.Short;
            this.dtTo.Name = "dtTo";
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new EventHandler(this.btnCalculate_Click);
            this.pnlTools.Controls.AddRange(new Control[] { this.dtFrom, this.dtTo, this.btnCalculate });
            this.pnlTools.Dock = DockStyle.Top;
            this.pnlTools.Height = 32;
            this.txtReturn.Dock = DockStyle.Fill;
            this.txtReturn.Font = new Font(FontFamily.GenericMonospace, 9F);
            this.txtReturn.Multiline = true;
            this.txtReturn.Name = "txtReturn";
            this.txtReturn.ReadOnly = true;
            this.ClientSize = new Size(480, 260);
            this.Controls.Add(this.txtReturn);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmCanadaGstReturn";
            this.Text = "Canada GST Return";
            this.ResumeLayout(false);
        }
    }
}
