/*
 * Edits one stored appointment or adds a new one, and deletes appointments. The id constructor
 * reads the row into _table and copies its fields into the controls. btnOK_Click checks the
 * description, writes the controls back into that row, or into a new row when _table is empty, and
 * saves it through the table adapter. The static Delete works on its own, without a form. Both
 * saving paths bump ModifiedDate and then signal the main document, so open views read the
 * appointments again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsTicklerTableAdapters;

namespace NORTENO.Forms.Common.Tickler
{
    /// <summary>
    /// Adds or edits one appointment of the tickler: what, the day, its start and end, where, a
    /// note and whether the calendar synchronization sends it.
    /// </summary>
    public class frmAppointment : Form
    {
        /// <summary>
        /// Holds the row read by the id constructor, or nothing for a new appointment; btnOK_Click
        /// tells an edit from an add by whether this table has a row.
        /// </summary>
        private readonly dsTickler.AppointmentDataTable _table = new dsTickler.AppointmentDataTable();
        private Label lblDescription;
        private TextBox txtDescription;
        private Label lblDate;
        private DateTimePicker dtDate;
        private Label lblStart;
        private DateTimePicker dtStart;
        private Label lblEnd;
        private DateTimePicker dtEnd;
        private Label lblLocation;
        private TextBox txtLocation;
        private CheckBox chkSync;
        private TextBox txtNote;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>Adds a new appointment.</summary>
        public frmAppointment()
        {
            InitializeComponent();
        }

        /// <summary>Edits an existing appointment.</summary>
        public frmAppointment(int id)
        {
            InitializeComponent();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (AppointmentTableAdapter adapter = new AppointmentTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                // When no appointment has this id, the table stays empty and the form acts as the
                // add form: the controls keep their defaults and OK inserts a new row.
                adapter.FillById(_table, id);
            }
            if (_table.Count == 0)
                return;
            dsTickler.AppointmentRow row = _table[0];
            txtDescription.Text = row.IsDescriptionNull() ? string.Empty : row.Description;
            if (!row.IsStartTimeNull())
                dtDate.Value = dtStart.Value = row.StartTime;
            if (!row.IsEndTimeNull())
                dtEnd.Value = row.EndTime;
            txtLocation.Text = row.IsLocationNull() ? string.Empty : row.Location;
            txtNote.Text = row.IsNoteNull() ? string.Empty : row.Note;
            // The column is tested before the typed Sync property is read, because a typed DataSet
            // accessor throws on a null value; a null Sync shows as unchecked.
            chkSync.Checked = !row.IsNull(_table.SyncColumn) && row.Sync;
        }

        /// <summary>
        /// Asks, then deletes the appointment. One the calendar already has keeps its row with its
        /// times cleared, so that the next synchronization removes it from the calendar too.
        /// </summary>
        public static void Delete(IWin32Window owner, int id)
        {
            // Anything but Yes returns before any connection is opened.
            if (MessageBox.Show(owner, "Do you want to delete this appointment?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                return;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (AppointmentTableAdapter adapter = new AppointmentTableAdapter())
            {
                conn.Open();
                adapter.Connection = conn;
                dsTickler.AppointmentDataTable table = new dsTickler.AppointmentDataTable();
                adapter.FillById(table, id);
                // row.Delete only marks the row; the single adapter.Update after the loop sends
                // the deletes and updates together.
                foreach (dsTickler.AppointmentRow row in table)
                {
                    if (row.IsSyncIdNull())
                        row.Delete();
                    else
                    {
                        row[table.StartTimeColumn] = DBNull.Value;
                        row[table.EndTimeColumn] = DBNull.Value;
                        // Cleared times alone would not count as a change; the new ModifiedDate
                        // makes the synchronization pick the row up.
                        row.ModifiedDate = DateTime.Now;
                    }
                }
                adapter.Update(table);
            }
            NortenoApp.frmMain.Document.SetTasksImport();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // A description of only spaces counts as empty; the form then stays open because
                // DialogResult is not set.
                string description = txtDescription.Text.Trim();
                if (description.Length == 0)
                {
                    MessageBox.Show("Please enter a description of the appointment.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDescription.Focus();
                    return;
                }
                // An edit reuses the loaded row, so Update writes an UPDATE; an add gets a
                // detached row that is attached further down.
                dsTickler.AppointmentRow row = _table.Count > 0 ? _table[0] : _table.NewAppointmentRow();
                row.Description = description;
                // Both times take the day from dtDate: with the date on 5 March and the start
                // picker at 9:00, StartTime is 5 March 9:00, and an end of 10:00 gives 5 March
                // 10:00.
                row.StartTime = dtDate.Value.Date + dtStart.Value.TimeOfDay;
                row.EndTime = dtDate.Value.Date + dtEnd.Value.TimeOfDay;
                row.Location = txtLocation.Text.Trim();
                row.Note = txtNote.Text;
                row.Sync = chkSync.Checked;
                // The calendar synchronization sends what changed since it last ran.
                row.ModifiedDate = DateTime.Now;
                // Only a row made by NewAppointmentRow is still detached, so AllDay and New are
                // set on insert alone and an edit keeps the stored values.
                if (row.RowState == System.Data.DataRowState.Detached)
                {
                    row.AllDay = false;
                    row.New = true;
                    _table.AddAppointmentRow(row);
                }
                using (NortenoDbConnection conn = new NortenoDbConnection())
                using (AppointmentTableAdapter adapter = new AppointmentTableAdapter())
                {
                    conn.Open();
                    adapter.Connection = conn;
                    adapter.Update(_table);
                }
                // The tickler and the reminder panel read the appointments again.
                NortenoApp.frmMain.Document.SetTasksImport();
                // Setting DialogResult closes the modal dialog; any exception goes to ShowError,
                // and the form stays open with what was typed.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmAppointment", "btnOK_Click");
            }
        }

        /// <summary>
        /// Puts the label at x 12, three pixels below the row's y, so its text lines up with the
        /// 20-pixel-high control on the same row.
        /// </summary>
        private static Label NewLabel(string name, string text, int y)
        {
            Label label = new Label();
            label.Location = new Point(12, y + 3);
            label.Name = name;
            label.Size = new Size(80, 20);
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Makes a time-only picker with an up-down control on the row at y 64; the caller gives
        /// only its x.
        /// </summary>
        private static DateTimePicker NewTime(string name, int x)
        {
            DateTimePicker time = new DateTimePicker();
            time.CustomFormat = "h:mm tt";
            time.Format = DateTimePickerFormat.Custom;
            time.Location = new Point(x, 64);
            time.Name = name;
            time.ShowUpDown = true;
            time.Size = new Size(90, 20);
            return time;
        }

        /// <summary>
        /// New appointments default to today from 9:00 to 10:00 with synchronization checked. OK
        /// has no DialogResult of its own and closes only when btnOK_Click sets one after saving.
        /// Cancel closes through its DialogResult, and Escape does the same through CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDescription = NewLabel("lblDescription", "Description", 8);
            this.txtDescription = new TextBox();
            this.lblDate = NewLabel("lblDate", "Date", 36);
            this.dtDate = new DateTimePicker();
            this.lblStart = NewLabel("lblStart", "Start", 64);
            this.dtStart = NewTime("dtStart", 100);
            this.lblEnd = new Label();
            this.dtEnd = NewTime("dtEnd", 240);
            this.lblLocation = NewLabel("lblLocation", "Location", 92);
            this.txtLocation = new TextBox();
            this.chkSync = new CheckBox();
            this.txtNote = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.txtDescription.Location = new Point(100, 8);
            this.txtDescription.MaxLength = 75;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new Size(280, 20);
            this.dtDate.Format = DateTimePickerFormat.Short;
            this.dtDate.Location = new Point(100, 36);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new Size(120, 20);
            this.dtDate.Value = DateTime.Today;
            this.dtStart.Value = DateTime.Today.AddHours(9);
            this.dtEnd.Value = DateTime.Today.AddHours(10);
            this.lblEnd.Location = new Point(200, 67);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new Size(40, 20);
            this.lblEnd.Text = "End";
            this.txtLocation.Location = new Point(100, 92);
            this.txtLocation.MaxLength = 100;
            this.txtLocation.Name = "txtLocation";
            this.txtLocation.Size = new Size(280, 20);
            this.chkSync.Checked = true;
            this.chkSync.Location = new Point(100, 120);
            this.chkSync.Name = "chkSync";
            this.chkSync.Size = new Size(280, 20);
            this.chkSync.Text = "Synchronize with the calendar";
            this.txtNote.Location = new Point(12, 148);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = ScrollBars.Vertical;
            this.txtNote.Size = new Size(368, 100);
            this.btnOK.Location = new Point(224, 258);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(305, 258);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(392, 292);
            this.Controls.AddRange(new Control[] { this.lblDescription, this.txtDescription, this.lblDate, this.dtDate,
                this.lblStart, this.dtStart, this.lblEnd, this.dtEnd, this.lblLocation, this.txtLocation, this.chkSync,
                this.txtNote, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAppointment";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Appointment";
            this.ResumeLayout(false);
        }
    }
}
