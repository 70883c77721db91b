/*
 * Holds one month's business tracking rows in a typed dataset bound to a grid, reading them
 * through a table adapter for the range from the month's first day to its last second. Loading the
 * form, changing the month, a report from the import window or a dialog OK reloads that range. New
 * adds a row that the constructor's handler stamps with a temporary negative Id and the month's
 * first day. Save checks the dates, writes all changes and reloads. CreateReport builds the
 * printed report from the same period and from the label and percentage settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.BusinessTracking
{
    /// <summary>
    /// The business tracking register of one month: sales, sales tax and the amounts set aside
    /// for inventory, sales tools, business income and the five categories the user names. Rows
    /// are entered here or imported from orders, expenses and deposits.
    /// </summary>
    public class frmBusinessTracking : Form
    {
        private DateTimePicker dtpMonth;
        private DataGridView gridRegister;
        private Button btnNew;
        private Button btnImport;
        private Button btnSave;
        private Button btnPrint;
        /// <summary>
        /// The one dataset the grid shows; loading, saving and adding rows all go through its
        /// BusinessTracking table.
        /// </summary>
        private readonly dsBtr _ds = new dsBtr();
        /// <summary>
        /// Counts down from 0, so each row added in this form gets a distinct negative Id (-1, -2,
        /// ...) for the life of the form.
        /// </summary>
        private int _newId;

        public frmBusinessTracking()
        {
            InitializeComponent();
            dtpMonth.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            gridRegister.DataSource = _ds.BusinessTracking;
            // Runs for each new row of the table, including those from btnNew_Click, so a row
            // starts with a unique Id and a date inside the month shown.
            _ds.BusinessTracking.TableNewRow += delegate(object sender, DataTableNewRowEventArgs e)
            {
                e.Row["Id"] = --_newId;
                e.Row["Date"] = PeriodStart;
            };
        }

        private DateTime PeriodStart
        {
            // Day is forced to 1, so the month chosen counts whatever day the picker holds.
            get { return new DateTime(dtpMonth.Value.Year, dtpMonth.Value.Month, 1); }
        }

        private DateTime PeriodEnd
        {
            // The last second of the month, e.g. March gives March 31 23:59:59, so FillByDateRange
            // covers the whole month with no part of the next.
            get { return PeriodStart.AddMonths(1).AddSeconds(-1); }
        }

        #region Data

        /// <summary>
        /// Opens its own connection for the adapter and disposes both after filling; callers in
        /// this form catch what it throws.
        /// </summary>
        private void FillRegister()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsBtrTableAdapters.BusinessTrackingTableAdapter adapter = new VELDERIA.DataSets.dsBtrTableAdapters.BusinessTrackingTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                adapter.FillByDateRange(_ds.BusinessTracking, PeriodStart, PeriodEnd);
            }
        }

        /// <summary>
        /// Saves the rows entered or changed; a row without a date is refused.
        /// </summary>
        public bool SaveRegister()
        {
            // Validate and EndEdit commit the cell being edited to its row, so an entry still
            // being typed is checked and saved.
            this.Validate();
            gridRegister.EndEdit();
            // Deleted rows are skipped because their values can't be read; one row without a date
            // stops the whole save before anything is written.
            foreach (dsBtr.BusinessTrackingRow row in _ds.BusinessTracking.Rows)
            {
                // Under Mono the grid turns a cleared date into DateTime.MinValue, not a null.
                if (row.RowState != DataRowState.Deleted && (row.IsNull("Date") || row.Date == DateTime.MinValue))
                {
                    MessageBox.Show(this, "Every entry needs a date.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
            }
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (VELDERIA.DataSets.dsBtrTableAdapters.BusinessTrackingTableAdapter adapter = new VELDERIA.DataSets.dsBtrTableAdapters.BusinessTrackingTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                // Update writes every added, changed and deleted row of the table in one call.
                adapter.Update(_ds.BusinessTracking);
            }
            // Reading again brings the grid in line with what was stored.
            FillRegister();
            return true;
        }

        /// <summary>
        /// The import window reports here that it added rows: the register is read again.
        /// </summary>
        public void IsDirty_ValueUpdated(object sender, ValueUpdatedEventArgs e)
        {
            try
            {
                if (e.IsDirty)
                    FillRegister();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "IsDirty_ValueUpdated");
            }
        }

        #endregion

        #region Events

        private void frmBusinessTracking_Load(object sender, EventArgs e)
        {
            try
            {
                FillRegister();
                // These lookups by column name need the grid bound and filled first; the five user
                // columns show the names set in the settings.
                gridRegister.Columns["Id"].Visible = false;
                NortenoSettings settings = NortenoApp.DbSettings;
                gridRegister.Columns["User1"].HeaderText = settings.BtrUser1Label;
                gridRegister.Columns["User2"].HeaderText = settings.BtrUser2Label;
                gridRegister.Columns["User3"].HeaderText = settings.BtrUser3Label;
                gridRegister.Columns["User4"].HeaderText = settings.BtrUser4Label;
                gridRegister.Columns["User5"].HeaderText = settings.BtrUser5Label;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmBusinessTracking_Load");
            }
        }

        private void dtpMonth_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Setting the month in the constructor also raises this event; Created is false
                // then, so the first read waits for Load.
                if (this.Created)
                    FillRegister();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "dtpMonth_ValueChanged");
            }
        }

        /// <summary>
        /// Adds an entry and puts the cursor in its reason. (The grid's own new line is not used: under Mono it
        /// adds two rows and loses what is typed into it.)
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                dsBtr.BusinessTrackingRow row = _ds.BusinessTracking.NewBusinessTrackingRow();
                _ds.BusinessTracking.AddBusinessTrackingRow(row);
                // Finds the grid row bound to the new data row, since its position depends on the
                // grid's order, and starts editing its Reason cell.
                gridRegister.CurrentCell = gridRegister.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem).Row == row).Cells["Reason"];
                gridRegister.BeginEdit(true);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnNew_Click");
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmBusinessTrackingImport frm = new frmBusinessTrackingImport(this))
                {
                    frm.Settings = NortenoApp.DbSettings;
                    frm.DisplayPage = Pages.ProductOrders;
                    if (frm.ShowDialog(this) == DialogResult.OK && !this.IsMdiChild)
                        FillRegister();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnImport_Click");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The false returned for a missing date needs no handling here, as SaveRegister
                // has already shown its message.
                SaveRegister();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnSave_Click");
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // This button always previews; printing straight away goes through PrintBT(false).
            PrintBT(true);
        }

        #endregion

        #region Print

        /// <summary>
        /// Prints the month's register with its balance forward, or shows it on screen.
        /// </summary>
        public void PrintBT(bool preview)
        {
            try
            {
                BusinessTrackingReport rpt = CreateReport();
                if (preview)
                    rpt.ShowPreview();
                else
                    rpt.Print();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "PrintBT");
            }
        }

        /// <summary>
        /// The report of the month shown, headed with the user's labels and percentages.
        /// </summary>
        public BusinessTrackingReport CreateReport()
        {
            NortenoSettings settings = NortenoApp.DbSettings;
            BusinessTrackingReport rpt = new BusinessTrackingReport();
            // The report covers the same month range that the grid was filled with.
            rpt.SetPeriod(PeriodStart, PeriodEnd);
            // Percentages are passed as text with a percent sign, e.g. 10 becomes "10 %".
            rpt.InventoryPct = settings.BtrInventoryPct + " %";
            rpt.SalesToolsPct = settings.BtrSalesToolsPct + " %";
            rpt.BusIncomePct = settings.BtrBusinessIncomePct + " %";
            rpt.User1Label = settings.BtrUser1Label;
            rpt.User1Pct = settings.BtrUser1Pct + " %";
            rpt.User2Label = settings.BtrUser2Label;
            rpt.User2Pct = settings.BtrUser2Pct + " %";
            rpt.User3Label = settings.BtrUser3Label;
            rpt.User3Pct = settings.BtrUser3Pct + " %";
            rpt.User4Label = settings.BtrUser4Label;
            rpt.User4Pct = settings.BtrUser4Pct + " %";
            rpt.User5Label = settings.BtrUser5Label;
            rpt.User5Pct = settings.BtrUser5Pct + " %";
            return rpt;
        }

        #endregion

        private void InitializeComponent()
        {
            FlowLayoutPanel pnlTop = new FlowLayoutPanel();
            this.dtpMonth = new DateTimePicker();
            this.gridRegister = new DataGridView();
            this.btnNew = new Button();
            this.btnImport = new Button();
            this.btnSave = new Button();
            this.btnPrint = new Button();
            this.SuspendLayout();
            this.dtpMonth.Format = DateTimePickerFormat.Custom;
            this.dtpMonth.CustomFormat = "MMMM yyyy";
            this.dtpMonth.Name = "dtpMonth";
            this.dtpMonth.ValueChanged += new EventHandler(this.dtpMonth_ValueChanged);
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "&New";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnImport.Name = "btnImport";
            this.btnImport.Text = "&Import...";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "&Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            pnlTop.Controls.AddRange(new Control[] { new Label { Text = "Month", AutoSize = true }, this.dtpMonth, this.btnNew, this.btnImport, this.btnSave, this.btnPrint });
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 32;
            this.gridRegister.AllowUserToAddRows = false;
            this.gridRegister.Dock = DockStyle.Fill;
            this.gridRegister.Name = "gridRegister";
            this.ClientSize = new Size(900, 420);
            this.Controls.Add(this.gridRegister);
            this.Controls.Add(pnlTop);
            this.Name = "frmBusinessTracking";
            this.Text = "Business Tracking";
            this.Load += new EventHandler(this.frmBusinessTracking_Load);
            this.ResumeLayout(false);
        }
    }
}
