/*
 * Adds or edits rows of the task table through one dialog. The edit constructor reads the row into
 * the controls and hides the repeat controls; the add constructor keeps only the person's id and
 * shows the name. On OK, btnOK_Click either updates the row or inserts one or more rows through
 * InsertTask. It then reports the id to the main document and closes the dialog with OK. An empty
 * description or a save that throws leaves the dialog open.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.UserControls.Base;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Adds or edits one action item (a row of the task table) of a person: what to do, when,
    /// its priority, a note and whether it is done. A new item may repeat weekly or monthly; its
    /// occurrences share the first one's id as IdRepeat.
    /// </summary>
    public class frmActionItems : Form
    {
        /// <summary>
        /// 0 while adding; after the insert it holds the first new row's id.
        /// </summary>
        private int _taskId;
        private int _customerId;
        /// <summary>
        /// Kept so that saving a completed item again keeps its stored completion date instead of
        /// today's.
        /// </summary>
        private DateTime? _completionDate;
        private Label lblFor;
        private Label lblAction;
        private ComboBox cmbAction;
        private Label lblDescription;
        private TextBox txtDescription;
        private Label lblStart;
        private DateTimePicker dtStart;
        private Label lblPriority;
        private ComboBox cmbPriority;
        private CheckBox chkComplete;
        private Label lblRepeat;
        private ComboBox cmbRepeat;
        private NumericUpDown numOccurrences;
        private TextBox txtNote;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>Edits an existing item.</summary>
        public frmActionItems(usrActionItems owner, int taskId)
        {
            InitializeComponent();
            _taskId = taskId;
            // Repeats apply only to new items.
            lblRepeat.Visible = cmbRepeat.Visible = numOccurrences.Visible = false;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (OleDbCommand cmd = new OleDbCommand("SELECT IdCustomer, Description, [Action], StartDate, Priority, IsComplete, [Note], CompletionDate FROM task WHERE Id = ?", conn))
            {
                conn.Open();
                cmd.Parameters.AddWithValue("@Id", taskId);
                using (OleDbDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        // Ordinals follow the column order of the SELECT above.
                        _customerId = reader.IsDBNull(0) ? 0 : Convert.ToInt32(reader.GetValue(0));
                        txtDescription.Text = reader.IsDBNull(1) ? string.Empty : reader.GetValue(1).ToString();
                        cmbAction.Text = reader.IsDBNull(2) ? string.Empty : reader.GetValue(2).ToString();
                        if (!reader.IsDBNull(3))
                            dtStart.Value = Convert.ToDateTime(reader.GetValue(3));
                        // A null priority gives Normal (1); stored values are clamped to the three
                        // list entries, so 5 becomes 2 and -1 becomes 0.
                        cmbPriority.SelectedIndex = reader.IsDBNull(4) ? 1 : Math.Max(0, Math.Min(2, Convert.ToInt32(reader.GetValue(4))));
                        chkComplete.Checked = !reader.IsDBNull(5) && Convert.ToBoolean(reader.GetValue(5));
                        txtNote.Text = reader.IsDBNull(6) ? string.Empty : reader.GetValue(6).ToString();
                        if (!reader.IsDBNull(7))
                            _completionDate = Convert.ToDateTime(reader.GetValue(7));
                    }
                }
            }
            // When the row was not found the id stays 0; when no customer matches, lblFor keeps no
            // text.
            VELDERIA.DataSets.dsCustomers.CustomerRow row = NortenoApp.frmMain.Customers.FindById(_customerId);
            if (row != null)
                lblFor.Text = Customer.GetFullName(row, false).Trim() + "  " + Customer.GetPreferredContactText(row);
        }

        /// <summary>Adds a new item for the person.</summary>
        public frmActionItems(usrActionItems owner, string fullName, string preferredContact, int customerId)
        {
            InitializeComponent();
            _customerId = customerId;
            // Trim drops the separator spaces when both parts are empty.
            lblFor.Text = (fullName + "  " + preferredContact).Trim();
        }

        /// <summary>
        /// Adds one item and returns its id.
        /// </summary>
        internal static int InsertTask(NortenoDbConnection conn, int customerId, string description, string action, DateTime start, short priority, string note)
        {
            // A new row is always stored as not complete and flagged New, whatever the dialog's
            // checkbox shows.
            using (OleDbCommand cmd = new OleDbCommand("INSERT INTO task (IdCustomer, Description, [Action], StartDate, Priority, IsComplete, [Note], [New]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)", conn))
            {
                cmd.Parameters.AddWithValue("@IdCustomer", customerId);
                cmd.Parameters.AddWithValue("@Description", description);
                cmd.Parameters.AddWithValue("@Action", action);
                cmd.Parameters.AddWithValue("@StartDate", start.Date);
                cmd.Parameters.AddWithValue("@Priority", priority);
                cmd.Parameters.AddWithValue("@IsComplete", false);
                cmd.Parameters.AddWithValue("@Note", note);
                cmd.Parameters.AddWithValue("@New", true);
                cmd.ExecuteNonQuery();
            }
            // @@Identity is read on the same connection, right after the insert, so it returns
            // this row's id.
            using (OleDbCommand identity = new OleDbCommand("SELECT @@Identity", conn))
                return Convert.ToInt32(identity.ExecuteScalar());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                string description = txtDescription.Text.Trim();
                // Returning without setting DialogResult keeps the dialog open.
                if (description.Length == 0)
                {
                    MessageBox.Show("Please enter a description of the action item.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDescription.Focus();
                    return;
                }
                // With no selection, SelectedIndex is -1, which is stored as 0.
                short priority = (short)Math.Max(0, cmbPriority.SelectedIndex);
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    if (_taskId > 0)
                    {
                        using (OleDbCommand cmd = new OleDbCommand("UPDATE task SET Description = ?, [Action] = ?, StartDate = ?, Priority = ?, IsComplete = ?, CompletionDate = ?, [Note] = ? WHERE Id = ?", conn))
                        {
                            cmd.Parameters.AddWithValue("@Description", description);
                            cmd.Parameters.AddWithValue("@Action", cmbAction.Text.Trim());
                            cmd.Parameters.AddWithValue("@StartDate", dtStart.Value.Date);
                            cmd.Parameters.AddWithValue("@Priority", priority);
                            cmd.Parameters.AddWithValue("@IsComplete", chkComplete.Checked);
                            // A ticked item keeps its earlier completion date, or gets today's; an
                            // unticked one clears it.
                            cmd.Parameters.AddWithValue("@CompletionDate", chkComplete.Checked ? (object)(_completionDate ?? DateTime.Today) : DBNull.Value);
                            cmd.Parameters.AddWithValue("@Note", txtNote.Text);
                            cmd.Parameters.AddWithValue("@Id", _taskId);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        // Weekly and monthly items are added as separate occurrences of one series.
                        int count = cmbRepeat.SelectedIndex > 0 ? (int)numOccurrences.Value : 1;
                        // Every row of a series is given this id as IdRepeat, including the first
                        // row itself.
                        int firstId = 0;
                        for (int i = 0; i < count; i++)
                        {
                            // Each date is computed from dtStart, not from the one before it.
                            // Weekly from 1 March gives 1, 8 and 15 March. Monthly from 31 January
                            // gives 31 January, then the last day of February, then 31 March.
                            DateTime start = cmbRepeat.SelectedIndex == 2 ? dtStart.Value.AddMonths(i) : dtStart.Value.AddDays(7 * i);
                            int id = InsertTask(conn, _customerId, description, cmbAction.Text.Trim(), start, priority, txtNote.Text);
                            if (i == 0)
                                firstId = id;
                            // A single item is left without IdRepeat.
                            if (count > 1)
                            {
                                using (OleDbCommand cmd = new OleDbCommand("UPDATE task SET IdRepeat = ? WHERE Id = ?", conn))
                                {
                                    cmd.Parameters.AddWithValue("@IdRepeat", firstId);
                                    cmd.Parameters.AddWithValue("@Id", id);
                                    cmd.ExecuteNonQuery();
                                }
                            }
                        }
                        // For a series, the main document is told the first row's id.
                        _taskId = firstId;
                    }
                }
                // Sent only after every write has succeeded.
                NortenoApp.frmMain.Document.SetTaskChanged(_taskId);
                // Setting DialogResult closes the modal dialog.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmActionItems", "btnOK_Click");
            }
        }

        private void cmbRepeat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The occurrence count is used only for Weekly (1) or Monthly (2).
            numOccurrences.Enabled = cmbRepeat.SelectedIndex > 0;
        }

        /// <summary>
        /// The label sits 3 pixels below y so its text lines up with the control placed at y.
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
        /// cmbAction accepts free text of up to 25 characters beside its list. btnOK has no
        /// DialogResult, so the dialog closes only when the handler sets one. Cancel closes it
        /// through CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFor = new Label();
            this.lblAction = NewLabel("lblAction", "Action", 36);
            this.cmbAction = new ComboBox();
            this.lblDescription = NewLabel("lblDescription", "Description", 64);
            this.txtDescription = new TextBox();
            this.lblStart = NewLabel("lblStart", "Date", 92);
            this.dtStart = new DateTimePicker();
            this.lblPriority = NewLabel("lblPriority", "Priority", 120);
            this.cmbPriority = new ComboBox();
            this.chkComplete = new CheckBox();
            this.lblRepeat = NewLabel("lblRepeat", "Repeat", 148);
            this.cmbRepeat = new ComboBox();
            this.numOccurrences = new NumericUpDown();
            this.txtNote = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblFor.Location = new Point(12, 10);
            this.lblFor.Name = "lblFor";
            this.lblFor.Size = new Size(368, 20);
            this.cmbAction.Items.AddRange(new object[] { "Call", "E-mail", "Meeting", "Send", "Other" });
            this.cmbAction.Location = new Point(100, 36);
            this.cmbAction.MaxLength = 25;
            this.cmbAction.Name = "cmbAction";
            this.cmbAction.Size = new Size(160, 21);
            this.txtDescription.Location = new Point(100, 64);
            this.txtDescription.MaxLength = 75;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new Size(280, 20);
            this.dtStart.Format = DateTimePickerFormat.Short;
            this.dtStart.Location = new Point(100, 92);
            this.dtStart.Name = "dtStart";
            this.dtStart.Size = new Size(120, 20);
            this.dtStart.Value = DateTime.Today;
            this.cmbPriority.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPriority.Items.AddRange(new object[] { "Low", "Normal", "High" });
            this.cmbPriority.Location = new Point(100, 120);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.Size = new Size(120, 21);
            this.cmbPriority.SelectedIndex = 1;
            this.chkComplete.Location = new Point(240, 120);
            this.chkComplete.Name = "chkComplete";
            this.chkComplete.Size = new Size(140, 20);
            this.chkComplete.Text = "Completed";
            this.cmbRepeat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRepeat.Items.AddRange(new object[] { "Does not repeat", "Weekly", "Monthly" });
            this.cmbRepeat.Location = new Point(100, 148);
            this.cmbRepeat.Name = "cmbRepeat";
            this.cmbRepeat.Size = new Size(120, 21);
            this.cmbRepeat.SelectedIndex = 0;
            this.cmbRepeat.SelectedIndexChanged += new EventHandler(this.cmbRepeat_SelectedIndexChanged);
            this.numOccurrences.Enabled = false;
            this.numOccurrences.Location = new Point(240, 148);
            this.numOccurrences.Minimum = 2;
            this.numOccurrences.Maximum = 52;
            this.numOccurrences.Name = "numOccurrences";
            this.numOccurrences.Size = new Size(60, 20);
            this.txtNote.Location = new Point(12, 178);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.ScrollBars = ScrollBars.Vertical;
            this.txtNote.Size = new Size(368, 100);
            this.btnOK.Location = new Point(224, 288);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(305, 288);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(392, 322);
            this.Controls.AddRange(new Control[] { this.lblFor, this.lblAction, this.cmbAction, this.lblDescription, this.txtDescription,
                this.lblStart, this.dtStart, this.lblPriority, this.cmbPriority, this.chkComplete, this.lblRepeat, this.cmbRepeat,
                this.numOccurrences, this.txtNote, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmActionItems";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Action Item";
            this.ResumeLayout(false);
        }
    }
}
