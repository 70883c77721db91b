/*
 * Shows and saves one year's unit goals, and sets each month's goal beside the wholesale orders
 * summed from the unit's order rows. FillGoals loads the single goals row for the year in nudYear,
 * or makes a zeroed one, and then calls FillProjections, which rebuilds _projections from that row
 * and from the orders dated in that year. The two grids are bound straight to _goals and
 * _projections, so refilling those tables refreshes the screen. SaveGoals, a director import and
 * the main document's import event each end by calling FillProjections. FillProjections reads
 * _goals.Rows[0], so FillGoals must have run first.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.UnitProduction
{
    /// <summary>
    /// The unit's production goals of a year, month by month and by seminar quarter, and the
    /// projection of each month: its goal beside the wholesale orders of the unit. The director's
    /// files of consultants and orders are imported from here.
    /// </summary>
    public class frmUnitProduction : Form
    {
        /// <summary>
        /// Keys passed to GetPeriodTotal and labels of the first twelve projection rows; they match
        /// the first twelve entries of Fields.
        /// </summary>
        private static readonly string[] Months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };
        /// <summary>
        /// Goal columns of unit_goals in the order that FillGoals zeroes them, SaveGoals checks
        /// them and the INSERT lists them and binds their parameters.
        /// </summary>
        private static readonly string[] Fields = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec",
            "SeminarQ1", "SeminarQ2", "SeminarQ3", "SeminarQ4", "SeminarYear", "Target" };
        /// <summary>
        /// Every query, delete and insert here filters on or writes this Type value, so only rows
        /// of this type are read or replaced.
        /// </summary>
        private const short UnitGoalType = 0;

        private NumericUpDown nudYear;
        private DataGridView gridGoals;
        private DataGridView gridProjections;
        private Button btnSave;
        private Button btnImport;
        /// <summary>
        /// Holds the goals row of the year being shown; gridGoals edits it in place.
        /// </summary>
        private readonly dsUnit.UnitGoalsDataTable _goals = new dsUnit.UnitGoalsDataTable();
        /// <summary>
        /// Twelve month rows and a closing "Year" row; shown in gridProjections and handed to the
        /// printed report.
        /// </summary>
        private readonly DataTable _projections = new DataTable("Projections");

        public frmUnitProduction()
        {
            InitializeComponent();
            _projections.Columns.Add("Month", typeof(string));
            _projections.Columns.Add("Goal", typeof(decimal));
            _projections.Columns.Add("Orders", typeof(decimal));
            _projections.Columns.Add("Difference", typeof(decimal));
            // Setting the year raises ValueChanged before the form exists; nudYear_ValueChanged
            // skips that call and Load does the first fill. Today's year must lie within the
            // 1990–2100 range set in InitializeComponent, or the assignment throws.
            nudYear.Value = DateTime.Today.Year;
        }

        private int Year
        {
            get { return (int)nudYear.Value; }
        }

        #region Data

        /// <summary>
        /// Reads the year's goals, or starts an empty row for them, and works out the projections.
        /// </summary>
        public void FillGoals()
        {
            // Cleared so that a change of year does not keep the former year's row beside the new
            // one.
            _goals.Clear();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [unit_goals] WHERE [Year] = ? AND [Type] = ?", conn))
                {
                    // OleDb binds ? placeholders by position, so Year must be added before Type.
                    adapter.SelectCommand.Parameters.AddWithValue("@Year", Year);
                    adapter.SelectCommand.Parameters.AddWithValue("@Type", UnitGoalType);
                    adapter.Fill(_goals);
                }
            }
            // A year never saved gets a row with every goal at 0, so the grid has a row to edit
            // and FillProjections and SaveGoals find Rows[0].
            if (_goals.Rows.Count == 0)
            {
                DataRow row = _goals.NewRow();
                row["Year"] = Year;
                row["Type"] = UnitGoalType;
                foreach (string field in Fields)
                    row[field] = 0;
                _goals.Rows.Add(row);
                // Marks the new row as unchanged, so it counts as loaded data rather than a
                // pending insert.
                _goals.AcceptChanges();
            }
            FillProjections();
        }

        /// <summary>
        /// Each month's goal, through UnitProductionGoalObj, beside the unit's wholesale orders.
        /// </summary>
        private void FillProjections()
        {
            // The goal object reads one row whose fields end in 1.
            DataTable goal = new DataTable();
            // Each column is copied with "1" appended, so Jan becomes Jan1. The values come from
            // ItemArray in the same column order, so each value lands under its renamed column.
            foreach (DataColumn column in _goals.Columns)
                goal.Columns.Add(column.ColumnName + "1", column.DataType);
            goal.Rows.Add(_goals.Rows[0].ItemArray);
            UnitProductionGoalObj goals = new UnitProductionGoalObj(goal);

            // Wholesale total per month, with index 0 for January.
            decimal[] orders = new decimal[12];
            dsUnit.UnitOrdersDataTable unitOrders = new dsUnit.UnitOrdersDataTable();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsUnitTableAdapters.UnitOrdersTableAdapter adapter = new VELDERIA.DataSets.dsUnitTableAdapters.UnitOrdersTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                // Every unit order is loaded; the year is filtered in the loop below.
                adapter.Fill(unitOrders);
            }
            foreach (dsUnit.UnitOrdersRow order in unitOrders.Rows)
            {
                // Rows without a date or without Sec1Whls are skipped. A row dated in March of the
                // shown year adds its Sec1Whls to orders[2].
                if (!order.IsNull("Date") && order.Date.Year == Year && !order.IsNull("Sec1Whls"))
                    orders[order.Date.Month - 1] += order.Sec1Whls;
            }
            // Cleared before refilling, so repeated calls replace the rows instead of stacking
            // them.
            _projections.Clear();
            for (int i = 0; i < 12; i++)
            {
                int target = goals.GetPeriodTotal(ePeriod.Month, Months[i]);
                // Difference is orders minus goal: a goal of 5000 with orders of 4200 gives -800.
                _projections.Rows.Add(Months[i], target, orders[i], orders[i] - target);
            }
            // The closing row sets the goal object's calendar-year total against the sum of all
            // twelve months' orders.
            _projections.Rows.Add("Year", goals.GetCalendarYearTotal(), Sum(orders), Sum(orders) - goals.GetCalendarYearTotal());
        }

        /// <summary>
        /// Returns 0 for an empty array.
        /// </summary>
        private static decimal Sum(decimal[] values)
        {
            decimal sum = 0;
            foreach (decimal value in values)
                sum += value;
            return sum;
        }

        /// <summary>
        /// Saves the year's goals in place of those stored; a goal below zero is refused.
        /// </summary>
        public bool SaveGoals()
        {
            // Validate and EndEdit push a cell still being edited into _goals. Without them, the
            // last value typed would be missing from row when it is checked and written.
            this.Validate();
            gridGoals.EndEdit();
            DataRow row = _goals.Rows[0];
            foreach (string field in Fields)
            {
                // Empty cells pass this check and are stored as 0 below.
                if (row[field] != DBNull.Value && Convert.ToInt32(row[field]) < 0)
                {
                    MessageBox.Show(this, "A goal cannot be less than zero.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // The year's stored rows of this type are deleted first, so the insert below
                // replaces them instead of adding a second row.
                using (OleDbCommand cmd = new OleDbCommand("DELETE FROM [unit_goals] WHERE [Year] = ? AND [Type] = ?", conn))
                {
                    cmd.Parameters.AddWithValue("@Year", Year);
                    cmd.Parameters.AddWithValue("@Type", UnitGoalType);
                    cmd.ExecuteNonQuery();
                }
                // With 18 fields, the statement lists Year, Type and 18 goal columns against 20
                // placeholders. The parameters below follow that exact order because OleDb binds
                // them by position.
                using (OleDbCommand cmd = new OleDbCommand("INSERT INTO [unit_goals] ([Year], [Type], [" + string.Join("], [", Fields) + "]) VALUES (?, ?"
                    + string.Concat(System.Linq.Enumerable.Repeat(", ?", Fields.Length)) + ")", conn))
                {
                    cmd.Parameters.AddWithValue("@Year", Year);
                    cmd.Parameters.AddWithValue("@Type", UnitGoalType);
                    foreach (string field in Fields)
                        cmd.Parameters.AddWithValue("@" + field, row[field] == DBNull.Value ? 0 : row[field]);
                    cmd.ExecuteNonQuery();
                }
            }
            // The table now matches the database, so the row is no longer marked as edited.
            _goals.AcceptChanges();
            FillProjections();
            return true;
        }

        /// <summary>
        /// Imports the consultants and their orders from the director's files in the folder into
        /// the main window's lists. A folder without the files is refused.
        /// </summary>
        public bool ImportDirectorFiles(string folder)
        {
            // Only the presence of DomImport.PrimaryFilename is checked before the import starts.
            if (!File.Exists(Path.Combine(folder, DomImport.PrimaryFilename)))
            {
                MessageBox.Show(this, "The folder holds no director files (" + DomImport.PrimaryFilename + ").", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            DomImport import = new DomImport();
            import.DoImport(folder, NortenoApp.frmMain.Customers, NortenoApp.frmMain.UnitMembers, NortenoApp.DbSettings);
            // Rebuilt so that orders brought in by the import show in the projections.
            FillProjections();
            MessageBox.Show(this, string.Format("{0} consultants and {1} orders were imported.", import.ConsultantsImported, import.OrdersImported),
                "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        #endregion

        #region Events

        private void frmUnitProduction_Load(object sender, EventArgs e)
        {
            try
            {
                FillGoals();
                // Year and Type are set by code, so they are hidden to keep them from being
                // edited.
                gridGoals.Columns["Year"].Visible = gridGoals.Columns["Type"].Visible = false;
                // Reload the projections whenever a director import brings in orders.
                NortenoApp.frmMain.Document.ConsultantProductionImport += new AppDocument.ConsultantProductionImportHandler(this.Document_ConsultantProductionImport);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmUnitProduction_Load");
            }
        }

        private void frmUnitProduction_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Detaches the handler so the main document does not call FillProjections on a closed
            // form. A new delegate with the same target and method removes the one added in Load.
            NortenoApp.frmMain.Document.ConsultantProductionImport -= new AppDocument.ConsultantProductionImportHandler(this.Document_ConsultantProductionImport);
        }

        private void Document_ConsultantProductionImport(object sender, EventArgs e)
        {
            FillProjections();
        }

        private void nudYear_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Created stays false while the constructor sets the year, so no query runs before
                // Load.
                if (this.Created)
                    FillGoals();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "nudYear_ValueChanged");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveGoals();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnSave_Click");
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.Description = "The folder of the director files";
                    // The import runs only when a folder is confirmed.
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        ImportDirectorFiles(dialog.SelectedPath);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnImport_Click");
            }
        }

        #endregion

        #region Print

        /// <summary>
        /// Prints the year's projections: each month's goal, orders and difference.
        /// </summary>
        public void PrintProjections()
        {
            try
            {
                CreateProjectionsReport().Print();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "PrintProjections");
            }
        }

        /// <summary>
        /// Column names match those of _projections. The {0:c} format shows amounts as currency of
        /// the current culture, and the year is passed as text.
        /// </summary>
        public rptDataList CreateProjectionsReport()
        {
            rptDataList rpt = new rptDataList();
            rpt.AddColumn("Month", "Month", 100F, null);
            rpt.AddColumn("Goal", "Goal", 150F, "{0:c}");
            rpt.AddColumn("Orders", "Orders", 150F, "{0:c}");
            rpt.AddColumn("Difference", "Difference", 150F, "{0:c}");
            rpt.DisplayName = "Unit Projections";
            rpt.SetDatasource("Unit Production Projections", Year.ToString(), string.Empty, _projections);
            return rpt;
        }

        #endregion

        /// <summary>
        /// Controls are built in code. split is added before pnlTop, so pnlTop docks first at the
        /// top and split fills the rest. The grids are bound here, before the constructor adds the
        /// projection columns.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel pnlTop = new FlowLayoutPanel();
            SplitContainer split = new SplitContainer();
            this.nudYear = new NumericUpDown();
            this.gridGoals = new DataGridView();
            this.gridProjections = new DataGridView();
            this.btnSave = new Button();
            this.btnImport = new Button();
            this.SuspendLayout();
            this.nudYear.Minimum = 1990;
            this.nudYear.Maximum = 2100;
            this.nudYear.Name = "nudYear";
            this.nudYear.ValueChanged += new EventHandler(this.nudYear_ValueChanged);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "&Save Goals";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnImport.Name = "btnImport";
            this.btnImport.AutoSize = true;
            this.btnImport.Text = "&Import Director Files...";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            pnlTop.Controls.AddRange(new Control[] { new Label { Text = "Year", AutoSize = true }, this.nudYear, this.btnSave, this.btnImport });
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 32;
            this.gridGoals.Dock = DockStyle.Fill;
            this.gridGoals.Name = "gridGoals";
            this.gridGoals.AllowUserToAddRows = false;
            this.gridGoals.AllowUserToDeleteRows = false;
            this.gridGoals.DataSource = _goals;
            this.gridProjections.Dock = DockStyle.Fill;
            this.gridProjections.Name = "gridProjections";
            this.gridProjections.ReadOnly = true;
            this.gridProjections.AllowUserToAddRows = false;
            this.gridProjections.DataSource = _projections;
            split.Dock = DockStyle.Fill;
            split.Orientation = Orientation.Horizontal;
            split.Panel1.Controls.Add(this.gridGoals);
            split.Panel2.Controls.Add(this.gridProjections);
            this.ClientSize = new Size(900, 420);
            this.Controls.Add(split);
            this.Controls.Add(pnlTop);
            this.Name = "frmUnitProduction";
            this.Text = "Unit Production";
            this.Load += new EventHandler(this.frmUnitProduction_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmUnitProduction_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
