/*
 * Edits the tickler settings in a modal dialog with three tabs: filter checkboxes, per-category
 * highlight colors and calendar sync credentials. The constructor reads two stores: colors, the
 * color-coding switch and the startup flag come from per-user Settings.Default, while filters,
 * carry-forward and the calendar account come from NortenoApp.DbSettings. The controls hold all
 * edits until OK, which writes both stores back, raises ValueUpdated to the parent tickler form
 * and reloads the reminder panel if it is shown. The nested TicklerFormatColors object is the
 * property grid's data source, so the color rows edit its properties directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;
using NORTENO.Properties;
using NORTENO.Classes;
using NORTENO.Dialogs;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common.Tickler
{
    public partial class frmTicklerSettings : Form
    {
        #region " Events "

        /// <summary>
        /// Raised once per successful OK. The constructor subscribes the parent form's
        /// IsDirty_ValueUpdated when a parent is given, so a null parent means no listener.
        /// </summary>
        private event ValueUpdatedEventHandler ValueUpdated;

        #endregion " Events "

        #region " Properties "

        /// <summary>
        /// Exposes the same instance the color grid edits. If it is replaced after construction,
        /// the grid keeps pointing at the old object unless pgColors.SelectedObject is reassigned.
        /// </summary>
        public TicklerFormatColors MyColors
        {
            get { return _colors; }
            set { _colors = value; }
        }

        #endregion " Properties "

        #region " Members "

        private TicklerFormatColors _colors;
        private bool _isDirty;
        private frmTickler _ParentForm;

        /// <summary>
        /// Backing rows for the calendar lookup. The "Id" column is the ValueMember and
        /// "Description" matches both DisplayMember and the lookup's single designer column.
        /// </summary>
        private System.Data.DataTable _tblGoogleCalendars = new System.Data.DataTable();

        #endregion " Members "

        #region " Constructors "
        /// <summary>
        /// Loads the stored tickler settings into the three tabs. Colors and checkboxes come from
        /// per-user Settings.Default; filters, carry-forward and the calendar account come from
        /// NortenoApp.DbSettings.
        /// </summary>
        public frmTicklerSettings(frmTickler pParentForm)
        {
            // Must run first; every control used below is created here.
            InitializeComponent();
            btnOK.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.Save, "ButtonImages.png");
            btnCancel.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.Cancel, "ButtonImages.png");

            // The column names must stay in step with the lookup's DisplayMember, ValueMember and
            // designer column, or the drop-down shows nothing.
            _tblGoogleCalendars.Columns.Add("Id", typeof(string));
            _tblGoogleCalendars.Columns.Add("Description", typeof(string));
            // "default" is always the first row, both here and after each rebuild in
            // btnGoogleVerify_Click.
            AddCalendarEntry("default", "Default");
            //position the control on the currently selected calendar id if is not default
            if ((String.Compare(NortenoApp.DbSettings.GoogleSyncCalendar, "default", false)) != 0)
            {
                // Before Verify has listed real calendars, the stored id is added as its own row
                // so the lookup can show the saved choice. The comparison is case-sensitive, so a
                // stored "Default" gets a second row.
                AddCalendarEntry(NortenoApp.DbSettings.GoogleSyncCalendar, NortenoApp.DbSettings.GoogleSyncCalendar);
            }


            _ParentForm = pParentForm;
            _colors = new TicklerFormatColors();
            // The grid binds each row by FieldName to a property of this object. Renaming a
            // TicklerFormatColors property breaks its row.
            pgColors.SelectedObject = _colors;

            this.btnEnableColorCoding.Checked = Settings.Default.IsTicklerColorCodingEnabled;

            // These assignments load the saved colors into the object the grid shows; the fields
            // already start from the same settings when the object is created.
            this.MyColors.TicklerActionItem = Settings.Default.TicklerActionItem;
            this.MyColors.TicklerLateActionItem = Settings.Default.TicklerLateActionItem;
            this.MyColors.TicklercustomerFollowup = Settings.Default.TicklercustomerFollowup;
            this.MyColors.TicklerLateCustomerFollowUp = Settings.Default.TicklerLateCustomerFollowUp;
            this.MyColors.TicklerRecruitFollowUp = Settings.Default.TicklerRecruitFollowUp;
            this.MyColors.TicklerLateRecruitFollowUp = Settings.Default.TicklerLateRecruitFollowUp;
            this.MyColors.TicklerCustomerBirthDayAnniversary = Settings.Default.TicklerCustomerBirthDayAnniversary;
            this.MyColors.TicklerRecruitBirthDayAnniversary = Settings.Default.TicklerRecruitBirthDayAnniversary;
            this.MyColors.TicklerAddressBirthDayAnniversary = Settings.Default.TicklerAddressBirthDayAnniversary;
            this.MyColors.TicklerRecruitMKAnniversary = Settings.Default.TicklerRecruitMKAnniversary;
            this.btnShowAnniversariesAtStartup.Checked = Settings.Default.TocklerShowBisrthdaysAnniversariesAtStartup;

            // Indexes follow the item order in the designer: 0 birthdays, 1 anniversaries, 2
            // spouse birthdays, 3 inactive. Items are only ever checked here, because designer
            // items start unchecked.
            if (NortenoApp.DbSettings.TicklerCustomerBirthdays) { clbCustomerFilters.Items[0].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerCustomerAnniversaries) { clbCustomerFilters.Items[1].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerCustomerSpouseBirthdays) { clbCustomerFilters.Items[2].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerCustomerinactive) { clbCustomerFilters.Items[3].CheckState = System.Windows.Forms.CheckState.Checked; }

            // Recruit order differs from customers: index 2 is MK anniversaries and index 3 is
            // spouse birthdays.
            if (NortenoApp.DbSettings.TicklerRecruitBirthdays) { clbRecruitFilters.Items[0].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerRecruitAnniversaries) { clbRecruitFilters.Items[1].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerRecruitMKAnniversaries) { clbRecruitFilters.Items[2].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerRecruitSpouseBirthdays) { clbRecruitFilters.Items[3].CheckState = System.Windows.Forms.CheckState.Checked; }

            // The list named for contacts holds the Address settings, with three items.
            if (NortenoApp.DbSettings.TicklerAddressBirthdays) { clbContactFilters.Items[0].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerAddressAnniversaries) { clbContactFilters.Items[1].CheckState = System.Windows.Forms.CheckState.Checked; }
            if (NortenoApp.DbSettings.TicklerAddressSpouseBirthdays) { clbContactFilters.Items[2].CheckState = System.Windows.Forms.CheckState.Checked; }

            btnBringForwardFollowups.CheckState = NortenoApp.DbSettings.TicklerAutomaticallybringforward ? CheckState.Checked : CheckState.Unchecked;

            // Limits typing only; stored values longer than these are still assigned below in
            // full.
            this.edtGoogleAcct.Properties.MaxLength = 100;
            this.edtGooglePassword.Properties.MaxLength = 30;

            cmbGoogleCalendar.Properties.DataSource = _tblGoogleCalendars;
            cmbGoogleCalendar.Properties.DisplayMember = "Description";
            cmbGoogleCalendar.Properties.ValueMember = "Id";
            // Shows at most 10 rows without scrolling. With only the default row this is 1; with
            // default plus 14 calendars (15 rows) it caps at 10.
            cmbGoogleCalendar.Properties.DropDownRows = (_tblGoogleCalendars.Rows.Count < 10 ? _tblGoogleCalendars.Rows.Count : 10);

            edtGoogleAcct.Text = NortenoApp.DbSettings.GoogleAccount;
            edtGooglePassword.Text = NortenoApp.DbSettings.GooglePassword;

            // Must follow the DataSource setup so the value can be matched to a row's Id.
            cmbGoogleCalendar.EditValue = NortenoApp.DbSettings.GoogleSyncCalendar;

            if (_ParentForm != null)
                ValueUpdated += _ParentForm.IsDirty_ValueUpdated;
        } // frmTicklerSettings
        #endregion " Constructors "

        #region " Events "
        /// <summary>
        /// Empty handler; all loading is done in the constructor.
        /// </summary>
        private void frmTicklerSettings_Load(object sender, EventArgs e)
        {
        } // frmTicklerSettings_Load

        /// <summary>
        /// Writes both stores, notifies listeners and closes. Any exception is shown and the dialog
        /// stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                //Save to the properties
                Settings.Default.IsTicklerColorCodingEnabled = this.btnEnableColorCoding.Checked;

                Settings.Default.TicklerActionItem = this.MyColors.TicklerActionItem;
                Settings.Default.TicklerLateActionItem = this.MyColors.TicklerLateActionItem;
                Settings.Default.TicklercustomerFollowup = this.MyColors.TicklercustomerFollowup;
                Settings.Default.TicklerLateCustomerFollowUp = this.MyColors.TicklerLateCustomerFollowUp;
                Settings.Default.TicklerRecruitFollowUp = this.MyColors.TicklerRecruitFollowUp;
                Settings.Default.TicklerLateRecruitFollowUp = this.MyColors.TicklerLateRecruitFollowUp;
                Settings.Default.TicklerCustomerBirthDayAnniversary = this.MyColors.TicklerCustomerBirthDayAnniversary;
                Settings.Default.TicklerRecruitBirthDayAnniversary = this.MyColors.TicklerRecruitBirthDayAnniversary;
                Settings.Default.TicklerAddressBirthDayAnniversary = this.MyColors.TicklerAddressBirthDayAnniversary;
                Settings.Default.TicklerRecruitMKAnniversary = this.MyColors.TicklerRecruitMKAnniversary;
                Settings.Default.TocklerShowBisrthdaysAnniversariesAtStartup = this.btnShowAnniversariesAtStartup.Checked;
                // Per-user settings are saved before the database write. If the database save
                // below fails, these values stay saved and the filter changes do not.
                Settings.Default.Save();

                // Each flag is true only for Checked, so an Indeterminate state would save as
                // false.
                NortenoApp.DbSettings.TicklerCustomerBirthdays = (clbCustomerFilters.Items[0].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerCustomerAnniversaries = (clbCustomerFilters.Items[1].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerCustomerSpouseBirthdays = (clbCustomerFilters.Items[2].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerCustomerinactive = (clbCustomerFilters.Items[3].CheckState == System.Windows.Forms.CheckState.Checked);

                NortenoApp.DbSettings.TicklerRecruitBirthdays = (clbRecruitFilters.Items[0].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerRecruitAnniversaries = (clbRecruitFilters.Items[1].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerRecruitMKAnniversaries = (clbRecruitFilters.Items[2].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerRecruitSpouseBirthdays = (clbRecruitFilters.Items[3].CheckState == System.Windows.Forms.CheckState.Checked);

                NortenoApp.DbSettings.TicklerAddressBirthdays = (clbContactFilters.Items[0].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerAddressAnniversaries = (clbContactFilters.Items[1].CheckState == System.Windows.Forms.CheckState.Checked);
                NortenoApp.DbSettings.TicklerAddressSpouseBirthdays = (clbContactFilters.Items[2].CheckState == System.Windows.Forms.CheckState.Checked);

                NortenoApp.DbSettings.TicklerAutomaticallybringforward = btnBringForwardFollowups.Checked;

                NortenoApp.DbSettings.GoogleAccount = edtGoogleAcct.Text;
                NortenoApp.DbSettings.GooglePassword = edtGooglePassword.Text;
                // The lookup's value is the calendar Id, not the description shown.
                NortenoApp.DbSettings.GoogleSyncCalendar = cmbGoogleCalendar.EditValue.ToString();

                // The connection is opened and disposed here, just for this save.
                using (NortenoDbConnection aConn = new NortenoDbConnection())
                {
                    aConn.Open();
                    NortenoApp.DbSettings.Save(aConn);
                }

                // Always true at this point, so every listener receives true in the event args.
                _isDirty = true;

                bool value = _isDirty;

                ValueUpdatedEventArgs eArgs = new ValueUpdatedEventArgs(value);
                // Null means no parent subscribed in the constructor.
                if (ValueUpdated != null)
                    ValueUpdated(this, eArgs);

                // The reminder data is reloaded only while its dock panel is not hidden, so a
                // hidden panel keeps stale data until it is loaded again elsewhere.
                if (NortenoApp.frmMain.dcpnlReminder.Visibility != DevExpress.XtraBars.Docking.DockVisibility.Hidden)
                    NortenoApp.frmMain.LoadReminderData();

                // Reached only after every save succeeded; the DialogResult is left unset here.
                this.Close();

            } // try
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmTicklerSettings", "btnOK_Click");
            } // catch
        }

        /// <summary>
        /// Restores fixed default colors in the in-memory object only; nothing is persisted until
        /// OK, and Cancel discards them.
        /// </summary>
        private void btnResetColors_Click(object sender, EventArgs e)
        {
            _colors.TicklerActionItem = Color.PaleGreen;
            _colors.TicklerLateActionItem = Color.LightSalmon;
            _colors.TicklercustomerFollowup = Color.LightSteelBlue;
            _colors.TicklerLateCustomerFollowUp = Color.LightSalmon;
            _colors.TicklerRecruitFollowUp = Color.LightSteelBlue;
            _colors.TicklerLateRecruitFollowUp = Color.LightSalmon;
            _colors.TicklerCustomerBirthDayAnniversary = Color.Pink;
            _colors.TicklerRecruitBirthDayAnniversary = Color.Pink;
            _colors.TicklerAddressBirthDayAnniversary = Color.Pink;
            _colors.TicklerRecruitMKAnniversary = Color.Pink;

            // TicklerFormatColors raises no change notifications, so the grid must be refreshed to
            // show values set in code.
            pgColors.Refresh();

        }

        /// <summary>
        /// Checks the account, then rebuilds the calendar list from the calendars the account owns
        /// while keeping the current selection.
        /// </summary>
        private void btnGoogleVerify_Click(object sender, EventArgs e)
        {
            // Both validators run, without short-circuiting, so both empty fields get an error
            // icon at once.
            bool valid = ValidateGoogleAcct();
            if (!ValidateGooglePassword()) valid = false;

            if (!valid)
            {
                MessageBox.Show("This form has error(s)", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }//if (!valid)

            // Tracks whether the wait form is open, so the catch and finally blocks close it only
            // once.
            bool showingWaitForm = false;

            try
            {
                // Disabled during the call to block repeated clicks. The finally block always
                // re-enables it, even after a failure.
                btnGoogleVerify.Enabled = false;
                frmWaitDataAsync.WaitDescription = "Checking credentials ...";
                NortenoApp.frmMain.ShowAsyncWaitForm();
                showingWaitForm = true;

                //call VerifyAccount() without calendar name 
                GoogleData.VerifyAccount(edtGoogleAcct.Text, edtGooglePassword.Text);

                //keep the current calendar in edit val
                string calEditValue = cmbGoogleCalendar.EditValue.ToString();
                // A failure in VerifyAccount above jumps to the catch before this point, leaving
                // the existing calendar rows untouched.
                GoogleData googleData = new GoogleData(edtGoogleAcct.Text, edtGooglePassword.Text);
                System.Collections.Generic.List<string> googleCalendars = googleData.GetOwnedCalendars();

                // The rows are cleared and refilled in the same table, so the lookup keeps the
                // same DataSource.
                _tblGoogleCalendars.Rows.Clear();
                AddCalendarEntry("default", "Default");
                foreach (string ctCalName in googleCalendars)
                {
                    AddCalendarEntry(ctCalName, ctCalName);
                }

                // Restores the selection captured before the rebuild, since the rows it matched
                // were just replaced.
                cmbGoogleCalendar.EditValue = calEditValue;
                // Same 10-row cap as in the constructor, recomputed for the new row count.
                cmbGoogleCalendar.Properties.DropDownRows = (_tblGoogleCalendars.Rows.Count < 10 ? _tblGoogleCalendars.Rows.Count : 10);

                // Closed before the success message so the message box is not covered by the wait
                // form.
                NortenoApp.frmMain.CloseAsyncWaitForm();
                showingWaitForm = false;
                MessageBox.Show("Norteno successfully accessed your Google account", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            catch (Exception ex)
            {
                // Closes the wait form before the error box for the same reason, and clears the
                // flag so the finally block does not close it again.
                if (showingWaitForm) { NortenoApp.frmMain.CloseAsyncWaitForm(); showingWaitForm = false; }
                MessageBox.Show(ex.Message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }//catch (Exception ex)

            finally
            {
                btnGoogleVerify.Enabled = true;
                if (showingWaitForm) { NortenoApp.frmMain.CloseAsyncWaitForm(); showingWaitForm = false; }
            }
        } // btnGoogleVerify_Click

        #endregion " Events "

        #region " Methods "
        /// <summary>
        /// Appends one lookup row. Duplicate ids are not checked and are added as separate rows.
        /// </summary>
        private void AddCalendarEntry(string id, string description)
        {
            System.Data.DataRow aRow = _tblGoogleCalendars.NewRow();
            aRow["Id"] = id;
            aRow["Description"] = description;
            _tblGoogleCalendars.Rows.Add(aRow);
        }

        /// <summary>
        /// Whitespace-only input counts as empty. Setting an empty error text clears any earlier
        /// icon.
        /// </summary>
        private bool ValidateGoogleAcct()
        {
            if (edtGoogleAcct.Text.Trim().Length == 0)
            {
                dxErrorProvider1.SetError(edtGoogleAcct, "Required");
                return false;
            }

            dxErrorProvider1.SetError(edtGoogleAcct, string.Empty);
            return true;
        } // ValidateGoogleAcct

        /// <summary>
        /// Same rule as the account check, applied to the password field.
        /// </summary>
        private bool ValidateGooglePassword()
        {
            if (edtGooglePassword.Text.Trim().Length == 0)
            {
                dxErrorProvider1.SetError(edtGooglePassword, "Required");
                return false;
            }

            dxErrorProvider1.SetError(edtGooglePassword, string.Empty);
            return true;
        } // ValidateGooglePassword
        #endregion " Methods "

        /// <summary>
        /// Opens the help topic for this dialog.
        /// </summary>
        private void frmTicklerSettings_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            NortenoApp.ShowHelpTopic(this, (int)NORTENO.Classes.eHelpTopics.TicklerSettings);
        } // frmTicklerSettings_HelpRequested

        #region " TicklerFormatColors Class "
        /// <summary>
        /// Plain property holder for the ten tickler highlight colors, bound to pgColors by
        /// property name. The property names must match the designer rows' FieldName values.
        /// </summary>
        public class TicklerFormatColors
        {
            #region " Properties "
            public Color TicklerActionItem
            {
                get { return _TicklerActionItem; }
                set { _TicklerActionItem = value; }
            }

            public Color TicklerLateActionItem
            {
                get { return _TicklerLateActionItem; }
                set { _TicklerLateActionItem = value; }
            }

            public Color TicklercustomerFollowup
            {
                get { return _TicklercustomerFollowup; }
                set { _TicklercustomerFollowup = value; }
            }

            public Color TicklerLateCustomerFollowUp
            {
                get { return _TicklerLateCustomerFollowUp; }
                set { _TicklerLateCustomerFollowUp = value; }
            }

            public Color TicklerRecruitFollowUp
            {
                get { return _TicklerRecruitFollowUp; }
                set { _TicklerRecruitFollowUp = value; }
            }

            public Color TicklerLateRecruitFollowUp
            {
                get { return _TicklerLateRecruitFollowUp; }
                set { _TicklerLateRecruitFollowUp = value; }
            }

            public Color TicklerCustomerBirthDayAnniversary
            {
                get { return _TicklerCustomerBirthDayAnniversary; }
                set { _TicklerCustomerBirthDayAnniversary = value; }
            }

            public Color TicklerRecruitBirthDayAnniversary
            {
                get { return _TicklerRecruitBirthDayAnniversary; }
                set { _TicklerRecruitBirthDayAnniversary = value; }
            }

            public Color TicklerAddressBirthDayAnniversary
            {
                get { return _TicklerAddressBirthDayAnniversary; }
                set { _TicklerAddressBirthDayAnniversary = value; }
            }

            public Color TicklerRecruitMKAnniversary
            {
                get { return _TicklerRecruitMKAnniversary; }
                set { _TicklerRecruitMKAnniversary = value; }
            }

            #endregion " Properties "

            #region " Data Members "
            /// <summary>
            /// Each field starts from the saved per-user setting, so a new instance already
            /// reflects the stored colors.
            /// </summary>
            private Color _TicklerActionItem = Settings.Default.TicklerActionItem;
            private Color _TicklerLateActionItem = Settings.Default.TicklerLateActionItem;

            private Color _TicklercustomerFollowup = Settings.Default.TicklercustomerFollowup;
            private Color _TicklerLateCustomerFollowUp = Settings.Default.TicklerLateCustomerFollowUp;

            private Color _TicklerRecruitFollowUp = Settings.Default.TicklerRecruitFollowUp;
            private Color _TicklerLateRecruitFollowUp = Settings.Default.TicklerLateRecruitFollowUp;

            private Color _TicklerCustomerBirthDayAnniversary = Settings.Default.TicklerCustomerBirthDayAnniversary;
            private Color _TicklerRecruitBirthDayAnniversary = Settings.Default.TicklerRecruitBirthDayAnniversary;
            private Color _TicklerAddressBirthDayAnniversary = Settings.Default.TicklerAddressBirthDayAnniversary;
            private Color _TicklerRecruitMKAnniversary = Settings.Default.TicklerRecruitMKAnniversary;
            #endregion " Data Members "

            #region " Constructors "
            /// <summary>
            /// The parameterless constructor is enough, because all fields are set by their
            /// initializers.
            /// </summary>
            public TicklerFormatColors()
            { }//Constructor
            #endregion " Constructors "
        } // TicklerFormatColors
        #endregion " TicklerFormatColors Class "

    } // frmTicklerSettings
} // NORTENO.Forms.Common.Tickler
