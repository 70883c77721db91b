/*
 * Builds a record-selection condition and a matching caption for a report or a list from up to two
 * filter choices. It asks the user for each one through the dialog, input box or date range that
 * the choice needs. The constructor runs the primary and then the secondary through AddFilter, and
 * each handler appends to the shared condition and caption through Join. Field switches between
 * braced report fields and plain column names. IdList turns a database query into a literal id
 * list for the IN conditions. Date filters can also set StartDate and EndDate for the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using LorleRen.Tools;
using Microsoft.VisualBasic;
using NORTENO.Classes;
using NORTENO.Forms.Reports;
using VELDERIA.Classes;

namespace NORTENO.Forms.Common.Filter
{
    /// <summary>
    /// Asks for the primary and the secondary filter of a report, each through the dialog that
    /// fits it, and joins their record selection (Crystal syntax when fromReport) and caption.
    /// A cancelled dialog leaves FilterCondtionFound false.
    /// </summary>
    public class clsFilter
    {
        #region Fields

        /// <summary>
        /// Decides which "(All ...)" caption applies and which report categories get the
        /// inactive-customer clause and the IgnoreStartEnd date handling.
        /// </summary>
        private eReportCategories _category;
        /// <summary>
        /// True switches every field, quoting and list bracket to report-formula form; false gives
        /// plain column names and SQL-style lists.
        /// </summary>
        private bool _fromReport;
        private bool _includeInactive;
        /// <summary>
        /// False when a dialog was cancelled, an input box left blank, or an exception was caught.
        /// </summary>
        private bool _FilterCondtionFound;
        /// <summary>
        /// Only grows, through Join; the parts are linked with " and ".
        /// </summary>
        private string _FilterCondition = string.Empty;
        /// <summary>
        /// May hold an "(All ...)" placeholder that the first real caption replaces.
        /// </summary>
        private string _FilterText = string.Empty;
        /// <summary>
        /// Set only by DateFilter; both dates stay null when no date filter ran.
        /// </summary>
        private DateTime? _StartDate = null;
        private DateTime? _EndDate = null;

        #endregion

        #region Constructors

        public clsFilter(eReportCategories category, eFilter primary, eFilter secondary, bool fromReport, bool includeInactive)
        {
            _category = category;
            _fromReport = fromReport;
            _includeInactive = includeInactive;
            try
            {
                // && short-circuits, so when the primary dialog is cancelled the secondary one is
                // never shown.
                _FilterCondtionFound = AddFilter(primary, true) && AddFilter(secondary, false);
                // Inactive customers are left out of the customer reports unless asked for. The
                // condition keeps a caption ("(All customers)" when the filters gave none), so the
                // report centre joins a date range to it with " and ".
                if (_FilterCondtionFound && !includeInactive && (category == eReportCategories.Customer || category == eReportCategories.Customer_IgnoreStartEnd))
                    Join(Field("Customer", "Inactive") + " = False", _FilterText.Length > 0 ? string.Empty : AllText());
            }
            catch (Exception ex)
            {
                // Anything the primary or secondary step throws lands here, for example a
                // non-number typed for a numeric value or an unknown filter id. The condition
                // built so far stays in place, but the flag says not to use it.
                _FilterCondtionFound = false;
                NortenoApp.ShowError(ex, "clsFilter", "clsFilter");
            }
        }

        #endregion

        #region Properties

        public bool FilterCondtionFound { get { return _FilterCondtionFound; } }
        public string FilterCondition { get { return _FilterCondition; } }
        public string FilterText { get { return _FilterText; } }
        public DateTime? StartDate { get { return _StartDate; } }
        public DateTime? EndDate { get { return _EndDate; } }

        #endregion

        #region Methods

        /// <summary>
        /// Returns false only when the user cancels a dialog or leaves an input box blank; every
        /// other path returns true through Join or throws.
        /// </summary>
        private bool AddFilter(eFilter id, bool isPrimary)
        {
            switch (id)
            {
                case eFilter.None:
                    // Only the primary slot sets the placeholder, so a None secondary leaves the
                    // primary's caption alone.
                    if (isPrimary)
                        _FilterText = AllText();
                    return true;

                // One field and a condition, through frmFilter.
                case eFilter.LastName: return TextFilter(eFilter.CustomerLastName);
                // Each of these names the field that frmFilter should offer; the dialog then
                // supplies both the condition and the caption.
                case eFilter.InvoiceLastName: return TextFilter(eFilter.InvoiceLastName);
                case eFilter.Agent: return TextFilter(eFilter.CustomerCity);
                case eFilter.Recruit: return TextFilter(eFilter.CustomerState);
                case eFilter.Unit: return TextFilter(eFilter.CustomerZipCode);
                case eFilter.UserDefinedCode1: return TextFilter(eFilter.CustomerUser1);
                case eFilter.UserDefinedCode2: return TextFilter(eFilter.CustomerUser2);
                case eFilter.UserDefinedCode3: return TextFilter(eFilter.CustomerUser3);
                case eFilter.UserDefinedCode4: return TextFilter(eFilter.CustomerUser4);
                case eFilter.UserDefinedCode5: return TextFilter(eFilter.CustomerUser5);
                case eFilter.ReferredBy: return TextFilter(eFilter.CustomerReferredBy);
                case eFilter.Occupation: return TextFilter(eFilter.CustomerOccupation);
                case eFilter.Country: return TextFilter(eFilter.CustomerCountry);
                case eFilter.ConsultantNumber: return TextFilter(eFilter.RecruitConsultantNo);
                case eFilter.UnitNumber: return TextFilter(eFilter.RecruitUnitNo);
                case eFilter.Recruiter: return TextFilter(eFilter.RecruitRecruiterNo);
                case eFilter.CareerPath: return TextFilter(eFilter.RecruitCareerPath);
                case eFilter.ProductDescription: return TextFilter(eFilter.InventoryDescription);
                case eFilter.PartNumber: return TextFilter(eFilter.InventoryPartNo);
                case eFilter.ProductPartNumber: return TextFilter(eFilter.AuditInvPartNo);
                case eFilter.OrderDescription: return TextFilter(eFilter.OrderDescription);
                case eFilter.Hostess: return TextFilter(eFilter.sumHostess);

                // Yes/no filters need no dialog.
                case eFilter.OnPCProgram: return Join("Not IsNull(" + Field("Customer", "DirectSupport") + ")", "On PC Program");
                // These join a fixed condition and caption without asking, so they never cancel.
                // With fromReport false, the same condition reads IsNull(DirectSupport).
                case eFilter.NotOnPCProgram: return Join("IsNull(" + Field("Customer", "DirectSupport") + ")", "Not On PC Program");
                case eFilter.FavoredCust: return Join(Field("Customer", "Preferred") + " = True", "Favored Customer");
                case eFilter.UsesBasic: return Join(Field("Customer", "UsesBasic") + " = True", "Uses Basic");
                case eFilter.NotUsesBasic: return Join(Field("Customer", "UsesBasic") + " = False", "Doesn't Use Basic");
                case eFilter.PotentialRecruit: return Join(Field("Customer", "PotentialRecruit") + " = True", "Potential Recruit");
                case eFilter.NotPotentialRecruit: return Join(Field("Customer", "PotentialRecruit") + " = False", "Not Potential Recruit");
                case eFilter.ActiveCust: return Join(Field("Customer", "Inactive") + " = True", "Is Inactive");
                // An address counts as missing when it is null or empty, so both tests are needed;
                // HasEmailAddress is the exact negation.
                case eFilter.NoEmailAddress: return Join("(IsNull(" + Field("Customer", "EmailAddress") + ") or " + Field("Customer", "EmailAddress") + " = \"\")", "No Email Address");
                case eFilter.HasEmailAddress: return Join("(Not IsNull(" + Field("Customer", "EmailAddress") + ") and " + Field("Customer", "EmailAddress") + " <> \"\")", "Has Email Address");
                case eFilter.IsAdoptee: return Join(Field("unit_members", "IsAdoptee") + " = True", "Is Adoptee");
                case eFilter.NotAdoptee: return Join(Field("unit_members", "IsAdoptee") + " = False", "Not Adoptee");
                case eFilter.IsPrepack: return Join(Field("product", "IsPrepack") + " = True", "Is Prepack");
                // Compares two fields of the same row rather than a field with a constant.
                case eFilter.Overstocked: return Join(Field("product", "TotalOnHand") + " > " + Field("product", "Ideal"), "Overstocked");
                case eFilter.OutOfStock: return Join(Field("product", "TotalOnHand") + " <= 0", "Out of stock");
                case eFilter.PusAddedProduct: return Join(Field("product", "PusChange") + " = 1", "PUS Added Product");
                case eFilter.PusChangedProduct: return Join(Field("product", "PusChange") + " = 2", "PUS Changed Product");
                // The enum member is cast to int, so the condition holds its number rather than
                // the member name the enum's ToString would give.
                case eFilter.HasPSTGST: return Join(Field("Invoice", "ClaimType") + " <> " + (int)ClaimTypes.None, "Has PST/GST Rebate Type");
                case eFilter.HasNonRecoveredTax: return Join(Field("Invoice", "sumTaxNR") + " <> 0", "Has Non-recovered Tax");
                case eFilter.OmitPersUse: return Join(Field("Invoice", "Type") + " <> " + (int)eTypes.Personal_Use, "Omit Personal Use");
                case eFilter.PersUseOnly: return Join(Field("Invoice", "Type") + " = " + (int)eTypes.Personal_Use, "Personal Use Only");

                // Date ranges on one field.
                case eFilter.NextContactDate: return DateFilter(Field("Customer", "FollowUp"), "Next Contact", false);
                // Yearly dates pass ignoreYear true, so any year matches within the month-and-day
                // window.
                case eFilter.Birthday: return DateFilter(Field("Customer", "Birthday"), "Birthday", true);
                case eFilter.Anniversary: return DateFilter(Field("Customer", "Anniversary"), "Anniversary", true);
                case eFilter.SpouseBirthday: return DateFilter(Field("Customer", "SpouseBirthday"), "Spouse Birthday", true);
                case eFilter.PCProgramDate: return DateFilter(Field("Customer", "DirectSupport"), "PC Program Date", false);
                case eFilter.AddressLastChanged: return DateFilter(Field("Customer", "AddressLastChg"), "Address Last Changed", false);
                case eFilter.ClientAsOf: return DateFilter(Field("Customer", "ClientASOF"), "Client as of", false);
                case eFilter.MKAnniversary: return DateFilter(Field("unit_members", "Anniversary"), "MK Anniversary", false);
                case eFilter.MKAnniversaryIgnoreYear: return DateFilter(Field("unit_members", "Anniversary"), "MK Anniversary", true);
                case eFilter.OrderDate: return DateFilter(Field("order", "Date"), "Order Date", false);
                // OrderedBetween and RecruitOrderedBetween share one handler, which tests the
                // Customer Id in both cases.
                case eFilter.OrderedBetween:
                case eFilter.RecruitOrderedBetween: return OrderedFilter(true);
                case eFilter.NotOrderedBetween: return OrderedFilter(false);

                // The report takes the period itself, as its first and last values.
                case eFilter.TaxYear:
                case eFilter.PurchasesTaxYear:
                case eFilter.YearComboBx:
                // With a null field, the period goes only to StartDate, EndDate and the caption;
                // no condition is added.
                case eFilter.DateRange: return DateFilter(null, "Dated", false);

                // Several people, ticked by name or by activity level.
                case eFilter.MarkCustomerByName: return MarkByName(eFilter.Customers);
                // Each case names the people list that frmMarkByName should use; the form supplies
                // its own condition and caption.
                case eFilter.MarkRecruitByName: return MarkByName(eFilter.ReferralProgram);
                case eFilter.MarkContactByName: return MarkByName(eFilter.EmployeeRoster);
                case eFilter.MarkInvoiceByName: return MarkByName(eFilter.Invoices);
                case eFilter.ActivityLevel:
                    // Works like frmFilter, but always for the recruit activity level.
                    using (frmActivityLevel frm = new frmActivityLevel(eFilter.RecruitActivityLevel, _fromReport))
                    {
                        if (frm.ShowDialog() != DialogResult.OK)
                            return false;
                        // The condition and caption come from the form as they are.
                        return Join(frm.GetFilterCondition, frm.GetFilterText);
                    }

                // A value typed in: one or more, separated by commas.
                case eFilter.AgentUserSelected: return ValueFilter(Field("Customer", "City"), MultiLangResources.GetTranslatedString("En_Main_005"), true);
                // With isText false, every typed item goes through Convert.ToInt32, so a
                // non-number throws and the constructor reports it.
                case eFilter.BestTimeToCall: return ValueFilter(Field("Customer", "TimeToCall"), "Best Time to Call", false);
                // Checklist filters turn a typed description into a list of customer ids through a
                // join query, instead of comparing a field directly.
                case eFilter.ChecklistCustomer: return ChecklistFilter("customer_checklist", "checklist", "Customer Checklist");
                case eFilter.ChecklistUnit: return ChecklistFilter("unit_member_checklist", "unit_checklist", "Unit Checklist");
                case eFilter.InvoiceNumber: return ValueFilter(Field("Invoice", "Id"), "Invoice Number", false);
                case eFilter.InvoiceType: return ValueFilter(Field("Invoice", "Type"), "Invoice Type", false);
                case eFilter.Discount: return ValueFilter(Field("Invoice", "DiscountType"), "Discount Type", false);
                case eFilter.Payee: return ValueFilter(Field("expenses", "Payee"), "Payee", true);
                case eFilter.Category2: return ValueFilter(Field("expense_category", "Name"), "Category Name", true);
                case eFilter.Section: return ValueFilter(Field("category", "Section"), "Section", false);
                case eFilter.Category: return ValueFilter(Field("category", "Name"), "Category", true);
                case eFilter.Group: return ValueFilter(Field("product_group", "Name"), "Group", true);
                case eFilter.PrimaryTypeOfContact: return ValueFilter(Field("Customer", "User1"), "Primary type of contact", true);
                case eFilter.SecondaryTypeOfContact: return ValueFilter(Field("Customer", "User2"), "Secondary type of contact", true);
            }
            // Any filter id without a case throws, and the constructor catches and reports it.
            throw new ArgumentOutOfRangeException("id", id, null);
        }

        /// <summary>"(All customers)", "(All Recruits)" ... as frmReports tests for them.</summary>
        private string AllText()
        {
            // Categories not listed get the default caption.
            switch (_category)
            {
                case eReportCategories.Customer:
                case eReportCategories.Customer_IgnoreStartEnd: return "(All customers)";
                case eReportCategories.Recruit: return "(All Recruits)";
                case eReportCategories.Contact: return "(All Addresses)";
                case eReportCategories.Invoice:
                case eReportCategories.InvoiceWorkSheet:
                case eReportCategories.CharityPickUp: return "(All Invoices)";
                case eReportCategories.SalesTax: return "(All Sales)";
                case eReportCategories.InventoryAudit: return "(All Product)";
                case eReportCategories.ProductUsageReturnAudit: return "(All Invoice Returns)";
                case eReportCategories.AccessoriesSold: return "(All Products)";
                case eReportCategories.Order: return "(All Orders)";
                case eReportCategories.Expense: return "(All Expenses)";
                default: return "(All Inventory)";
            }
        }

        /// <summary>A report field in braces, or the plain column for a list.</summary>
        private string Field(string table, string column)
        {
            // Example: Field("Customer", "Inactive") gives {Customer.Inactive} when fromReport is
            // true, otherwise just Inactive.
            return _fromReport ? "{" + table + "." + column + "}" : column;
        }

        /// <summary>Adds one condition and its caption with " and ". Returns true.</summary>
        private bool Join(string condition, string text)
        {
            // A null or empty condition adds only a caption, which DateFilter relies on when it
            // has no field.
            if (!string.IsNullOrEmpty(condition))
                _FilterCondition += (_FilterCondition.Length > 0 ? " and " : string.Empty) + condition;
            // No separator follows an "(All ...)" placeholder, and the next step then replaces the
            // placeholder. Example: the primary None gives "(All customers)"; a secondary Birthday
            // caption is appended without " and ", then the whole text becomes just "Birthday
            // between ...".
            if (!string.IsNullOrEmpty(text))
                _FilterText += (_FilterText.Length > 0 && !_FilterText.StartsWith("(All") ? " and " : string.Empty) + text;
            // A null or empty text keeps the placeholder, as the constructor's inactive clause
            // does when a caption already exists.
            if (_FilterText.StartsWith("(All") && !string.IsNullOrEmpty(text))
                _FilterText = text;
            return true;
        }

        private bool TextFilter(eFilter field)
        {
            // A cancelled frmFilter returns false, which the constructor takes as no filter.
            using (frmFilter frm = new frmFilter(field, _fromReport, _category))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return false;
                return Join(frm.GetFilterCondition, frm.GetFilterText);
            }
        }

        private bool MarkByName(eFilter people)
        {
            using (frmMarkByName frm = new frmMarkByName(_fromReport))
            {
                // The form gets the people list and the inactive choice before it is shown.
                frm.FilterType = people;
                frm.IncludeInactiveCustomers = _includeInactive;
                if (frm.ShowDialog() != DialogResult.OK)
                    return false;
                return Join(frm.FilterCondition, frm.FilterText);
            }
        }

        /// <summary>
        /// Asks for a period. With a field, the period becomes part of the selection (month and day
        /// only when ignoreYear); without, the report takes it as its first and last values, as it
        /// does for a customer report with a dated filter.
        /// </summary>
        private bool DateFilter(string field, string caption, bool ignoreYear)
        {
            DateTime from, to;
            if (!AskDateRange(out from, out to))
                return false;
            // The period is stored for the caller unless a field carries it in a
            // Customer_IgnoreStartEnd report. With no field it is always stored, because no
            // condition holds it then.
            if (field == null || _category != eReportCategories.Customer_IgnoreStartEnd)
            {
                _StartDate = from;
                _EndDate = to;
            }
            // The caption uses the current culture's short date format, while the condition below
            // uses NortenoReport.FormatDateTime.
            string text = caption + " between " + from.ToShortDateString() + " and " + to.ToShortDateString();
            if (field == null)
                return Join(null, text);
            if (ignoreYear)
            {
                // Month * 100 + Day turns a date into a number, for example 315 for 15 March. A
                // window from 1 March to 31 March then compares with 301 and 331 in every year.
                string monthDay = string.Format("(Month({0}) * 100 + Day({0}))", field);
                return Join(string.Format("{0} >= {1} and {0} <= {2}", monthDay, from.Month * 100 + from.Day, to.Month * 100 + to.Day), text);
            }
            // Both ends are inclusive; from and to are already date-only, coming from
            // AskDateRange.
            return Join(string.Format("{0} >= {1} and {0} <= {2}", field, NortenoReport.FormatDateTime(from), NortenoReport.FormatDateTime(to)), text);
        }

        private bool AskDateRange(out DateTime from, out DateTime to)
        {
            // The out parameters must be assigned on every path, so they default to today; on a
            // false return the callers ignore them.
            from = to = DateTime.Today;
            using (frmDateRange frm = new frmDateRange())
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return false;
                // .Date drops the time part of both ends, so callers see whole days.
                from = frm.StartDateTime.Date;
                to = frm.EndDateTime.Date;
            }
            return true;
        }

        /// <summary>People with (or without) an invoice in a period.</summary>
        private bool OrderedFilter(bool ordered)
        {
            DateTime from, to;
            if (!AskDateRange(out from, out to))
                return false;
            // The upper bound is the day after To, with <, so invoices at any time on the To day
            // count. Example: 1 to 31 March queries from 1 March up to, but not including, 1
            // April.
            string ids = IdList("SELECT DISTINCT IdCustomer FROM invoice WHERE [Date] >= ? AND [Date] < ?", from, to.AddDays(1));
            // A report takes the list in square brackets and a plain list in parentheses; Not ( )
            // flips it for customers with no invoice in the period.
            string condition = Field("Customer", "Id") + (_fromReport ? " IN [" + ids + "]" : " IN (" + ids + ")");
            return Join(ordered ? condition : "Not (" + condition + ")",
                (ordered ? "Ordered" : "Not Ordered") + " between " + from.ToShortDateString() + " and " + to.ToShortDateString());
        }

        /// <summary>People whose checklist holds an item of the description typed in.</summary>
        private bool ChecklistFilter(string peopleTable, string listTable, string caption)
        {
            // InputBox returns an empty string both on Cancel and on blank input, and either one
            // makes the filter count as cancelled.
            string value = Interaction.InputBox(caption + ":", "Boulevard", string.Empty, -1, -1).Trim();
            if (value.Length == 0)
                return false;
            // The table names come from fixed arguments, while the typed description goes in as a
            // parameter.
            string ids = IdList("SELECT DISTINCT p.IdCustomer FROM " + peopleTable + " p INNER JOIN " + listTable + " l ON p.IdChecklist = l.IdChecklist WHERE l.Description = ?", value);
            // The caption quotes the description as typed.
            return Join(Field("Customer", "Id") + (_fromReport ? " IN [" + ids + "]" : " IN (" + ids + ")"), caption + " = '" + value + "'");
        }

        private static string IdList(string sql, params object[] values)
        {
            string ids = string.Empty;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                {
                    // OleDb binds parameters by position and ignores the "?" names, so values must
                    // follow the placeholders' order.
                    foreach (object value in values)
                        cmd.Parameters.AddWithValue("?", value);
                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                            ids += (ids.Length > 0 ? "," : string.Empty) + reader.GetValue(0).ToString();
                    }
                }
            }
            // With no rows the list is "0" rather than empty, so the IN condition never has an
            // empty list.
            return ids.Length > 0 ? ids : "0";
        }

        /// <summary>One value, or several separated by commas, that the field must equal.</summary>
        private bool ValueFilter(string field, string caption, bool isText)
        {
            string value = Interaction.InputBox(caption + ":", "Boulevard", string.Empty, -1, -1).Trim();
            if (value.Length == 0)
                return false;
            string list = string.Empty;
            // Each comma-separated item is trimmed; an empty item such as the middle one in "3,,4"
            // fails the numeric conversion.
            foreach (string part in value.Split(','))
            {
                string item = part.Trim();
                // Numbers are rewritten from their int value, so " 007" becomes "7".
                if (!isText)
                    item = Convert.ToInt32(item).ToString();
                else
                    item = (_fromReport ? "\"" + item.Replace("\"", "\"\"") + "\"" : "'" + Utility.ReplaceSQtoTwoSQ(item) + "'");
                list += (list.Length > 0 ? ", " : string.Empty) + item;
            }
            // The caption shows the raw typed text, not the rebuilt list.
            return Join(field + (_fromReport ? " IN [" + list + "]" : " IN (" + list + ")"), caption + " = " + value);
        }

        #endregion
    }
}
