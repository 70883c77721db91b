/*
 * Lets the user tick one or more activity levels, then marks matching people in the database and
 * gives the caller a filter on that mark. The constructor loads the checklist. OK runs
 * BuildCondition, which copies the ticked item Values into _selectedStatus and then calls
 * MarkConsultantsByActivityLevel. That method gets a new mark number, loads all People rows,
 * passes the table to UnitMember.UpdateConsultantStatus, checks each type 'R' row's status through
 * ContainsStatus, and marks the matching ids. After the dialog closes, the caller reads
 * GetFilterCondition (column = mark number) and GetFilterText (the short level codes).
 */
using System;
using System.Windows.Forms;

using NORTENO.Classes;
using LorleRen.Tools;
using VELDERIA.Classes;
using VELDERIA.DataSets;



namespace NORTENO.Forms.Common.Filter
{
  public partial class frmActivityLevel : Form
    {

        /// <summary>
        /// These texts are the same strings that FillCheckList stores as item Values and that
        /// ContainsStatus looks up as keys. Those methods repeat the literals, so a changed text
        /// must be changed in all three places or the lookups stop matching.
        /// </summary>
        private struct ActivityLevel
        {
            public const string RECRUITLEVEL_NEW = "New - Has not placed an order";
            public const string RECRUITLEVEL_A1 = "A1 - First Month of Activity";
            public const string RECRUITLEVEL_A2 = "A2 - Second Month of Activity";
            public const string RECRUITLEVEL_A3 = "A3 - Third Month of Activity";
            public const string INACTIVITY_I1 = "I1 - First Month of Inactivity";
            public const string INACTIVITY_I2 = "I2 - Second Month of Inactivity";
            public const string INACTIVITY_I3 = "I3 - Third Month of Inactivity";
            public const string GRACEPERIOD_T0 = "T0 - Grace Period";
            public const string TERMINATION_T1 = "T1 - First Month of Termination";
            public const string TERMINATION_T2 = "T2 - Second Month of Termination";
            public const string TERMINATION_T3 = "T3 - Third Month of Termination";
            public const string TERMINATION_T4 = "T4 - Fourth Month of Termination";
            public const string TERMINATION_T5 = "T5 - Fifth Month of Termination";
            public const string UNITLISTCOLOR_Terminated = "Terminated";
        }

        /// <summary>
        /// Stays empty until BuildCondition gets past marking, so a cancelled dialog or a failed
        /// marking leaves it empty, or with its earlier value on a reused form.
        /// </summary>
        string _strFormCriteria = string.Empty;
        /// <summary>
        /// Set only when at least one item was ticked; otherwise it keeps its previous value.
        /// </summary>
        string _strFilterText = string.Empty;
        /// <summary>
        /// Scratch item that FillCheckList reuses for each entry; each new item is added to the
        /// list before this field is overwritten.
        /// </summary>
        DevExpress.XtraEditors.Controls.CheckedListBoxItem _chlItem;

        eFilter _ActyivityLevel ;
        /// <summary>
        /// Picks the column syntax in BuildCondition: the braced field form when true, the bare
        /// column name when false.
        /// </summary>
        bool _fromReport;
        /// <summary>
        /// Mark number for the current run. BuildCondition resets it to 0, and NextMarkId also
        /// returns 0 when it fails.
        /// </summary>
        int _MarkNo;

        /// <summary>
        /// Gets the generated form criteria as a string
        /// </summary>
        public string GetFilterCondition
        {
            // Read after the dialog closes; empty if OK never reached the point where the mark was
            // applied.
            get { return _strFormCriteria; }

        }


        /// <summary>
        /// Gets the generated form criteria as a friendly string
        /// </summary>
        public string GetFilterText
        {
            get { return _strFilterText; }
        }



        /// <summary>
        /// Keys are the Values of the ticked items. The stored string is always "1" and is never
        /// read; only whether a key is present matters. It is rebuilt on every OK.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> _selectedStatus = new System.Collections.Generic.Dictionary<string, string>();


        #region frmActivityLevel Constructors

