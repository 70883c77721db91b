/*
 * Lists the tickler lines of the From–Through period in a grid. FillTickler is the only path that
 * builds the list. It asks VELDERIA's Tickler for tasks, follow-ups and appointments, then walks
 * the customers for yearly dates. Each line goes into _lines and its colour into _colors at the
 * same index, and ColorRows paints the grid from them. The list is rebuilt on load, on a period
 * change, after saved settings and on the main document's task events. New, Edit and Delete use
 * frmAppointment, and Edit and Delete are enabled only on appointment lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using NORTENO.Properties;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.Tickler
{
    /// <summary>
    /// The tickler of a period: appointments, action items and follow-ups, and the birthdays and
    /// anniversaries of the kinds the tickler settings name, each in the settings' colour.
    /// </summary>
    public class frmTickler : Form
    {
        private DateTimePicker dtpFrom;
        private DateTimePicker dtpTo;
        private DataGridView gridTickler;
        private Button btnSettings;
        private Button btnNew;
        private Button btnEdit;
        private Button btnDelete;
        /// <summary>
        /// The grid's data source and the report's data; its columns are added once in the
        /// constructor.
        /// </summary>
        private readonly DataTable _lines = new DataTable("Tickler");
        /// <summary>
        /// Runs parallel to _lines: entry i is the colour of row i. AddLine appends to both and
        /// FillTickler clears both together, so the indexes stay aligned.
        /// </summary>
        private readonly List<Color> _colors = new List<Color>();

        public frmTickler()
        {
            InitializeComponent();
            _lines.Columns.Add("Date", typeof(DateTime));
            _lines.Columns.Add("Kind", typeof(string));
            _lines.Columns.Add("Subject", typeof(string));
            _lines.Columns.Add("Action", typeof(string));
            _lines.Columns.Add("IdCustomer", typeof(int));
            _lines.Columns.Add("IdAppointment", typeof(int));
            gridTickler.DataSource = _lines;
            // These assignments raise ValueChanged, but Period_ValueChanged skips the fill until
            // the form is created. The default period runs over seven days, today through six days
            // on.
            dtpFrom.Value = DateTime.Today;
            dtpTo.Value = DateTime.Today.AddDays(6);
        }

        /// <summary>
        /// The person of the chosen line, or 0 when the line is about no one.
        /// </summary>
        public int IdCustomer
        {
            get
            {
                DataRowView line = gridTickler.CurrentRow == null ? null : gridTickler.CurrentRow.DataBoundItem as DataRowView;
                if (line == null)
                    return 0;
                object id = line["IdCustomer"];
                // A stored id of 0 or less reads as 0, the same as a line that has no person.
                return id == DBNull.Value ? 0 : Math.Max(0, (int)id);
            }
        }

        /// <summary>
        /// The appointment of the chosen line, or 0 when the line is not an appointment.
        /// </summary>
        private int IdAppointment
        {
            get
            {
                DataRowView line = gridTickler.CurrentRow == null ? null : gridTickler.CurrentRow.DataBoundItem as DataRowView;
                // AddLine always stores a number in IdAppointment, 0 unless the line is an
                // appointment, so this cast does not meet DBNull.
                return line == null ? 0 : (int)line["IdAppointment"];
            }
        }

        #region Data

        private void AddLine(DateTime date, string kind, string subject, string action, int idCustomer, Color color, int idAppointment = 0)
        {
            _lines.Rows.Add(date, kind, subject, action, idCustomer, idAppointment);
            // With colour coding off the colour stored is Empty, which ColorRows paints as the
            // normal window text.
            _colors.Add(Settings.Default.IsTicklerColorCodingEnabled ? color : Color.Empty);
        }

        /// <summary>
        /// Reads the period's tasks, follow-ups and appointments, then the birthdays and
        /// anniversaries that fall in it.
        /// </summary>
        public void FillTickler()
        {
            DateTime start = dtpFrom.Value.Date;
            DateTime end = dtpTo.Value.Date;
            if (end < start)
            {
                MessageBox.Show(this, "The first day of the tickler is after its last day.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            NortenoSettings settings = NortenoApp.DbSettings;
            dsCustomers.CustomerDataTable customers = NortenoApp.frmMain.Customers;
            dsTickler.TicklerDataTable tickler = new dsTickler.TicklerDataTable();
            // The end passed is the last second of the Through day: Through 7 March gives 7 March
            // 23:59:59.
            VELDERIA.Classes.Tickler.FillTicklerData(tickler, start, end.AddDays(1).AddSeconds(-1), customers, NortenoApp.frmMain.UnitMembers, settings);

            // Both lists are cleared only after the read has succeeded, so a failed read leaves
            // the old list on screen.
            _lines.Clear();
            _colors.Clear();
            foreach (dsTickler.TicklerRow row in tickler.Rows)
            {
                // A line with no start date is dated on the first day of the period.
                DateTime date = row.IsNull("StartDate") ? start : row.StartDate;
                // A line is late when its due date is before today; late lines take the late
                // colour of their kind.
                bool late = !row.IsNull("Due") && row.Due.Date < DateTime.Today;
                string subject = row.IsNull("Subject") ? string.Empty : row.Subject;
                string action = row.IsNull("Action") ? string.Empty : row.Action;
                int id = row.IsNull("IdCustomer") ? 0 : row.IdCustomer;
                // Appointment lines carry no person and no colour, but they carry the appointment
                // id that Edit and Delete need. For a period of 1–7 March, one from 28 February
                // 23:00 to 1 March 01:00 is listed because it ends after 1 March 00:00. One from
                // 28 February 10:00 to 11:00 is not listed.
                if ((eResourcetypes)row.ResourceType == eResourcetypes.Appointments)
                {
                    // The appointments are read a month on each side; only the period's own are listed.
                    if (row.StartDate < end.AddDays(1) && (row.EndDate > start || row.StartDate >= start))
                        AddLine(date, "Appointment", subject, string.Empty, 0, Color.Empty, row.AppointmentId);
                }
                else if ((eResourcetypes)row.ResourceType == eResourcetypes.CFollowUp)
                {
                    // A follow-up whose customer type is "R" takes the recruit colours; any other
                    // type, or none, takes the customer colours.
                    string type = row.IsNull("CustType") ? string.Empty : row.CustType;
                    AddLine(date, "Follow-up", subject, action, id, type == "R"
                        ? (late ? Settings.Default.TicklerLateRecruitFollowUp : Settings.Default.TicklerRecruitFollowUp)
                        : (late ? Settings.Default.TicklerLateCustomerFollowUp : Settings.Default.TicklercustomerFollowup));
                }
                else
                    AddLine(date, "Action Item", subject, action, id, late ? Settings.Default.TicklerLateActionItem : Settings.Default.TicklerActionItem);
            }

            // Walks every row of the main form's customer table, so people without any task still
            // get their birthdays and anniversaries.
            foreach (dsCustomers.CustomerRow customer in customers)
            {
                // A deleted row is skipped before its fields are read, because a DataRow throws
                // when a deleted row's current values are read. Inactive people are skipped unless
                // the settings include them.
                if (customer.RowState == DataRowState.Deleted || (customer.Inactive && !settings.TicklerCustomerinactive))
                    continue;
                // Type "C" and type "R" each choose their own colour and settings; any other type,
                // or none, falls back to the address settings.
                string type = customer.IsTypeNull() ? string.Empty : customer.Type;
                bool isCustomer = type == "C", isRecruit = type == "R";
                Color color = isCustomer ? Settings.Default.TicklerCustomerBirthDayAnniversary
                    : isRecruit ? Settings.Default.TicklerRecruitBirthDayAnniversary : Settings.Default.TicklerAddressBirthDayAnniversary;
                string name = Customer.GetFullName(customer, false);
                // Each of the three checks reads the setting that belongs to the person's type,
                // and each also needs the date to be stored.
                if ((isCustomer ? settings.TicklerCustomerBirthdays : isRecruit ? settings.TicklerRecruitBirthdays : settings.TicklerAddressBirthdays)
                    && !customer.IsBirthdayNull())
                    AddDay(customer.Birthday, start, end, "Birthday", name, customer.Id, color);
                if ((isCustomer ? settings.TicklerCustomerAnniversaries : isRecruit ? settings.TicklerRecruitAnniversaries : settings.TicklerAddressAnniversaries)
                    && !customer.IsAnniversaryNull())
                    AddDay(customer.Anniversary, start, end, "Anniversary", name, customer.Id, color);
                if ((isCustomer ? settings.TicklerCustomerSpouseBirthdays : isRecruit ? settings.TicklerRecruitSpouseBirthdays : settings.TicklerAddressSpouseBirthdays)
                    && !customer.IsSpouseBirthdayNull())
                    AddDay(customer.SpouseBirthday, start, end, "Spouse's Birthday", name, customer.Id, color);
            }
            // Called here as well as on DataBindingComplete, so the colours are right even when no
            // new binding event follows the refill.
            ColorRows();
            // Called directly so that Edit and Delete match the current row after the list has
            // been rebuilt.
            gridTickler_SelectionChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Adds the day's yearly return when it falls in the period.
        /// </summary>
        private void AddDay(DateTime day, DateTime start, DateTime end, string kind, string name, int idCustomer, Color color)
        {
            // Matches month and day on each day of the period, so the stored year does not matter.
            // A birthday of 14 June 1980 gives a line dated 14 June 2024 for the period 10–16 June
            // 2024. A 29 February date matches only in leap years, and a period longer than a year
            // lists a date once for each year it covers.
            for (DateTime date = start; date <= end; date = date.AddDays(1))
            {
                if (date.Month == day.Month && date.Day == day.Day)
                    AddLine(date, kind, name, string.Empty, idCustomer, color);
            }
        }

        private void ColorRows()
        {
            foreach (DataGridViewRow row in gridTickler.Rows)
            {
                // Skips any grid row that has no colour entry, so a mismatch between the two lists
                // does not throw.
                if (row.Index < _colors.Count)
                    row.DefaultCellStyle.ForeColor = _colors[row.Index].IsEmpty ? SystemColors.WindowText : _colors[row.Index];
            }
        }

        /// <summary>
        /// The settings window reports here that they were saved: the tickler is read again.
        /// </summary>
        public void IsDirty_ValueUpdated(object sender, ValueUpdatedEventArgs e)
        {
            try
            {
                // The list is rebuilt only when the settings report a change.
                if (e.IsDirty)
                    FillTickler();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "IsDirty_ValueUpdated");
            }
        }

        /// <summary>
        /// Action items or appointments changed, or a calendar synchronization brought
        /// appointments: the tickler is read again.
        /// </summary>
        private void Document_TasksImport(object sender, EventArgs e)
        {
            try
            {
                FillTickler();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "Document_TasksImport");
            }
        }

        #endregion

        #region Events

        private void frmTickler_Load(object sender, EventArgs e)
        {
            try
            {
                FillTickler();
                // The grid makes a column for each column of _lines; the two id columns only serve
                // the lookups and stay hidden.
                gridTickler.Columns["IdCustomer"].Visible = false;
                gridTickler.Columns["IdAppointment"].Visible = false;
                // One handler serves all three events. They are removed in FormClosed, and -=
                // works with a new delegate because delegates compare equal by target and method.
                NortenoApp.frmMain.Document.TasksImport += new AppDocument.TasksImportHandler(this.Document_TasksImport);
                NortenoApp.frmMain.Document.TaskDeleted += new AppDocument.TaskDeletedHandler(this.Document_TasksImport);
                NortenoApp.frmMain.Document.TaskChanged += new AppDocument.TaskChangedHandler(this.Document_TasksImport);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmTickler_Load");
            }
        }

        private void frmTickler_FormClosed(object sender, FormClosedEventArgs e)
        {
            NortenoApp.frmMain.Document.TasksImport -= new AppDocument.TasksImportHandler(this.Document_TasksImport);
            NortenoApp.frmMain.Document.TaskDeleted -= new AppDocument.TaskDeletedHandler(this.Document_TasksImport);
            NortenoApp.frmMain.Document.TaskChanged -= new AppDocument.TaskChangedHandler(this.Document_TasksImport);
        }

        private void gridTickler_SelectionChanged(object sender, EventArgs e)
        {
            // Only lines that carry an appointment id can be edited or deleted.
            btnEdit.Enabled = btnDelete.Enabled = IdAppointment > 0;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // No refill follows here; frmAppointment signals the main document after it saves.
                using (frmAppointment frm = new frmAppointment())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnNew_Click");
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmAppointment frm = new frmAppointment(IdAppointment))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnEdit_Click");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                frmAppointment.Delete(this, IdAppointment);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnDelete_Click");
            }
        }

        private void Period_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Created is false while the constructor sets the default dates, so no fill runs
                // before the form is shown.
                if (this.Created)
                    FillTickler();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "Period_ValueChanged");
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmTicklerSettings frm = new frmTicklerSettings(this))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnSettings_Click");
            }
        }

        #endregion

        #region Print

        /// <summary>
        /// Prints the tickler of the period, or shows it on screen.
        /// </summary>
        public void Print(bool preview)
        {
            try
            {
                CreateReport().Output(preview);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "Print");
            }
        }

        public rptDataList CreateReport()
        {
            rptDataList rpt = new rptDataList();
            rpt.AddColumn("Date", "Date", 90F, "{0:d}");
            rpt.AddColumn("Kind", "Kind", 120F, null);
            rpt.AddColumn("Subject", "Subject", 300F, null);
            rpt.AddColumn("Action", "Action", 180F, null);
            rpt.DisplayName = "Tickler";
            // The report reads _lines directly and shows only the four columns added above, with
            // the period as its subtitle.
            rpt.SetDatasource("Tickler", dtpFrom.Value.ToShortDateString() + " - " + dtpTo.Value.ToShortDateString(), string.Empty, _lines);
            return rpt;
        }

        #endregion

        /// <summary>
        /// The grid is read-only and selects whole rows with no blank row for adding, and
        /// DataBindingComplete repaints the colours after each rebinding.
        /// </summary>
        private void InitializeComponent()
        {
            FlowLayoutPanel pnlTop = new FlowLayoutPanel();
            this.dtpFrom = new DateTimePicker();
            this.dtpTo = new DateTimePicker();
            this.gridTickler = new DataGridView();
            this.btnSettings = new Button();
            this.btnNew = new Button();
            this.btnEdit = new Button();
            this.btnDelete = new Button();
            this.SuspendLayout();
            this.dtpFrom.Format = this.dtpTo.Format = DateTimePickerFormat.Short;
            this.dtpFrom.Width = this.dtpTo.Width = 100;
            this.dtpFrom.ValueChanged += new EventHandler(this.Period_ValueChanged);
            this.dtpTo.ValueChanged += new EventHandler(this.Period_ValueChanged);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Text = "&Settings...";
            this.btnSettings.Click += new EventHandler(this.btnSettings_Click);
            this.btnNew.AutoSize = true;
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "&New Appointment...";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "&Edit...";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "&Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            pnlTop.Controls.AddRange(new Control[] { new Label { Text = "From", AutoSize = true }, this.dtpFrom,
                new Label { Text = "Through", AutoSize = true }, this.dtpTo, this.btnSettings, this.btnNew, this.btnEdit, this.btnDelete });
            pnlTop.Dock = DockStyle.Top;
            pnlTop.Height = 32;
            this.gridTickler.Dock = DockStyle.Fill;
            this.gridTickler.Name = "gridTickler";
            this.gridTickler.ReadOnly = true;
            this.gridTickler.AllowUserToAddRows = false;
            this.gridTickler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridTickler.DataBindingComplete += delegate { ColorRows(); };
            this.gridTickler.SelectionChanged += new EventHandler(this.gridTickler_SelectionChanged);
            this.ClientSize = new Size(720, 420);
            this.Controls.Add(this.gridTickler);
            this.Controls.Add(pnlTop);
            this.Name = "frmTickler";
            this.Text = "Tickler";
            this.Load += new EventHandler(this.frmTickler_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmTickler_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
