/*
 * A dialog where the user picks a comparison (equals, between, contains, begins with, not equal),
 * types one or two values and may tick ignore case, and which turns these into a filter criteria
 * string plus a readable description. The constructor fills the condition lookup and restores the
 * ignore-case setting, and Load sets the captions. On OK, BuildCondition calls GetColumnName,
 * which picks the column and seeds _strFilterText with a label. btnOK_Click then appends the
 * operator and value to that label. Criteria are plain column comparisons, or, when opened from a
 * report, braced Table.Column expressions using UpperCase and IsNull. For four report categories,
 * that braced form is run against the customer table and replaced by an invoice customer-ID list.
 * After the dialog closes, callers read GetFilterCondition, GetFilterText and IsIgnoreCase.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using System.Data.OleDb;

using DevExpress.XtraEditors;
using NORTENO.Properties;
using NORTENO.Classes;


using NORTENO.Culture_Info;







using VELDERIA.Classes;

using System.ServiceModel;
using DevExpress.XtraEditors.Repository;
using LorleRen.Tools;



#endregion

namespace NORTENO.Forms.Common.Filter
{
	public partial class frmFilter : Form
	{
    //---------------------------------------------------------------------
		private eFilter _GroupEmailFilter;
    /// <summary>
    /// Holds the ignore-case choice made on OK; it is only assigned in btnOK_Click, so it keeps its
    /// default false if the dialog is cancelled.
    /// </summary>
    private bool _blnIsIgnoreCase;
    /// <summary>
    /// Selects between the two criteria dialects: braced Table.Column report syntax when true, bare
    /// column names when false.
    /// </summary>
    private bool _fromReport;
    /// <summary>
    /// Only consulted when _fromReport is true; four categories switch the LIKE wildcard to % and
    /// trigger the customer-ID lookup at the end of BuildCondition.
    /// </summary>
    private eReportCategories _ReportCategory;
    //---------------------------------------------------------------------
    public bool IsIgnoreCase
    {
		  // Reflects the checkbox state captured at OK, not the live checkbox.
		  get { return _blnIsIgnoreCase; }
		  // Setting this does not change the checkbox; btnOK_Click overwrites it from the checkbox
		  // on OK.
		  set { _blnIsIgnoreCase = value; }
    }
    //---------------------------------------------------------------------
    public frmFilter(eFilter pGroupEmailFilter,bool pFromreport,eReportCategories pReportCategory)
		{
			// Must run first so the lookup, buttons and checkbox exist before the code below
			// configures them; _allCondition is a field initializer, so it already exists at this
			// point.
			InitializeComponent();
      _GroupEmailFilter = pGroupEmailFilter;
      _fromReport = pFromreport;
      _ReportCategory = pReportCategory;
      // Button images are fetched by passing the enum's integer value and the image file name to
      // NortenoApp.GetImage.
      btnOK.Image = NortenoApp.GetImage(eButtonImages.OK.GetHashCode(),"ButtonImages.png");
      btnCancel.Image = NortenoApp.GetImage(eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");
      //на основе этой таблицы будет сформирован список Condition -  cmbCondition (БУДЬ ВНИМАТЕЛЬНЫЙ!!!! eFilterCondtitions)
      AddFilter(_allCondition, eFilterCondtitions.Equals.GetHashCode(), "equals");                       
      // Row Ids come from the enum's integer values; BuildCondition and btnOK_Click switch on the
      // literals 0 to 4, so these Ids must stay equal to those literals in this order of meaning.
      AddFilter(_allCondition, eFilterCondtitions.Between.GetHashCode(), "between");                    
      AddFilter(_allCondition, eFilterCondtitions.contains.GetHashCode(), "contains");
      AddFilter(_allCondition, eFilterCondtitions.Beginswith.GetHashCode(), "begins with");
      AddFilter(_allCondition, eFilterCondtitions.Notequal.GetHashCode(), "not equal");
      // Caps the popup at 10 visible rows; with the five rows added above, this gives 5.
      cmbCondition.Properties.DropDownRows = _allCondition.Rows.Count > 10 ? 10 : _allCondition.Rows.Count;
      cmbCondition.Properties.DataSource = _allCondition;
      cmbCondition.Properties.DisplayMember = "Description";
      cmbCondition.Properties.ValueMember = "Id";
      // Equals is the starting condition; cmbCondition_EditValueChanged uses the current value to
      // decide whether the second text box is shown.
      cmbCondition.EditValue = eFilterCondtitions.Equals.GetHashCode();

      // Restores the last ignore-case choice that btnOK_Click saved to the application settings.
      if (Settings.Default.IgnoreCase)
        edtIgnoreCase.CheckState = CheckState.Checked;
      else
        edtIgnoreCase.CheckState = CheckState.Unchecked;
		}

		/// <summary>
		/// Captions are set here rather than in the constructor; failures are reported through
		/// NortenoApp.ShowError and the form still opens.
		/// </summary>
		private void frmFilter_Load(object sender, EventArgs e)
		{
			// Any exception is shown to the user and swallowed, so a caption failure leaves the
			// designer text in place.
			try
			{
        // The return value is discarded; only the side effect of setting the label and window
        // title matters here.
        SetCaptions();
			}
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmFilter", "frmFilter_Load");
			}
		}
    //---------------------------------------------------------------------
    /// <summary>
    ///  Add description to filter list
    /// </summary>
    /// <param name="table">list of filters</param>
    /// <param name="id">id</param>
    /// <param name="description">description</param>
    private void AddFilter(dsFilters.FiltersDataTable table, int id, string description)
    {
      // Errors are reported and swallowed, so a failed row is just missing from the lookup instead
      // of aborting the constructor.
      try
      {
        // NewFiltersRow only creates a detached row with the table's schema; it is not part of the
        // table until Rows.Add.
        dsFilters.FiltersRow fRow = table.NewFiltersRow();

        fRow.Id = id;
        fRow.Description = description;
        // Adding a second row with an existing Id is not checked here, so any rejection depends on
        // the typed table's own constraints.
        table.Rows.Add(fRow);
      }
      catch (Exception ex)
      {
        NortenoApp.ShowError(ex, "frmFilter", "AddFilter");
      }
    }
    //---------------------------------------------------------------------
    private string GetColumnName()
    {
      // Stays empty for eFilter.None and for any value without a case below, which yields criteria
      // such as " = 'x'" with no column.
      string pColumnName = "";
      try
      {
        // Each case sets both the column name and _strFilterText, the label that btnOK_Click later
        // extends; for example, CustomerCity gives "{Customer.City}" from a report and "City"
        // otherwise, and the label becomes "City".
        switch (_GroupEmailFilter)
        {
          case eFilter.None:
            pColumnName = "";
            break;
          // For values with no case here, _strFilterText keeps whatever it held before, which
          // starts as an empty string.
          case eFilter.CustomerLastName:
            if (_fromReport)
              pColumnName = "{Customer.LastName}";
            else
              pColumnName = "LastName";
            _strFilterText = "Last Name";
            break;
          case eFilter.CustomerCity:
            if (_fromReport)
              pColumnName = "{Customer.City}";
            else
              pColumnName = "City";
            _strFilterText = "City";
            break;
          case eFilter.CustomerState:
            if (_fromReport)
              pColumnName = "{Customer.State}";
            else
              pColumnName = "State";
            _strFilterText = "State";
            break;
          case eFilter.CustomerZipCode:
            if (_fromReport)
              pColumnName = "{Customer.Zip}";
            else
              pColumnName = "Zip";
            _strFilterText = "Zip Code";
            break;
          case eFilter.Birthday:
            if (_fromReport)
              pColumnName = "{Customer.Birthday}";
            else
              pColumnName = "Birthday";
            _strFilterText = "Birthday";
            break;
          case eFilter.Anniversary:
            if (_fromReport)
              pColumnName = "{Customer.Anniversary}";
            else
              pColumnName = "Anniversary";
            _strFilterText = "Anniversary";
            break;
          case eFilter.SpouseBirthday:
            if (_fromReport)
              pColumnName = "{Customer.SpouseBirthday}";
            else
              pColumnName = "SpouseBirthday";
            _strFilterText = "Spouse Birthday";
            break;
          case eFilter.Preferred:
            if (_fromReport)
              pColumnName = "{Customer.Preferred}";
            else
              pColumnName = "Preferred";
            _strFilterText = "Favoured";
            break;
          case eFilter.FollowUp:
            if (_fromReport)
              pColumnName = "{Customer.FollowUp}";
            else
              pColumnName = "FollowUp";
            _strFilterText = "FollowUp";
            break;
          case eFilter.Inactive:
            if (_fromReport)
              pColumnName = "{Customer.Inactive}";
            else
              pColumnName = "Inactive";
            _strFilterText = "Inactive";
            break;
          case eFilter.CustomerUser1:
            if (_fromReport)
              pColumnName = "{Customer.User1}";
            else
              pColumnName = "User1";
            _strFilterText = "User Code 1";
            break;
          case eFilter.CustomerUser2:
            if (_fromReport)
              pColumnName = "{Customer.User2}";
            else
              pColumnName = "User2";
            _strFilterText = "User Code 2";
            break;
          case eFilter.CustomerUser3:
            if (_fromReport)
              pColumnName = "{Customer.User3}";
            else
              pColumnName = "User3";
            _strFilterText = "User Code 3";
            break;
          case eFilter.CustomerUser4:
            if (_fromReport)
              pColumnName = "{Customer.User4}";
            else
              pColumnName = "User4";
            _strFilterText = "User Code 4";
            break;
          case eFilter.CustomerUser5:
            if (_fromReport)
              pColumnName = "{Customer.User5}";
            else
              pColumnName = "User5";
            _strFilterText = "User Code 5";
            break;
          // Recruit filters point at the unit_members table in report syntax, unlike the Customer
          // table used by most other cases.
          case eFilter.RecruitConsultantNo:
            if (_fromReport)
              pColumnName = "{unit_members.ConsultantNo}";
            else
              pColumnName = "ConsultantNo";
            _strFilterText = "Consultant #";
            break;
          case eFilter.RecruitUnitNo:
            if (_fromReport)
              pColumnName = "{unit_members.UnitNo}";
            else
              pColumnName = "UnitNo";
            _strFilterText = "Unit #";
            break;
          case eFilter.RecruitRecruiterNo:
            if (_fromReport)
              pColumnName = "{unit_members.RecruiterNo}";
            else
              pColumnName = "RecruiterNo";
            _strFilterText = "Recruiter #";
            break;
          case eFilter.RecruitCareerPath:
            if (_fromReport)
              pColumnName = "{unit_members.CareerAchive}";
            else
              pColumnName = "CareerAchive";
            _strFilterText = "Career Achive";
            break;
          case eFilter.CustomerReferredBy:
            if (_fromReport)
              pColumnName = "{Customer.ReferredBy}";
            else
              pColumnName = "ReferredBy";
            _strFilterText = "Referred By";
            break;
          case eFilter.CustomerOccupation:
            if (_fromReport)
              pColumnName = "{Customer.Occupation}";
            else
              pColumnName = "Occupation";
            _strFilterText = "Occupation";
            break;
          case eFilter.InventoryDescription:
            if (_fromReport)
              pColumnName = "{product.Description}";
            else
              pColumnName = "Description";
            _strFilterText = "Product Description";
            break;
          case eFilter.InventoryPartNo:
            if (_fromReport)
              pColumnName = "{product.PartNumber}";
            else
              pColumnName = "PartNumber";
            _strFilterText = "Product Part#";
            break;
          // Shares the label "Product Part#" and the bare column "PartNumber" with
          // InventoryPartNo; only the report form names a different table.
          case eFilter.AuditInvPartNo:
            if (_fromReport)
              pColumnName = "{audit_inventory.PartNumber}";
            else
              pColumnName = "PartNumber";
            _strFilterText = "Product Part#";
            break;
          case eFilter.CustomerCountry:
            if (_fromReport)
              pColumnName = "{Customer.Country}";
            else
              pColumnName = "Country";
            _strFilterText = "Country";
            break;
          case eFilter.InvoiceLastName:
            if (_fromReport)
              pColumnName = "{Customer.LastName}";
            else
              pColumnName = "LastName";
            _strFilterText = "Last Name";
            break;
          case eFilter.OrderDescription:
            if (_fromReport)
              pColumnName = "{order.Description}";
            else
              pColumnName = "Description";
            _strFilterText = "Order Description";
            break;
          // The only case using the Invoice table; BuildCondition skips the customer-ID lookup for
          // this value.
          case eFilter.sumHostess:
            if (_fromReport)
              pColumnName = "{Invoice.sumHostess}";
            else
              pColumnName = "sumHostess";
            _strFilterText = "Hostess";
            break;
        }
      }
      catch (Exception ex)
      {
        // On error the column becomes empty, but _strFilterText may already have been set by the
        // matching case.
        NortenoApp.ShowError(ex, "frmFilter", "GetColumnName");
        pColumnName = "";
      }
      return pColumnName;
    }
    //---------------------------------------------------------------------
    private string FilterTextToQuertText(string s)
    {
      // Trims the text and passes it through LorleRen.Tools.Utility.ReplaceSQtoTwoSQ before it is
      // embedded between single quotes in the criteria.
      return LorleRen.Tools.Utility.ReplaceSQtoTwoSQ(s.Trim());
    }
    //---------------------------------------------------------------------
    private void BuildCondition()
    {
      // GetColumnName is called on every build, so _strFilterText is reset to the bare label
      // before btnOK_Click appends to it.
      string strColumnName = string.Empty;
      strColumnName = GetColumnName();
      // The cast needs a non-null integer EditValue; a null value throws here, and btnOK_Click
      // catches and shows the exception.
      switch ((int)cmbCondition.EditValue)
      {
        // Emptiness is tested on the untrimmed text, so a box holding only spaces still produces a
        // comparison, with '' as the value after trimming.
        case 0: //Equals
          if (txtFilter1.Text == string.Empty)
            _strFormCriteria = string.Empty;
          else
          {
            // Ignore case only has an effect in report mode; the non-report string never varies
            // with the checkbox. For example, LastName equals Smith gives
            // "UpperCase({Customer.LastName}) = UpperCase('Smith')" from a report with the box
            // ticked, and "LastName = 'Smith'" otherwise.
            if (_fromReport)
            {
              if (edtIgnoreCase.CheckState == CheckState.Checked)
                _strFormCriteria = "UpperCase(" + strColumnName + ") = UpperCase('" + FilterTextToQuertText(txtFilter1.Text) + "')";
              else
                _strFormCriteria = strColumnName + " = '" + FilterTextToQuertText(txtFilter1.Text) + "'";
            }
            else
              _strFormCriteria = strColumnName + " = '" + FilterTextToQuertText(txtFilter1.Text) + "'";
          }
          break;
        // Both bounds are required and both are inclusive, compared as quoted text; Zip between
        // 10000 and 19999 gives "Zip >= '10000' AND Zip <= '19999'".
        case 1: //Between
          if (txtFilter1.Text == string.Empty || txtFilter2.Text == string.Empty)
            _strFormCriteria = string.Empty;
          else
          {
            if (_fromReport)
            {
              if (edtIgnoreCase.CheckState == CheckState.Checked)
                _strFormCriteria = "UpperCase(" + strColumnName + ") >= UpperCase('" + FilterTextToQuertText(txtFilter1.Text) + "') AND UpperCase(" + strColumnName + ") <= UpperCase('" + FilterTextToQuertText(txtFilter2.Text) + "')";
              else
                _strFormCriteria = strColumnName + " >= '" + FilterTextToQuertText(txtFilter1.Text) + "' AND " + strColumnName + " <= '" + FilterTextToQuertText(txtFilter2.Text) + "'";
            }
            else
              _strFormCriteria = strColumnName + " >= '" + FilterTextToQuertText(txtFilter1.Text) + "' AND " + strColumnName + " <= '" + FilterTextToQuertText(txtFilter2.Text) + "'";

          }
          break;
        // Wraps the value in wildcards on both sides, and each of these branches ends with a
        // trailing space.
        case 2: //Contains
          if (txtFilter1.Text == string.Empty)
            _strFormCriteria = string.Empty;
          else
          {
            if (_fromReport)
            {
              // These four categories later send the criteria through the OleDb customer query at
              // the end of this method, so they use %; other report categories use * instead.
              if (_ReportCategory == eReportCategories.GroupLetter || _ReportCategory == eReportCategories.ApproachingBirthday || _ReportCategory == eReportCategories.NPCards || _ReportCategory == eReportCategories.PersonalizedLetters)//Thay '*' thành '%'
              {
                if (edtIgnoreCase.CheckState == CheckState.Checked)
                  _strFormCriteria = "UpperCase(" + strColumnName + ") LIKE UpperCase('%" + FilterTextToQuertText(txtFilter1.Text) + "%') ";
                else
                  _strFormCriteria = strColumnName + " LIKE '%" + FilterTextToQuertText(txtFilter1.Text) + "%' ";
              }
              else
              {
                if (edtIgnoreCase.CheckState == CheckState.Checked)
                  _strFormCriteria = "UpperCase(" + strColumnName + ") LIKE UpperCase('*" + FilterTextToQuertText(txtFilter1.Text) + "*') ";
                else
                  _strFormCriteria = strColumnName + " LIKE '*" + FilterTextToQuertText(txtFilter1.Text) + "*' ";
              }

            }
            else
              _strFormCriteria = strColumnName + " LIKE '%" + FilterTextToQuertText(txtFilter1.Text) + "%' ";
          }
          break;
        // Only a trailing wildcard is added, so "Sm" matches values starting with Sm; the wildcard
        // character follows the same category rule as Contains.
        case 3: //BeginWith
          if (txtFilter1.Text == string.Empty)
            _strFormCriteria = string.Empty;
          else
          {
            if (_fromReport)
            {
              if (_ReportCategory == eReportCategories.GroupLetter || _ReportCategory == eReportCategories.ApproachingBirthday || _ReportCategory == eReportCategories.NPCards || _ReportCategory == eReportCategories.PersonalizedLetters)//U can use '%'                
              {
                if (edtIgnoreCase.CheckState == CheckState.Checked)
                  _strFormCriteria = "UpperCase(" + strColumnName + ") LIKE UpperCase('" + FilterTextToQuertText(txtFilter1.Text) + "%')";
                else
                  _strFormCriteria = strColumnName + " LIKE '" + FilterTextToQuertText(txtFilter1.Text) + "%'";
              }
              else
              {
                if (edtIgnoreCase.CheckState == CheckState.Checked)
                  _strFormCriteria = "UpperCase(" + strColumnName + ") LIKE UpperCase('" + FilterTextToQuertText(txtFilter1.Text) + "*')";
                else
                  _strFormCriteria = strColumnName + " LIKE '" + FilterTextToQuertText(txtFilter1.Text) + "*'";
              }

            }
            else
              _strFormCriteria = strColumnName + " LIKE '" + FilterTextToQuertText(txtFilter1.Text) + "%'";
          }
          break;
        // Rows whose column is null also pass, so "not equal" keeps customers with no value at
        // all.
        case 4: //NotEqual
          if (txtFilter1.Text == string.Empty)
            _strFormCriteria = string.Empty;
          else
          {
            if (_fromReport)
            {
              if (edtIgnoreCase.CheckState == CheckState.Checked)
                _strFormCriteria = "(IsNull(" + strColumnName + ") OR UpperCase(" + strColumnName + ") <> UpperCase('" + FilterTextToQuertText(txtFilter1.Text) + "'))";
              else
                _strFormCriteria = "(IsNull(" + strColumnName + ") OR " + strColumnName + " <> '" + FilterTextToQuertText(txtFilter1.Text) + "')";
            }
            else
              _strFormCriteria = "(IsNull(" + strColumnName + ", '')='' OR " + strColumnName + " <> '" + FilterTextToQuertText(txtFilter1.Text) + "')";
          }
          break;
      }
      #region Boi customer lookup trong Invoices Reports
      // Applies only in report mode, for the four categories, when the filter is not sumHostess
      // and the criteria is not empty.
      if (_fromReport)
      {
        if (_GroupEmailFilter != eFilter.sumHostess)
        {
          if (_ReportCategory == eReportCategories.GroupLetter || _ReportCategory == eReportCategories.ApproachingBirthday || _ReportCategory == eReportCategories.NPCards || _ReportCategory == eReportCategories.PersonalizedLetters)//U can use '%'                
          {
            if (_strFormCriteria != string.Empty)
            {
              // Removing braces and the UpperCase keyword turns report syntax into SQL;
              // "UpperCase({Customer.LastName}) LIKE UpperCase('%mi%') " becomes
              // "(Customer.LastName) LIKE ('%mi%') ", so case handling is no longer expressed in
              // the query.
              _strFormCriteria = _strFormCriteria.Replace("{", "");
              _strFormCriteria = _strFormCriteria.Replace("}", "");
              _strFormCriteria = _strFormCriteria.Replace("UpperCase", "");
            using (DataTable dtCustomer = new DataTable())
            {
              // The connection and adapter are disposed by the using blocks; an exception from
              // Open or Fill leaves this method and is shown by btnOK_Click, which then keeps the
              // dialog open.
              using (NortenoDbConnection dbConnect = new NortenoDbConnection())
              {
                dbConnect.Open();
                // The rewritten criteria becomes the WHERE clause of a query against the customer
                // table, whatever filter was chosen.
                string strSQL = "SELECT [ID] FROM customer WHERE " + _strFormCriteria;
                using (OleDbDataAdapter daCustomer = new OleDbDataAdapter(new OleDbCommand(strSQL, dbConnect)))
                {
                  daCustomer.Fill(dtCustomer);
                  _strFormCriteria = String.Empty;
                  String idCustomer = String.Empty;
                  // IDs are joined with commas in row order; for example, rows 3, 8 and 12 give
                  // "3,8,12".
                  foreach (DataRow myRow in dtCustomer.Rows)
                  {
                    if (idCustomer != String.Empty)
                      idCustomer += ",";
                    idCustomer += myRow["ID"].ToString();
                  }
                  // With no matching customers, -1 is used so the IN list is never empty.
                  if (idCustomer.Length == 0)
                    idCustomer = "-1";
                  // The final criteria replaces the customer condition with an invoice filter in
                  // square-bracket list syntax, for example "{invoice.IdCustomer} IN [3,8,12]".
                  _strFormCriteria = _strFormCriteria + "{invoice.IdCustomer} IN [" + idCustomer + "]";
                }
              }
            }
            }

          }
        }

      }
      #endregion
    }
    //---------------------------------------------------------------------
    private string SetCaptions()
    {
      // Stays empty for enum values with no case below, which leaves both the label and the window
      // title blank.
      string pColumnCaption = "";
      try
      {


        // Picks the caption only and does not touch _strFilterText; some labels differ from the
        // ones GetColumnName uses for the same value.
        switch (_GroupEmailFilter)
        {
          case eFilter.CustomerLastName:
            pColumnCaption = "Last Name";
            break;
          case eFilter.Name:
            pColumnCaption = "Name";
            break;
          case eFilter.DirectSupport:
            pColumnCaption = "";
            break;
          case eFilter.Support:
            pColumnCaption = "DirectSupport";
            break;
          case eFilter.Unit:
            pColumnCaption = "DirectSupport";
            break;
          case eFilter.Birthday:
            pColumnCaption = "Birthday";
            break;
          case eFilter.Anniversary:
            pColumnCaption = "Anniversary";
            break;
          case eFilter.SpouseBirthday:
            pColumnCaption = "Spouse birthday";
            break;
          case eFilter.CustomerCity:
            // City, State and Zip captions come from the translation lookup by resource key; the
            // other captions are fixed strings.
            pColumnCaption = MultiLangResources.GetTranslatedString("En_Main_005");
            break;
          case eFilter.CustomerCountry:
            pColumnCaption = "Country";
            break;
          case eFilter.CustomerState:
            pColumnCaption = MultiLangResources.GetTranslatedString("En_Main_006");
            break;
          case eFilter.CustomerZipCode:
            pColumnCaption = MultiLangResources.GetTranslatedString("En_Main_007");
            break;
          case eFilter.Preferred:
            pColumnCaption = "Preferred";
            break;
          case eFilter.NoBasic:
            pColumnCaption = "UsesBasic";
            break;
          case eFilter.UsesBasic:
            pColumnCaption = "UsesBasic";
            break;
          case eFilter.PotentialRecruit:
            pColumnCaption = "Potential Recruit";
            break;
          case eFilter.FollowUp:
            pColumnCaption = "FollowUp";
            break;
          case eFilter.Inactive:
            pColumnCaption = "Inactive";
            break;
          // All five user-code filters share one caption, with a trailing space and no number.
          case eFilter.CustomerUser1:
          case eFilter.CustomerUser2:
          case eFilter.CustomerUser3:
          case eFilter.CustomerUser4:
          case eFilter.CustomerUser5:
            pColumnCaption = "User Code ";
            break;
          case eFilter.BirthdayName:
            pColumnCaption = "";
            break;
          case eFilter.RecruitConsultantNo:
            pColumnCaption = "Consultant Number";
            break;
          case eFilter.RecruitUnitNo:
            pColumnCaption = "Unit Number";
            break;
          case eFilter.RecruitRecruiterNo:
            pColumnCaption = "Recruiter Number";
            break;
          case eFilter.Star:
            pColumnCaption = "";
            break;
          case eFilter.RecruitCareerPath:
            pColumnCaption = "";
            break;
          case eFilter.AddressLine1:
            pColumnCaption = "";
            break;
          case eFilter.AddressLine2:
            pColumnCaption = "";
            break;
          case eFilter.AddressLine3:
            pColumnCaption = "";
            break;
          case eFilter.AddressLine4:
            pColumnCaption = "";
            break;
          case eFilter.AddressLine5:
            pColumnCaption = "";
            break;
          case eFilter.CustomerReferredBy:
            pColumnCaption = "Referred By";
            break;
          case eFilter.CustomerOccupation:
            pColumnCaption = "Occupation";
            break;
          case eFilter.InvoiceLastName:
            pColumnCaption = "Last Name";
            break;
          case eFilter.InventoryDescription:
            pColumnCaption = "Product Description";
            break;
          case eFilter.InventoryPartNo:
            pColumnCaption = "Product Part#";
            break;
          case eFilter.OrderDescription:
            pColumnCaption = "Order Description";
            break;
          case eFilter.AuditInvPartNo:
            pColumnCaption = "Product Part#";
            break;
        }

        // The label and the window title both get the same caption, replacing the designer
        // defaults.
        lblFilter.Text = this.Text = pColumnCaption;

      }
      catch (Exception ex)
      {
        NortenoApp.ShowError(ex, "frmFilter", "SetCaptions");
        // The return value is ignored by frmFilter_Load, so this reset only affects callers that
        // use it.
        pColumnCaption = "";
      }
      return pColumnCaption;
    }
    #region Control event

    /// <summary>
    /// The order matters: BuildCondition must run first, because GetColumnName inside it resets
    /// _strFilterText to the label that the switch below extends.
    /// </summary>
    private void btnOK_Click(object sender, EventArgs e)
    {
      try
      {
        Cursor.Current = Cursors.WaitCursor;
        BuildCondition();
        // Mirrors the cases in BuildCondition; the description uses the trimmed raw text, without
        // the quote processing used for the criteria. CustomerCity contains "port" gives "City
        // contains 'port'".
        switch ((int)cmbCondition.EditValue)
        {
          case 0: //Equals
            // Empty input clears both the description and the criteria, yet the dialog still
            // closes with OK, so callers see an empty filter.
            if (txtFilter1.Text == string.Empty)
              _strFilterText = string.Empty;
            else
              _strFilterText = _strFilterText + " = '" + txtFilter1.Text.Trim() + "'";
            break;
          case 1: //Between
            if (txtFilter1.Text == string.Empty || txtFilter2.Text == string.Empty)
              _strFilterText = string.Empty;
            else
              if (_fromReport)
                _strFilterText = _strFilterText + " between '" + txtFilter1.Text.Trim() + "' and '" + txtFilter2.Text.Trim() + "'";
              else
                _strFilterText = _strFilterText + " between '" + txtFilter1.Text.Trim() + "' and '" + txtFilter2.Text.Trim() + "'";
            break;
          case 2: //Contains
            if (txtFilter1.Text == string.Empty)
              _strFilterText = string.Empty;
            else
              _strFilterText = _strFilterText + " contains '" + txtFilter1.Text.Trim() + "'";
            break;
          case 3: //BeginWith
            if (txtFilter1.Text == string.Empty)
              _strFilterText = string.Empty;
            else
              _strFilterText = _strFilterText + " begins with '" + txtFilter1.Text.Trim() + "'";
            break;
          case 4: //NotEqual
            if (txtFilter1.Text == string.Empty)
              _strFilterText = string.Empty;
            else
              _strFilterText = _strFilterText + " not equal to '" + txtFilter1.Text.Trim() + "'";
            break;
        }
        if (edtIgnoreCase.Checked)
          _blnIsIgnoreCase = true;
        else
          _blnIsIgnoreCase = false;
        // Persists the checkbox so the next dialog starts with it, as restored in the constructor.
        Settings.Default.IgnoreCase = edtIgnoreCase.Checked;
				Settings.Default.Save();
				
        // Reached only when nothing above threw; on an exception the catch resets the cursor,
        // shows the error and leaves the dialog open.
        DialogResult = DialogResult.OK;
        Close();
        Cursor.Current = Cursors.Default;
      }
			catch (Exception ex)
			{
        Cursor.Current = Cursors.Default;
        NortenoApp.ShowError(ex, "frmFilter", "btnOK_Click");
			}
    }
    //---------------------------------------------------------------------
    private void btnCancel_Click(object sender, EventArgs e)
    {
      // Clears the criteria so a caller reading GetFilterCondition after Cancel gets an empty
      // string; _strFilterText and IsIgnoreCase are left unchanged.
      this.DialogResult = DialogResult.Cancel;
      _strFormCriteria = "";
      Close();
    }

    #endregion

    #region Internal events

    /// <summary>
    /// Runs whenever the lookup value changes, including when the constructor sets Equals.
    /// </summary>
    private void cmbCondition_EditValueChanged(object sender, EventArgs e)
    {
      try
      {
        // The lookup can have no value, and the integer cast below would throw on null.
        if (cmbCondition.EditValue == null) return;     
        // Only Between shows the second box and its "and" label; every change clears the second
        // box, so an old upper bound is never reused.
        if ((int)cmbCondition.EditValue == eFilterCondtitions.Between.GetHashCode())
        {
          lblAnd.Visible = true;
          txtFilter2.Visible = true;
          txtFilter2.Text = "";
        }
        else
        {
          lblAnd.Visible = false;
          txtFilter2.Visible = false;
          txtFilter2.Text = "";
        }
      }
			catch (Exception ex)
			{
				NortenoApp.ShowError(ex, "frmFilter", "cmbCondition_EditValueChanged");
			}
    }
    //---------------------------------------------------------------------
    public string GetFilterCondition
    {
      // Empty after Cancel or empty input; otherwise either plain or report syntax, or the invoice
      // ID-list form produced for the four report categories.
      get { return _strFormCriteria; }
    }
    //---------------------------------------------------------------------
    /// <summary>
    /// Property get  (NORTENO): Filter string without bracket
    /// </summary>
    public string GetFilterText
    {
      // Label plus operator and value, for example "Last Name = 'Smith'"; it holds only the label
      // if OK was never pressed after a build.
      get { return _strFilterText; }
    }
//---------------------------------------------------------------------
/// <summary>
/// Variable Declaration
/// </summary>
    string _strFormCriteria = "";
    /// <summary>
    /// Backs the condition lookup; it is filled once in the constructor with the five rows and
    /// bound as the data source.
    /// </summary>
    dsFilters.FiltersDataTable _allCondition = new dsFilters.FiltersDataTable();
    private System.Data.DataTable dtFilter = new DataTable();
    //-----------------------------------------------------------------------------
    /// <summary>
    /// Condition
    /// </summary>
    private string _strFilterText=string.Empty;

    #endregion
	}
}