        /// <summary>
        /// Creates an instance of the form
        /// </summary>
        public frmActivityLevel(eFilter _pActyivityLevel, bool pFromreport)
          {
            // Must run first, because the lines below set images on buttons that it creates.
            InitializeComponent();
            _ActyivityLevel = _pActyivityLevel;
            _fromReport = pFromreport;

            // set our form icons
            btnOK.Image = NortenoApp.GetImage(eButtonImages.OK.GetHashCode(), "ButtonImages.png");
            btnCancel.Image = NortenoApp.GetImage(eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");
            btnSelectAll.Image = NortenoApp.GetImage(eButtonImages.SelectALL.GetHashCode(), "ButtonImages.png");

            // Runs after InitializeComponent so that chklstRecruitLevel exists. The list is built
            // once per form instance.
            FillCheckList();
        }
        #endregion



       #region FillCheckList
        /// <summary>
        /// Adds fourteen unticked items. Each item shows translated text as its Description but
        /// keeps a fixed English Value, because ContainsStatus and _selectedStatus match on the
        /// Value and never on the shown text.
        /// </summary>
        private void FillCheckList()
        {
            try
            {

                // Status 0 in ContainsStatus; rows with a null status are also treated as this
                // level.
                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("RECRUITLEVEL_NEW"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "New - Has not placed an order";
                chklstRecruitLevel.Items.Add(_chlItem);


                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("RECRUITLEVEL_A1"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "A1 - First Month of Activity";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("RECRUITLEVEL_A2"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "A2 - Second Month of Activity";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("RECRUITLEVEL_A3"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "A3 - Third Month of Activity";
                chklstRecruitLevel.Items.Add(_chlItem);




                // The inactivity levels, I1 to I3, match statuses 4 to 6.
                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("INACTIVITY_I1"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "I1 - First Month of Inactivity";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("INACTIVITY_I2"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "I2 - Second Month of Inactivity";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("INACTIVITY_I3"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "I3 - Third Month of Inactivity";
                chklstRecruitLevel.Items.Add(_chlItem);


                // T0 to T5 match statuses 7 to 12.
                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("GRACEPERIOD_T0"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "T0 - Grace Period";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("TERMINATION_T1"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "T1 - First Month of Termination";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("TERMINATION_T2"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "T2 - Second Month of Termination";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("TERMINATION_T3"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "T3 - Third Month of Termination";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("TERMINATION_T4"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "T4 - Fourth Month of Termination";
                chklstRecruitLevel.Items.Add(_chlItem);

                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("TERMINATION_T5"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "T5 - Fifth Month of Termination";
                chklstRecruitLevel.Items.Add(_chlItem);

                // Status 13, the last code ContainsStatus recognises.
                _chlItem = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, MultiLangResources.GetTranslatedString("UNITLISTCOLOR_Terminated"), System.Windows.Forms.CheckState.Unchecked);
                _chlItem.Value = "Terminated";
                chklstRecruitLevel.Items.Add(_chlItem);


            }
            catch (Exception pEx)
            {
                // The error is shown and not rethrown, so the form still opens with whatever items
                // were added before the failure.
                NortenoApp.ShowError(pEx, "frmActivityLevel", "FillCheckList");
            }
        }
        #endregion



        #region BuildCondition

        /// <summary>
        /// Builds the criteria and the readable text from the ticked items, marking the matching
        /// people on the way. It catches and shows its own errors, so btnOK_Click goes on and
        /// closes the dialog either way.
        /// </summary>
        private void BuildCondition()
        {
            string _strFilterBy = string.Empty;

            try
            {

                string _strColumn = string.Empty;

                // Example: pressing OK with mark 42 gives "{Customer.Mark}=42" when opened from a
                // report and "Mark=42" otherwise.
                if (_fromReport == true)
                {
                    _strColumn = "{Customer.Mark}";
                }
                else
                {
                    _strColumn = "Mark";
                }

                // Must come before marking, because ContainsStatus reads _selectedStatus and would
                // otherwise see the previous selection.
                FillConsultantStatus();
                _MarkNo = 0;
                // On failure this returns early and leaves both output strings unchanged. The
                // caller then gets the old or empty criteria while DialogResult is still OK.
                if (MarkConsultantsByActivityLevel() == false) return;

                // Set even when nothing is ticked; in that case no rows are marked, so the filter
                // matches no one.
                _strFormCriteria = _strColumn + "=" + _MarkNo;

                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem _chkItem in chklstRecruitLevel.Items)
                {
                    if (_chkItem.CheckState == System.Windows.Forms.CheckState.Checked)
                    {
                        if (_strFilterBy.Length > 0) _strFilterBy += ",";

                        // Keeps only the code before the first space of the translated
                        // Description. For example, "A1 - First Month of Activity" gives "A1", so
                        // ticking A1 and T0 gives "A1,T0". A description without a space is used
                        // whole.
                        if (_chkItem.Description.Contains(" "))
                        {
                            string[] strings = _chkItem.Description.Split(' ');
                            _strFilterBy += strings[0];
                        }
                        else
                        {
                            _strFilterBy += _chkItem.Description;
                        }

                    }
                }


                // When nothing is ticked, the text is left as it was rather than cleared.
                if (_strFilterBy.Length > 0)
                {
                   
                    _strFilterText = "Activity Level = " + _strFilterBy;
                }
            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "BuildCondition");
            }
        }
        #endregion


        #region MarkConsultantsByActivityLevel
        /// <summary>
        /// Returns false only when an exception is caught, which makes BuildCondition stop. A run
        /// that finds no matching rows still returns true.
        /// </summary>
        private bool MarkConsultantsByActivityLevel()
        {
            int _curStatus = 0;
            System.Collections.Generic.List<int> _iList = new System.Collections.Generic.List<int>();
            dsCustomers.PeopleRow _prow;

            try
            {
                // Allocated before any rows are read. If allocation fails, NextMarkId shows the
                // error and returns 0, and the run goes on with mark 0.
                _MarkNo = NextMarkId();

                using (dsCustomers.PeopleDataTable _pdt = new dsCustomers.PeopleDataTable())
                {
                    using (NortenoDbConnection oCon = new NortenoDbConnection())
                    {
                        oCon.Open();

                        using (VELDERIA.DataSets.dsCustomersTableAdapters.PeopleTableAdapter _taPeople = new VELDERIA.DataSets.dsCustomersTableAdapters.PeopleTableAdapter())
                        {
                            _taPeople.Connection = oCon;
                            // Loads the whole People table into memory; rows are filtered
                            // afterwards, not in the query.
                            _taPeople.Fill(_pdt);
                        }

                        // Called with the same open connection and the freshly filled table,
                        // before any ConsultantStatus value is read below.
                        UnitMember.UpdateConsultantStatus(oCon,NortenoApp.DbSettings,_pdt);

                        // Only rows whose Type is 'R' are checked against the selected levels.
                        _pdt.DefaultView.RowFilter = "Type='R'";

                        foreach (System.Data.DataRowView _pRow in _pdt.DefaultView)
                        {
                            // The view's rows wrap the typed table's rows, so the cast gives the
                            // typed row used for the null check and the Id.
                            _prow = _pRow.Row as dsCustomers.PeopleRow;

                            // A null status counts as 0, so those people match when "New" is
                            // ticked.
                            _curStatus = _prow.IsConsultantStatusNull() ? 0 : _prow.ConsultantStatus;

                            if (ContainsStatus(_curStatus) == true)
                            {
                                _iList.Add(_prow.Id);
                            }
                        }

                        // Skips the database call when nothing matched.
                        if (_iList.Count > 0)
                        {
                            Customer.MarkCustomers(oCon, _iList, _MarkNo);
                        }
                    }
                }
            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "MarkConsultantsByActivityLevel");
                // Reached for any exception inside the connection block, including failures while
                // loading, updating or marking.
                return false;
            }

            return true;
        }
        #endregion



        #region ContainsStatus
        /// <summary>
        /// Turns a numeric status into the matching item Value and reports whether that item was
        /// ticked. For example, status 8 looks up "T1 - First Month of Termination" and returns
        /// true only if T1 was ticked. Any status outside 0 to 13 returns false.
        /// </summary>
        private bool ContainsStatus(int pCurStatus)
        {
            bool _contains = false;

            try
            {
                switch (pCurStatus)
                {
                    case 0:
                        _contains = _selectedStatus.ContainsKey("New - Has not placed an order");
                        break;
                    case 1:
                        _contains = _selectedStatus.ContainsKey("A1 - First Month of Activity");
                        break;
                    case 2:
                        _contains = _selectedStatus.ContainsKey("A2 - Second Month of Activity");
                        break;
                    case 3:
                        _contains = _selectedStatus.ContainsKey("A3 - Third Month of Activity");
                        break;
                    case 4:
                        _contains = _selectedStatus.ContainsKey("I1 - First Month of Inactivity");
                        break;
                    case 5:
                        _contains = _selectedStatus.ContainsKey("I2 - Second Month of Inactivity");
                        break;
                    case 6:
                        _contains = _selectedStatus.ContainsKey("I3 - Third Month of Inactivity");
                        break;
                    case 7:
                        _contains = _selectedStatus.ContainsKey("T0 - Grace Period");
                        break;
                    case 8:
                        _contains = _selectedStatus.ContainsKey("T1 - First Month of Termination");
                        break;
                    case 9:
                        _contains = _selectedStatus.ContainsKey("T2 - Second Month of Termination");
                        break;
                    case 10:
                        _contains = _selectedStatus.ContainsKey("T3 - Third Month of Termination");
                        break;
                    case 11:
                        _contains = _selectedStatus.ContainsKey("T4 - Fourth Month of Termination");
                        break;
                    case 12:
                        _contains = _selectedStatus.ContainsKey("T5 - Fifth Month of Termination");
                        break;
                    case 13:
                        _contains = _selectedStatus.ContainsKey("Terminated");
                        break;

                }

            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "MarkConsultantsByActivityLevel");
            }

            return _contains;
        }
        #endregion


        #region NextMarkId
        /// <summary>
        /// Returns 0 after showing the error if getting the next mark id throws, so callers cannot
        /// tell a failure from a real id of 0.
        /// </summary>
        private int NextMarkId()
        {
            try
            {
              return  NortenoApp.DbSettings.GetNextMarkId();
            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "NextMarkId");
            }

            return 0;
        }
        #endregion


      #region FillConsultantStatus

        /// <summary>
        /// Rebuilds _selectedStatus from the current ticks. Clearing first keeps Add from throwing
        /// on keys left from an earlier OK. Item Values are distinct, so one pass adds each key
        /// once.
        /// </summary>
        private void FillConsultantStatus()
        {
             // Placeholder value stored for every key; only the keys are ever looked up.
             string _value = "1";
             _selectedStatus.Clear();

            try
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem _chkItem in chklstRecruitLevel.Items)
                {
                    if (_chkItem.CheckState == System.Windows.Forms.CheckState.Checked)
                    {
                        _selectedStatus.Add(_chkItem.Value.ToString(), _value);
                    }
                }
            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "FillConsultantStatus");
            }

      }
      #endregion



       #region Events

      #region btnSelectAll_Click
        /// <summary>
        /// The button caption doubles as the toggle state: "Select All" ticks everything and
        /// switches the caption, anything else unticks everything. Ticking items one by one does
        /// not update the caption.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (btnSelectAll.Text == "Select All")
                {
                    btnSelectAll.Text = "Deselect All";
                    chklstRecruitLevel.CheckAll();
                }
                else
                {
                    btnSelectAll.Text = "Select All";
                    chklstRecruitLevel.UnCheckAll();
                }
            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "btnSelectAll_Click");
            }
        }
        #endregion


       #region Button events

        #region btnOK_Click
        /// <summary>
        /// Sets the wait cursor for the database work in BuildCondition. Because BuildCondition
        /// handles its own errors, the dialog still closes with OK after a failed marking.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                BuildCondition();

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                // For a modal dialog, setting DialogResult already ends it; Close is called as
                // well.
                this.Close();

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception pEx)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                NortenoApp.ShowError(pEx, "frmActivityLevel", "btnOK_Click");
            }
        }
       #endregion


        #region btnCancel_Click
        /// <summary>
        /// Leaves both output strings untouched, so the caller gets whatever they held before.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                this.Close();
            }
            catch (Exception pEx)
            {
                NortenoApp.ShowError(pEx, "frmActivityLevel", "btnCancel_Click");
            }
        }
        #endregion

        #endregion


        #region frmActivityLevel_HelpRequested
        private void frmActivityLevel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Opens this dialog's fixed help topic in response to the help request.
            NortenoApp.ShowHelpTopic(this, 20105);
        }
        #endregion

       #endregion

    }
}
