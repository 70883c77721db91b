/*
 * Shows one of three charts as a read-only grid of figures under a title, picked in the combo and
 * set up through an options dialog. Every chart takes its year from the saved ProductUsageYear
 * setting, which only the product usage dialog writes, and both product charts share the chosen
 * product in _productId. Each chart ends in ShowChart, and ChartData and GetOutput read its
 * binding back for printing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Forms.Common;
using NORTENO.Properties;
using VELDERIA.Classes;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// Charts of product usage, product purchases and gross sales, shown as their figures by
    /// period. The product usage options are kept in the user settings and offered again.
    /// </summary>
    public class frmCharts : Form
    {
        /// <summary>
        /// -1 means no product has been chosen yet; the purchases dialog then opens with no preset
        /// product.
        /// </summary>
        private int _productId = -1;
        private FlowLayoutPanel pnlTools;
        private ComboBox cmbChart;
        private Button btnOptions;
        private Label lblTitle;
        private DataGridView dgvChart;

        public frmCharts()
        {
            InitializeComponent();
            cmbChart.Items.AddRange(new object[] { "Product Usage", "Product Purchases", "Gross Sales" });
            cmbChart.SelectedIndex = 0;
        }

        public DataTable ChartData
        {
            get { return dgvChart.DataSource as DataTable; }
        }

        /// <summary>Prints the title and the figures of the chart shown.</summary>
        public void Print()
        {
            CustomPrint cp = new CustomPrint(GetOutput(), "Charts");
            cp.PrintReport();
        }

        public string GetOutput()
        {
            // Builds tab-separated text: the title, then the column names, each followed by a tab,
            // then one line per row, with DBNull written as empty.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(lblTitle.Text);
            DataTable table = ChartData;
            if (table != null)
            {
                foreach (DataColumn col in table.Columns)
                    sb.Append(col.ColumnName).Append('\t');
                sb.AppendLine();
                foreach (DataRow row in table.Rows)
                    sb.AppendLine(string.Join("\t", Array.ConvertAll(row.ItemArray, o => Convert.ToString(o))));
            }
            return sb.ToString();
        }

        /// <summary>Asks for the options of the chart chosen, keeps them, and shows the chart.</summary>
        public void ShowOptions()
        {
            // The combo index picks the chart: 0 is product usage, 1 is product purchases, and
            // anything else is gross sales.
            switch (cmbChart.SelectedIndex)
            {
                case 0:
                    using (frmProductUsageChartOptions frm = new frmProductUsageChartOptions(_productId, true))
                    {
                        // A cancelled dialog, or one left with no product (-1), changes neither
                        // the product nor the saved settings.
                        if (frm.ShowDialog(this) != DialogResult.OK || frm.ProductID == -1)
                            return;
                        _productId = frm.ProductID;
                        // The options are saved before the chart is built because ShowProductUsage
                        // and ChartYear read them back from the settings rather than from the
                        // dialog.
                        Settings.Default.ChartPropertiesPrevYearCount = frm.PreviousYearCount;
                        Settings.Default.ProductUsageIsCalender = frm.IsBasedOnCalendarYear;
                        Settings.Default.ProductUsageIsEveryMonth = frm.IsChartBarByMonth;
                        Settings.Default.ProductUsageYear = frm.ChartYear;
                        Settings.Default.Save();
                        ShowProductUsage(frm.PartNumber + " " + frm.Description);
                    }
                    break;
                case 1:
                    using (frmChartOptionsProduct frm = new frmChartOptionsProduct())
                    {
                        if (_productId != -1)
                            frm.ProductID = _productId;
                        if (frm.ShowDialog(this) != DialogResult.OK)
                            return;
                        _productId = frm.ProductID;
                        int year = ChartYear();
                        ShowChart(string.Format("Product purchases {0}", year), Sales.GetProductPurchasesByCalendarMonth(_productId, year));
                    }
                    break;
                default:
                    // Gross sales needs no dialog; it uses the saved year for both the title and
                    // the query.
                    ShowChart(string.Format("Gross sales {0}", ChartYear()), Sales.GetGrossSalesByCalendarYearAndMonth(ChartYear()));
                    break;
            }
        }

        private static int ChartYear()
        {
            // An empty saved year means the current year; any other value must parse as an
            // integer.
            return string.IsNullOrEmpty(Settings.Default.ProductUsageYear) ? DateTime.Today.Year : Convert.ToInt32(Settings.Default.ProductUsageYear);
        }

        /// <summary>The usage of the product in the chosen year and the years before it, as saved.</summary>
        private void ShowProductUsage(string product)
        {
            // Collects every year's usage rows into one table, each row tagged with its year.
            DataTable chart = new DataTable("Chart");
            chart.Columns.Add("Year", typeof(int));
            int last = ChartYear();
            // Covers the saved year and the count of years before it: a saved year Y with a count
            // of 2 gives Y-2, Y-1 and Y, and a count of 0 gives only Y.
            for (int year = last - Settings.Default.ChartPropertiesPrevYearCount; year <= last; year++)
            {
                DataTable usage;
                // When the chart is not calendar based, seminar quarters are used and the by-month
                // flag is ignored.
                if (!Settings.Default.ProductUsageIsCalender)
                    usage = Sales.GetProductUsageBySeminarQuarter(_productId, year);
                else if (Settings.Default.ProductUsageIsEveryMonth)
                    usage = Sales.GetProductUsageByCalendarMonth(_productId, year);
                else
                    usage = Sales.GetProductUsageByCalendarQuarter(_productId, year);
                foreach (DataColumn col in usage.Columns)
                {
                    // Columns are added as they first appear, typed object, so a year lacking a
                    // column leaves DBNull in that cell.
                    if (!chart.Columns.Contains(col.ColumnName))
                        chart.Columns.Add(col.ColumnName, typeof(object));
                }
                foreach (DataRow row in usage.Rows)
                {
                    DataRow add = chart.NewRow();
                    add["Year"] = year;
                    foreach (DataColumn col in usage.Columns)
                        add[col.ColumnName] = row[col];
                    chart.Rows.Add(add);
                }
            }
            ShowChart("Product usage " + product.Trim(), chart);
        }

        private void ShowChart(string title, DataTable data)
        {
            lblTitle.Text = title;
            dgvChart.DataSource = data;
        }

        private void btnOptions_Click(object sender, EventArgs e)
        {
            try
            {
                ShowOptions();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmCharts", "btnOptions_Click");
            }
        }

        private void InitializeComponent()
        {
            this.pnlTools = new FlowLayoutPanel();
            this.cmbChart = new ComboBox();
            this.btnOptions = new Button();
            this.lblTitle = new Label();
            this.dgvChart = new DataGridView();
            this.SuspendLayout();
            this.cmbChart.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbChart.Name = "cmbChart";
            this.cmbChart.Width = 160;
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Text = "Chart...";
            this.btnOptions.Click += new EventHandler(this.btnOptions_Click);
            this.lblTitle.AutoSize = true;
            this.lblTitle.Margin = new Padding(10, 8, 3, 0);
            this.lblTitle.Name = "lblTitle";
            this.pnlTools.Controls.AddRange(new Control[] { this.cmbChart, this.btnOptions, this.lblTitle });
            this.pnlTools.Dock = DockStyle.Top;
            this.pnlTools.Height = 34;
            this.dgvChart.AllowUserToAddRows = false;
            this.dgvChart.Dock = DockStyle.Fill;
            this.dgvChart.Name = "dgvChart";
            this.dgvChart.ReadOnly = true;
            this.ClientSize = new Size(600, 380);
            this.Controls.Add(this.dgvChart);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmCharts";
            this.Text = "Charts";
            this.ResumeLayout(false);
        }
    }
}
