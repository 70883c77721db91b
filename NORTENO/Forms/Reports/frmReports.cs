/*
 * Drives the report picker. Reports listed in Reports.xml appear in a grid filtered by the
 * category radio group. Focusing a row fills the description, shows the Date Range or Note button
 * that report needs, and rebuilds the two filter lookups for its type. Preview and Print both call
 * ShowReport, which builds a NortenoReport from the selected row, turns the category and the two
 * lookup choices into a clsFilter, appends any chosen date range to the record filter and caption,
 * and then previews or prints. Handlers share state through fields: the selected row, its type,
 * the date range and the note. Because each selection or category change clears the range, the
 * range has to be chosen after the report is picked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using NORTENO.Classes;
using NORTENO.Properties;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using NORTENO.Forms.Common.Filter;
using NORTENO.Forms.Common;
using LorleRen.Tools;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;

namespace NORTENO.Forms.Reports {
    public partial class frmReports : Form {
        #region Fields

        /// <summary>
        /// Caption of the first entry in every secondary filter list. Its Id is always
        /// eFilter.None.
        /// </summary>
        private const string _noFilter = "<None>";

        /// <summary>
        /// Report row last passed to UpdateControls with a value. ShowReport reads its id,
        /// FileName, orientation and add-user flags, and returns at once while this is still null.
        /// </summary>
        private DataRow _SelectedReportRow;
        /// <summary>
        /// Filled from DbSettings.SeminarYears each time the Date Range button is clicked.
        /// </summary>
        private DataTable _dtSeminar;
        /// <summary>
        /// Holds Reports.xml after Load. Only Tables[0] is used, both as the grid's data source and
        /// as the source of selected rows, so its columns (id, type, title, description, FileName,
        /// orientation and the add-user flags) must be present.
        /// </summary>
        private DataSet _dsReports = new DataSet();
        /// <summary>
        /// Rows behind edtPrimaryFilter. The lookup shows Description and returns Id, which is the
        /// int value of an eFilter; ShowReport casts EditValue back to eFilter.
        /// </summary>
        private dsFilters.FiltersDataTable _primaryFilters = new dsFilters.FiltersDataTable();
        /// <summary>
        /// Rows behind edtSecondaryFilter. FillFilters puts the same shared options here as in the
        /// primary list; only the first entry differs, and here it is eFilter.None shown as
        /// _noFilter.
        /// </summary>
        private dsFilters.FiltersDataTable _secondaryFilters = new dsFilters.FiltersDataTable();
        /// <summary>
        /// Note text kept from the last OK in the Note dialog. ShowReport hands it to
        /// UpdateReportAccountNote for the customer notes report, so it stays empty until a note is
        /// confirmed.
        /// </summary>
        private string _note = string.Empty;
        /// <summary>
        /// Start of the range chosen in the Date Range dialog. It is null until a range is chosen,
        /// and UpdateControls resets it to null on every report or category change. ShowReport adds
        /// date clauses only when both ends have values.
        /// </summary>
        private DateTime? _FromDate = null;
        private DateTime? _ToDate = null;
        /// <summary>
        /// Type column of the last row given to FillFilters, such as CUSTOMER or SALES. ShowReport
        /// checks it for SALES when deciding whether to add the ReportRetail formula.
        /// </summary>
        private string _Type = string.Empty;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Builds the controls, sorts the report list by title in ascending order, and binds each
        /// lookup to its filter table once. FillFilters later clears and refills those same tables
        /// in place, so the bindings are not reset.
        /// </summary>
        public frmReports() {
            InitializeComponent();
            Icon = resNORTENO.Reports;
            gvReports.SortInfo.ClearAndAddRange(new[] { new GridColumnSortInfo(colTitle, ColumnSortOrder.Ascending) });

            edtPrimaryFilter.Properties.DataSource = _primaryFilters;
            edtSecondaryFilter.Properties.DataSource = _secondaryFilters;
        }

        #endregion

        #region FormEvents and FormHandlers

        private void frmReports_Load(object sender, EventArgs e) {
            try {
                // Both button images come from the ButtonImages.png strip, picked by their
                // eButtonImages index.
                btnPrint.Image = NortenoApp.GetImage((int)eButtonImages.Print, "ButtonImages.png");
                btnPreview.Image = NortenoApp.GetImage((int)eButtonImages.Preview, "ButtonImages.png");
                // Reports.xml must sit in the executable's folder. If reading fails, the exception
                // goes to ShowError and the lines below do not run, so the grid stays unbound and
                // the saved bounds are not applied.
                _dsReports.ReadXml(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Reports.xml"));

                // Outside the US region, rows whose id equals CONSULTANT_ENROLLMENT_REPORT are
                // deleted before binding, so that report is not offered.
                if (Utility.GetMyRegion() != eRegion.US) {
                    for (int i = 0; i < _dsReports.Tables[0].Rows.Count; i++) {
                        DataRow row = _dsReports.Tables[0].Rows[i];
                        if (Convert.ToInt32(row["id"]) == (int)eReportIDs.CONSULTANT_ENROLLMENT_REPORT) {
                            row.Delete();
                        }
                    }
                }

                gcReports.DataSource = _dsReports.Tables[0];

                // Setting category 0 (Customer) raises SelectedIndexChanged. That handler applies
                // the CUSTOMER type filter to the grid and refreshes the controls for the focused
                // row. Because this comes after the DataSource assignment, the handler sees the
                // loaded rows.
                rgCategories.EditValue = 0;
                // The include-inactive box starts from the stored customer list setting.
                // ShowReport reads it only for the Customer category.
                chkInactiveCust.CheckState = NortenoApp.DbSettings.CustomerListSettingsInactiveCustomers ? CheckState.Checked : CheckState.Unchecked;

                // Restores the saved position, then the saved size as adjusted by
                // AdjustFormSizeForMDIClient for that position.
                Location = Settings.Default.ReportsPosition;
                Size = NortenoApp.AdjustFormSizeForMDIClient(this, Settings.Default.ReportsSize, Location);
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "frmReports_Load");
            }
        }

        /// <summary>
        /// Saves size and position only in the Normal window state, so a maximized or minimized
        /// window does not overwrite the bounds that Load restores next time.
        /// </summary>
        private void frmReports_FormClosing(object sender, FormClosingEventArgs e) {
            try {
                if (WindowState == FormWindowState.Normal) {
                    Settings.Default.ReportsSize = Size;
                    Settings.Default.ReportsPosition = Location;
                    Settings.Default.Save();
                }
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "frmReports_FormClosing");
            }
        }

        /// <summary>
        /// Help for this form opens topic 20100.
        /// </summary>
        private void frmReports_HelpRequested(object sender, HelpEventArgs hlpevent) {
            NortenoApp.ShowHelpTopic(this, 20100);
        }

        /// <summary>
        /// Rebuilds both filter lists for the report type in row. The primary list starts with an
        /// all-records entry (eFilter.None), or with a Tax Year, Date Range or Year prompt for the
        /// date-driven types. The secondary list starts with _noFilter. The shared options then
        /// follow in the same order in both lists. A null row, or a type not listed here, leaves
        /// both lists empty. Type matching ignores case.
        /// </summary>
        private void FillFilters(DataRow row) {
            try {
                // The loading is bracketed by BeginLoadData and EndLoadData, which turn off
                // notifications, index upkeep and constraint checks until the whole batch is in.
                this._primaryFilters.BeginLoadData();
                this._secondaryFilters.BeginLoadData();

                // Both tables are cleared before any rows are added, so options left from the
                // previous report do not mix with the new type's list.
                this._primaryFilters.Clear();
                this._secondaryFilters.Clear();

                if (row != null) {
                    string _type = row["type"].ToString();
                    // Stored for ShowReport, which tests it for SALES.
                    this._Type = _type;   

                    if (string.Compare(_type, "CUSTOMER", true) == 0) {
                        // Customer reports get 'All Customers' plus 33 shared options, so the
                        // primary list ends with 34 rows; the secondary has _noFilter plus the
                        // same 33.
                        AddFilter(this._primaryFilters, eFilter.None, "All Customers");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.LastName);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Agent);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.AgentUserSelected);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Recruit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Unit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OnPCProgram);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotOnPCProgram);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PCProgramDate);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.AddressLastChanged);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.FavoredCust);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UsesBasic);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotUsesBasic);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PotentialRecruit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotPotentialRecruit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NextContactDate);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Birthday);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Anniversary);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.SpouseBirthday);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ActiveCust);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ReferredBy);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.BestTimeToCall);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NoEmailAddress);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.HasEmailAddress);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Occupation);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ClientAsOf);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode1);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode2);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode3);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode4);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode5);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ChecklistCustomer);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OrderedBetween);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.MarkCustomerByName);
                    } else if (string.Compare(_type, "RECRUIT", true) == 0) {
                        // Recruit reports get 'All Recruits' plus 35 shared options, giving 36
                        // rows in each list.
                        AddFilter(this._primaryFilters, eFilter.None, "All Recruits");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ConsultantNumber);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UnitNumber);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Recruiter);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.CareerPath);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode1);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode2);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode3);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode4);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode5);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.MKAnniversaryIgnoreYear);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.MKAnniversary);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ActivityLevel);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.LastName);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Agent);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.AgentUserSelected);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Recruit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Unit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Country);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NextContactDate);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Birthday);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Anniversary);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.BestTimeToCall);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NoEmailAddress);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.HasEmailAddress);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UsesBasic);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotUsesBasic);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OnPCProgram);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotOnPCProgram);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.AddressLastChanged);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.RecruitOrderedBetween);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotOrderedBetween);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ChecklistUnit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.IsAdoptee);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NotAdoptee);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.MarkRecruitByName);
                    } else if (string.Compare(_type, "CONTACT", true) == 0) {
                        // Address (contact) reports get 'All Addresses' plus 19 options, giving 20
                        // rows in each list.
                        AddFilter(this._primaryFilters, eFilter.None, "All Addresses");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.LastName);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Agent);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.AgentUserSelected);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Recruit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Unit);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.AddressLastChanged);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PrimaryTypeOfContact);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.SecondaryTypeOfContact);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode1);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode2);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NoEmailAddress);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.HasEmailAddress);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.NextContactDate);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Birthday);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Anniversary);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Occupation);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ReferredBy);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.BestTimeToCall);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.MarkContactByName);
                    } else if (string.Compare(_type, "INVENTORY", true) == 0) {
                        // Inventory reports get 'All Inventory' plus 10 product options, giving 11
                        // rows in each list.
                        AddFilter(this._primaryFilters, eFilter.None, "All Inventory");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Section);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Category);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Group);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ProductDescription);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PartNumber);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.IsPrepack);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Overstocked);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OutOfStock);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PusAddedProduct);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PusChangedProduct);
                    } else if (string.Compare(_type, "INVENTORYAUDIT", true) == 0) {
                        // The inventory audit offers only a part number option after 'All
                        // Product', so each list has 2 rows.
                        AddFilter(this._primaryFilters, eFilter.None, "All Product");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ProductPartNumber);
                    } else if (string.Compare(_type, "INVOICE", true) == 0) {
                        // Invoice reports get 'All Invoices' plus 14 options. The Discount
                        // option's caption depends on region.
                        AddFilter(this._primaryFilters, eFilter.None, "All Invoices");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.InvoiceLastName);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.ReferredBy);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode1);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode2);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode3);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode4);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.UserDefinedCode5);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.InvoiceNumber);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.InvoiceType);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Discount);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Hostess);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.HasPSTGST);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.HasNonRecoveredTax);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.MarkInvoiceByName);
                    } else if (string.Compare(_type, "SALES", true) == 0) {
                        // For sales reports the first and default primary entry is eFilter.TaxYear
                        // rather than eFilter.None. The two personal-use options follow in both
                        // lists, giving 3 rows each.
                        AddFilter(this._primaryFilters, eFilter.TaxYear, "Tax Year...");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OmitPersUse);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.PersUseOnly);
                    } else if (string.Compare(_type, "ORDER", true) == 0) {
                        // Order reports get 'All Orders' plus the date and description options.
                        AddFilter(this._primaryFilters, eFilter.None, "All Orders");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OrderDate);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.OrderDescription);
                    } else if (string.Compare(_type, "EXPENSE", true) == 0) {
                        // Expense reports get 'All Expenses' plus the category name and payee
                        // options.
                        AddFilter(this._primaryFilters, eFilter.None, "All Expenses");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);

                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Category2);
                        AddFilter(_primaryFilters, _secondaryFilters, eFilter.Payee);
                    } else if (string.Compare(_type, "WKLYSUMMARY", true) == 0) {
                        // The weekly summary offers a single primary entry, DateRange, and only
                        // _noFilter in the secondary list, so each lookup has one row.
                        AddFilter(this._primaryFilters, eFilter.DateRange, "Date Range...");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);
                    } else if (string.Compare(_type, "EXPENSEANNUAL", true) == 0) {
                        // Annual expense reports start on YearComboBx. ShowReport checks for this
                        // id so that it passes year numbers instead of full dates.
                        AddFilter(this._primaryFilters, eFilter.YearComboBx, "Year...");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);
                    } else if (string.Compare(_type, "PURCHASES", true) == 0) {
                        // Purchases reports start on PurchasesTaxYear, with no other options in
                        // either list.
                        AddFilter(this._primaryFilters, eFilter.PurchasesTaxYear, "Tax Year...");
                        AddFilter(this._secondaryFilters, eFilter.None, _noFilter);
                    }
                }

                this._primaryFilters.EndLoadData();
                this._secondaryFilters.EndLoadData();

                // The drop-down height is the row count capped at 10. The 34-row customer list
                // shows 10 rows; the 3-row sales list shows 3. An empty list keeps its previous
                // height.
                if (this._primaryFilters.Rows.Count > 0)
                    edtPrimaryFilter.Properties.DropDownRows = this._primaryFilters.Rows.Count >= 10 ? 10 : this._primaryFilters.Rows.Count;

                if (this._secondaryFilters.Rows.Count > 0)
                    edtSecondaryFilter.Properties.DropDownRows = this._secondaryFilters.Rows.Count >= 10 ? 10 : this._secondaryFilters.Rows.Count;

                // Each lookup selects its first row: the all-records or prompt entry for the
                // primary list and _noFilter for the secondary. An empty list leaves EditValue
                // unchanged.
                if (this._primaryFilters.Rows.Count > 0)
                    edtPrimaryFilter.EditValue = this._primaryFilters.Rows[0]["Id"];

                if (this._secondaryFilters.Rows.Count > 0)
                    edtSecondaryFilter.EditValue = this._secondaryFilters.Rows[0]["Id"];
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "FillFilters");
            }
        }

        /// <summary>
        /// Appends one Filters row with the eFilter's int value as Id and the given caption. A
        /// failure is reported through ShowError and the row is skipped, without stopping the
        /// caller.
        /// </summary>
        void AddFilter(dsFilters.FiltersDataTable table, eFilter id, string description) {
            try {
                dsFilters.FiltersRow row = table.NewFiltersRow();
                row.Id = (int)id;
                row.Description = description;
                table.Rows.Add(row);
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "AddFilter");
            }
        }

        /// <summary>
        /// Adds one option id to both tables with a single shared caption, which is why every
        /// option given here appears in both lookups. The caption comes from the switch, and some
        /// ids share text: the four Mark by name ids, or PartNumber and ProductPartNumber. An id
        /// without a case throws ArgumentOutOfRangeException. That is caught here and reported,
        /// neither table gets the row, and FillFilters goes on with its next call.
        /// </summary>
        void AddFilter(dsFilters.FiltersDataTable tblPrimary, dsFilters.FiltersDataTable tblSecondary, eFilter id) {
            try
            {
                string description = string.Empty;
                switch (id)
                {
                    case eFilter.LastName:
                        description = "Last Name...";
                        break;

                    case eFilter.InvoiceLastName:
                        description = "Last Name...";
                        break;

                    case eFilter.Agent:
                        // The Agent, Recruit and Unit captions come from MultiLangResources keys,
                        // so they follow the translated wording. AgentUserSelected puts 'Mark by '
                        // in front of the same Agent text.
                        description = MultiLangResources.GetTranslatedString("En_Main_005") + "...";
                        break;

                    case eFilter.AgentUserSelected:
                        description = "Mark by " + MultiLangResources.GetTranslatedString("En_Main_005") + "...";
                        break;

                    case eFilter.Recruit:
                        description = MultiLangResources.GetTranslatedString("En_Main_006") + "...";
                        break;

                    case eFilter.Unit:
                        description = MultiLangResources.GetTranslatedString("En_Main_007_1") + "...";
                        break;

                    case eFilter.OnPCProgram:
                        description = "On PC Program";
                        break;

                    case eFilter.NotOnPCProgram:
                        description = "Not On PC Program";
                        break;

                    case eFilter.FavoredCust:
                        description = "Favored Customer";
                        break;

                    case eFilter.UsesBasic:
                        description = "Uses Basic";
                        break;

                    case eFilter.NotUsesBasic:
                        description = "Doesn't Use Basic";
                        break;

                    case eFilter.PotentialRecruit:
                        description = "Potential Recruit";
                        break;

                    case eFilter.NotPotentialRecruit:
                        description = "Not Potential Recruit";
                        break;

                    case eFilter.NextContactDate:
                        description = "Next Contact...";
                        break;

                    case eFilter.Birthday:
                        description = "Birthday...";
                        break;

                    case eFilter.Anniversary:
                        description = "Anniversary...";
                        break;

                    case eFilter.SpouseBirthday:
                        description = "Spouse Birthday...";
                        break;

                    case eFilter.ActiveCust:
                        description = "Is Inactive";
                        break;

                    case eFilter.UserDefinedCode1:
                        description = "User Code 1...";
                        break;

                    case eFilter.UserDefinedCode2:
                        description = "User Code 2...";
                        break;

                    case eFilter.UserDefinedCode3:
                        description = "User Code 3...";
                        break;

                    case eFilter.UserDefinedCode4:
                        description = "User Code 4...";
                        break;

                    case eFilter.UserDefinedCode5:
                        description = "User Code 5...";
                        break;

                    case eFilter.MarkCustomerByName:
                        description = "Mark by name...";
                        break;

                    case eFilter.MarkRecruitByName:
                        description = "Mark by name...";
                        break;

                    case eFilter.MarkContactByName:
                        description = "Mark by name...";
                        break;

                    case eFilter.MarkInvoiceByName:
                        description = "Mark by name...";
                        break;

                    case eFilter.PCProgramDate:
                        description = "PC Program Date...";
                        break;

                    case eFilter.AddressLastChanged:
                        description = "Address Last Changed...";
                        break;

                    case eFilter.ReferredBy:
                        description = "Referred By...";
                        break;

                    case eFilter.BestTimeToCall:
                        description = "Best Time to Call...";
                        break;

                    case eFilter.OrderedBetween:
                        description = "Ordered Between...";
                        break;

                    case eFilter.NoEmailAddress:
                        description = "No Email Address";
                        break;

                    case eFilter.HasEmailAddress:
                        description = "Has Email Address";
                        break;

                    case eFilter.Occupation:
                        description = "Occupation...";
                        break;

                    case eFilter.ClientAsOf:
                        description = "Client as of date...";
                        break;

                    case eFilter.ChecklistCustomer:
                        description = "Customer Checklist...";
                        break;

                    case eFilter.ConsultantNumber:
                        description = "Consultant Number...";
                        break;

                    case eFilter.UnitNumber:
                        description = "Unit Number...";
                        break;

                    case eFilter.Recruiter:
                        description = "Recruiter Number...";
                        break;

                    case eFilter.CareerPath:
                        description = "Career Path...";
                        break;

                    case eFilter.MKAnniversaryIgnoreYear:
                        description = "MK Anniversary (ignore year)...";
                        break;

                    case eFilter.MKAnniversary:
                        description = "MK Anniversary...";
                        break;

                    case eFilter.ActivityLevel:
                        description = "Activity Level...";
                        break;

                    case eFilter.Country:
                        description = "Country...";
                        break;

                    case eFilter.RecruitOrderedBetween:
                        description = "Ordered Between...";
                        break;

                    case eFilter.NotOrderedBetween:
                        description = "Not Ordered Between...";
                        break;

                    case eFilter.ChecklistUnit:
                        description = "Unit Checklist...";
                        break;

                    case eFilter.IsAdoptee:
                        description = "Is Adoptee";
                        break;

                    case eFilter.NotAdoptee:
                        description = "Not Adoptee";
                        break;

                    case eFilter.PrimaryTypeOfContact:
                        description = "Primary type of contact...";
                        break;

                    case eFilter.SecondaryTypeOfContact:
                        description = "Secondary type of contact...";
                        break;

                    case eFilter.ProductPartNumber:
                    case eFilter.PartNumber:
                        description = "Product Part Number...";
                        break;

                    case eFilter.InvoiceNumber:
                        description = "Invoice Number...";
                        break;

                    case eFilter.InvoiceType:
                        description = "Invoice Type...";
                        break;

                    case eFilter.Discount:
                        // The Discount caption depends on region: 'Rebate type...' in the US and
                        // 'Discount type...' elsewhere. The id stored is the same either way.
                        if (Utility.GetMyRegion() == eRegion.US)
                            description = "Rebate type...";
                        else
                            description = "Discount type...";
                        break;

                    case eFilter.HasPSTGST:
                        description = "Has PST/GST Rebate Type";
                        break;

                    case eFilter.HasNonRecoveredTax:
                        description = "Has Non-recovered Tax";
                        break;

                    case eFilter.OmitPersUse:
                        description = "Omit Personal Use";
                        break;

                    case eFilter.PersUseOnly:
                        description = "Personal Use Only";
                        break;

                    case eFilter.OrderDate:
                        description = "Order Date...";
                        break;

                    case eFilter.OrderDescription:
                        description = "Order Description...";
                        break;

                    case eFilter.Category2:
                        description = "Category Name...";
                        break;

                    case eFilter.Payee:
                        description = "Payee...";
                        break;

                    case eFilter.Section:
                        description = "Section...";
                        break;

                    case eFilter.Category:
                        description = "Category...";
                        break;

                    case eFilter.Group:
                        description = "Group...";
                        break;

                    case eFilter.ProductDescription:
                        description = "Product Description...";
                        break;                    

                    case eFilter.IsPrepack:
                        description = "Is Prepack";
                        break;

                    case eFilter.Overstocked:
                        description = "Overstocked";
                        break;

                    case eFilter.OutOfStock:
                        description = "Out of stock";
                        break;

                    case eFilter.PusAddedProduct:
                        description = "PUS Added Product";
                        break;

                    case eFilter.PusChangedProduct:
                        description = "PUS Changed Product";
                        break;                    

                    case eFilter.Hostess:
                        description = "Hostess...";
                        break;                    
                    
                     // Any eFilter not handled above, including None and the prompt ids that
                     // FillFilters adds through the other overload, lands here.
                     default:
                        throw new ArgumentOutOfRangeException();
                }
                AddFilter(tblPrimary, id, description);
                AddFilter(tblSecondary, id, description);
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "AddFilter");
            }
        }

        /// <summary>
        /// Resets the form for a newly focused report. Both extra buttons are hidden and the chosen
        /// date range is cleared. The description is filled, the button that matches the report id
        /// is shown, and FillFilters rebuilds the lookups. Called from the grid focus handler and
        /// the category handler.
        /// </summary>
        void UpdateControls(DataRow row) {
            try {
                btnDateRange.Visible = btnNotes.Visible = false;

                // Clearing the range here means a range picked for one report is not applied to
                // the next. The user must open Date Range again after each selection.
                _ToDate = null;
                _FromDate = null;

                //populate the description, and determine if we need to display the date range button.
                if (row == null) {
                    // With no row the description is emptied, both buttons stay hidden, and
                    // FillFilters empties both lists.
                    edtDescription.Text = string.Empty;
                } else {
                    this._SelectedReportRow = row;

                    // A null description shows as empty text; otherwise the stored text is
                    // trimmed.
                    edtDescription.Text = row.IsNull("description") ? string.Empty : row["description"].ToString().Trim();                    

                    // Report ids in the first group take a date range, so Date Range is shown for
                    // them. CUSTOMER_NOTES shows Note instead. Any other id leaves both buttons
                    // hidden.
                    switch (Convert.ToInt32(row["id"])) {                        
                        case (int)eReportIDs.ALT_ADDRESS:
                        case (int)eReportIDs.THANK_YOU_REPORT:
                        case (int)eReportIDs.PRODUCT_USAGE_REURN_AUDIT:
                        case (int)eReportIDs.INVENTORY_TRANSACTIONS:
                        case (int)eReportIDs.CUSTOMER_LIST_REPORT1:
                        case (int)eReportIDs.WHOLESALE_ORDER_LIST:
                        case (int)eReportIDs.EXPENSE_REPORT:
                        case (int)eReportIDs.ACCESSORIES_SOLD_LIST_FORM:
                        case (int)eReportIDs.WEEKLY_RECAP_REPORT:
                        case (int)eReportIDs.CUSTOMER_LETTER:
                        case (int)eReportIDs.CUSTOMER_CALL_LOG_REPORT:
                        case (int)eReportIDs.ANNUAL_EXPENSE_REPORT:
                        case (int)eReportIDs.InventoryHistory:
                        case (int)eReportIDs.WEEKLY_H_REPORT:
                        case (int)eReportIDs.HOSTESS_REPORT:
                        case (int)eReportIDs.SALES_TAX_REPORT:
                        case (int)eReportIDs.CONSULTANT_ENROLLMENT_REPORT:
                        case (int)eReportIDs.INVOICE_WORK_SHEET:
                        case (int)eReportIDs.CHARITY_PICK_UP:
                        case (int)eReportIDs.INVOICES_FOR_PERIOD:
                        case (int)eReportIDs.INVOICES_FOR_PERIOD_NONRETAIL:
                        case (int)eReportIDs.EXPIRED_PRODUCTS_REPORT:
                            btnDateRange.Visible = true;
                            break;
                        case (int)eReportIDs.CUSTOMER_NOTES:
                            btnDateRange.Visible = false;
                            btnNotes.Visible = true;
                            break;
                        default:
                            btnDateRange.Visible = btnNotes.Visible = false;
                            break;
                    }
                }

                FillFilters(row);

            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "UpdateControls");
            }
        }

        /// <summary>
        /// Builds and shows the selected report; isPreview chooses Preview over Print. The steps
        /// run in this order: setup specific to the report id, user info and orientation from the
        /// row's flags, a clsFilter from the category, report id and both lookups, then date
        /// clauses and caption changes, then output. Nothing is output unless the filter reports
        /// that a condition was found. Errors reset the cursor and go to ShowError.
        /// </summary>
        void ShowReport(bool isPreview) {
            NortenoReport report = null;
            bool blnAddUserConNumber = false;
            bool blnAddUserUnitNumber = false;
            int reportId = -1;
            string filterCondition = string.Empty;
            string filterText = string.Empty;

            try {
                Cursor.Current = Cursors.WaitCursor;

                if (_SelectedReportRow == null)
                    return;

                // The report file name comes from the selected row's FileName column.
                report = new NortenoReport(this._SelectedReportRow["FileName"].ToString());

                switch ((eReportIDs)Convert.ToInt32(this._SelectedReportRow["id"])) {
                    
                    // The note from the Note dialog is passed to UpdateReportAccountNote before
                    // output. If no note was confirmed, the empty string from the field's initial
                    // value is passed.
                    case eReportIDs.CUSTOMER_NOTES:
                        VELDERIA.Classes.Customer.UpdateReportAccountNote(_note);
                        break;
                    // Address labels get formula pairs from database settings: IsBackgroundOn 0
                    // when delivery address highlighting is off, SuppressItemCnt 1 when item count
                    // display is on, and SuppressSoldTo 1 when the Sold To words setting is on.
                    case eReportIDs.ALT_ADDRESS:
                        if (!NortenoApp.DbSettings.HighlightDeliveryAddress)
                            report.AddFormulaPair("IsBackgroundOn", 0);
                        
                        if (NortenoApp.DbSettings.DisplayItemCountOnInvoice)
                            report.AddFormulaPair("SuppressItemCnt", 1);
                        
                        if (NortenoApp.DbSettings.DisplayWordsSoldTo)
                            report.AddFormulaPair("SuppressSoldTo", 1);

                        break;
                    // InventoryHistory needs no setup here; its query is built later, inside the
                    // inventory category branch.
                    case eReportIDs.InventoryHistory:
                        break;
                }

                //Add the UserConsultantNo/UserWhSpareOrderNo
                if (this._SelectedReportRow["adduserconsultantno"].ToString() == "T")
                    blnAddUserConNumber = true;

                //Add the UserUnitNo
                if (this._SelectedReportRow["adduserunitno"].ToString() == "T")
                    blnAddUserUnitNumber = true;
                
                //Add the unit or consultant info
                if (this._SelectedReportRow["adduserinfo"].ToString() == "T")
                    report.AddConsultantInfo(false, blnAddUserConNumber, blnAddUserUnitNumber);

                //Set the report orientation.
                if (this._SelectedReportRow["orientation"].ToString() == "PORTRAIT")
                    report.Landscape = false;
                else
                    report.Landscape = true;
               

                //Get the filter information
                clsFilter filter = null;
                // The id is read as an int here for the comparisons in the category branches and
                // the date switch.
                reportId = Convert.ToInt32(this._SelectedReportRow["id"]);

                // The radio index picks the clsFilter category, using the same 0 to 5 order as the
                // grid filter. Customer reports pass the inactive box as the last argument.
                // Convert.ToBoolean on CheckState maps Unchecked (0) to false, and Checked (1) or
                // Indeterminate (2) to true. Every other category passes true.
                if (rgCategories.SelectedIndex == 0) {
                    // Address book, the two merge spreadsheets, hostess and customer notes use the
                    // Customer category. All other customer reports use Customer_IgnoreStartEnd.
                    if (reportId == (int)eReportIDs.ADDRESS_BOOK ||
                        reportId == (int)eReportIDs.MIA_MERGE_SPREADSHEET_ALT_ADDRESS ||
                        reportId == (int)eReportIDs.MIA_MERGE_SPREADSHEET_CUST_REC ||
                        reportId == (int)eReportIDs.HOSTESS_REPORT ||
                        reportId == (int)eReportIDs.CUSTOMER_NOTES) {

                        filter = new clsFilter(eReportCategories.Customer, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, Convert.ToBoolean(chkInactiveCust.CheckState));
                    } else {
                        filter = new clsFilter(eReportCategories.Customer_IgnoreStartEnd, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, Convert.ToBoolean(chkInactiveCust.CheckState));
                    }
                } else if (rgCategories.SelectedIndex == 1) {
                    // In the Sales category, the invoice worksheet, sales tax and charity pick-up
                    // reports have their own categories. Any other report there uses Invoice.
                    if (reportId == (int)eReportIDs.INVOICE_WORK_SHEET) {
                        filter = new clsFilter(eReportCategories.InvoiceWorkSheet, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.SALES_TAX_REPORT) {
                        filter = new clsFilter(eReportCategories.SalesTax, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.CHARITY_PICK_UP) {
                        filter = new clsFilter(eReportCategories.CharityPickUp, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else {
                        filter = new clsFilter(eReportCategories.Invoice, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    }
                } else if (rgCategories.SelectedIndex == 2) {
                    // In the Inventory category, several report ids map to their own categories.
                    // InventoryHistory also builds its query first, and any id not listed also
                    // gets the InventoryHistory category.
                    if (reportId == (int)eReportIDs.InventoryAudit) {
                        filter = new clsFilter(eReportCategories.InventoryAudit, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.WHOLESALE_ORDER_RECAP) {
                        filter = new clsFilter(eReportCategories.Order, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.SUGGESTIONS_FOR_IMPROVEMENTS) {
                        filter = new clsFilter(eReportCategories.Inventory, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.PRODUCT_USAGE_REURN_AUDIT) {
                        filter = new clsFilter(eReportCategories.ProductUsageReturnAudit, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.ACCESSORIES_SOLD_LIST_FORM) {
                        filter = new clsFilter(eReportCategories.AccessoriesSold, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else if (reportId == (int)eReportIDs.InventoryHistory) {
                        // With both dates set, the history query is built for that range.
                        // Otherwise it is built with the flag false and today as both ends.
                        if (this._FromDate.HasValue && this._ToDate.HasValue)
                            VELDERIA.Classes.Reports.CreateInventoryHistoryRptQuery(true, _FromDate.Value, _ToDate.Value);
                        else
                            VELDERIA.Classes.Reports.CreateInventoryHistoryRptQuery(false, DateTime.Today, DateTime.Today);

                        filter = new clsFilter(eReportCategories.InventoryHistory, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    } else {
                        filter = new clsFilter(eReportCategories.InventoryHistory, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                    }
                } else if (rgCategories.SelectedIndex == 3) {
                    // The Recruit, Address and Tax/Expense categories each map to one clsFilter
                    // category, whatever the report id.
                    filter = new clsFilter(eReportCategories.Recruit, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                } else if (rgCategories.SelectedIndex == 4) {
                    filter = new clsFilter(eReportCategories.Contact, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                } else if (rgCategories.SelectedIndex == 5) {
                    filter = new clsFilter(eReportCategories.Expense, (eFilter)edtPrimaryFilter.EditValue, (eFilter)edtSecondaryFilter.EditValue, true, true);
                }

                // Only when clsFilter found a condition is anything set on the report or output;
                // otherwise the method just resets the cursor.
                if (filter.FilterCondtionFound) {
                    // Filter dates become the report's first and last values only when both are
                    // present. With YearComboBx selected, just the two year numbers are passed as
                    // integers; otherwise the full DateTime values are passed.
                    if (filter.StartDate.HasValue) {
                        if (filter.EndDate.HasValue) {
                            if ((eFilter)edtPrimaryFilter.EditValue == eFilter.YearComboBx) { //Year Only
                                report.SetFirstValue(Convert.ToDateTime(filter.StartDate).Year);
                                report.SetLastValue(Convert.ToDateTime(filter.EndDate).Year);
                            } else {
                                report.SetFirstValue(Convert.ToDateTime(filter.StartDate));
                                report.SetLastValue(Convert.ToDateTime(filter.EndDate));
                            }
                        }
                    }

                    // Starting from the filter's own condition and caption, the code below extends
                    // or replaces them.
                    filterCondition = filter.FilterCondition;
                    filterText = filter.FilterText;

                    // The call log report replaces the whole condition with a test of customer
                    // type against C, R and P, while keeping the filter's caption text.
                    if (reportId == (int)eReportIDs.CUSTOMER_CALL_LOG_REPORT)
                        filterCondition = "{customer.Type} IN [\"C\", \"R\", \"P\"]";

                    #region ADD DATE IN FILTER TEXT

                    // With a date range chosen, the existing condition and caption are first
                    // joined to the coming date clause. When both are non-empty, the condition
                    // gets ' and '. The caption also gets ' and ', unless it contains '(All
                    // customers)' or '(All Recruits)'; in that case it is dropped so only the date
                    // text remains. Contains is case-sensitive here.
                    if (_FromDate.HasValue && _ToDate.HasValue)
                    { 
                        if (filterCondition.Length > 0 && filterText.Length > 0) {
                            filterCondition += " and ";
                            if (filterText.Contains("(All customers)") || filterText.Contains("(All Recruits)")) {
                                filterText = string.Empty;
                            } else {
                                filterText += " and ";
                            }
                        } else if (filterText.Length > 0) {
                            // When there is no condition but there is a caption, the generic
                            // all-records captions listed here are dropped, and any other caption
                            // gets ' and ' before the date text. When both are empty, the date
                            // text stands alone.
                            switch (filterText)
                            {
                                case "(All Sales)":
                                case "(All Invoice Returns)":
                                case "(All Products)":
                                case "(All Invoices)":
                                case "(All Inventory)":
                                case "(All Product)":
                                case "(All Expenses)":
                                    filterText = string.Empty;
                                    break;
                                default:
                                    filterText += " and ";
                                    break;
                            }
                        }

                        // Each report id picks the table date field for the clause and the wording
                        // of the caption. The clause is always an inclusive range on the date
                        // parts of both ends. For example, WEEKLY_RECAP_REPORT tests
                        // {weekly_recap.Date} and captions it 'Weekly Recap Date between'.
                        switch ((eReportIDs)reportId) {
                            case eReportIDs.ALT_ADDRESS:
                            case eReportIDs.THANK_YOU_REPORT:
                            case eReportIDs.CUSTOMER_LIST_REPORT1:
                            case eReportIDs.CUSTOMER_LETTER:
                            case eReportIDs.SALES_TAX_REPORT:
                            case eReportIDs.INVOICE_WORK_SHEET:
                            case eReportIDs.CHARITY_PICK_UP:
                            case eReportIDs.INVOICES_FOR_PERIOD:
                            case eReportIDs.INVOICES_FOR_PERIOD_NONRETAIL:
                                // Format example: "{Invoice.Date} >= F and {Invoice.Date} <= T",
                                // where F and T are the range ends with the time of day dropped,
                                // then written by NortenoReport.FormatDateTime. Both ends are
                                // inclusive.
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{Invoice.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                // The caption uses current-culture short date strings, while the
                                // condition uses NortenoReport.FormatDateTime, so the two can show
                                // the dates in different forms.
                                filterText = filterText + "Invoice Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;
                            
                            case eReportIDs.CUSTOMER_CALL_LOG_REPORT:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{customer_calls.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Call Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            case eReportIDs.WEEKLY_RECAP_REPORT:
                            case eReportIDs.WEEKLY_H_REPORT:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{weekly_recap.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Weekly Recap Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            case eReportIDs.WHOLESALE_ORDER_LIST:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{unit_orders.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Wholesale Orders Dated between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            case eReportIDs.HOSTESS_REPORT:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{Account.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Payment Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            case eReportIDs.INVENTORY_TRANSACTIONS:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{Audit_Inventory.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Transaction Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            // The product usage and accessories reports filter on Invoice.Date but
                            // caption it as Transaction Date.
                            case eReportIDs.PRODUCT_USAGE_REURN_AUDIT:
                            case eReportIDs.ACCESSORIES_SOLD_LIST_FORM:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{Invoice.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Transaction Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            case eReportIDs.InventoryHistory:
                                // InventoryHistory gets no date clause in the record filter,
                                // because its range already went into
                                // CreateInventoryHistoryRptQuery above. The trailing " and " added
                                // earlier is removed so the condition stays complete. For example,
                                // "{a} = 1 and " becomes "{a} = 1". Only the caption mentions the
                                // range.
                                if (filterCondition.Length >= 5 && string.Compare(filterCondition.Substring(filterCondition.Length - 5, 5), " and ", true) == 0) 
                                    filterCondition = filterCondition.Substring(0, filterCondition.Length - 5);

                                filterText = filterText + "Inventory History between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            // Both expense reports and the enrollment report test expenses.Date.
                            case eReportIDs.EXPENSE_REPORT:
                            case eReportIDs.ANNUAL_EXPENSE_REPORT:
                            case eReportIDs.CONSULTANT_ENROLLMENT_REPORT:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{expenses.Date}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Expense Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;

                            // Expired products are filtered on the inventory Expires field rather
                            // than on a transaction date.
                            case eReportIDs.EXPIRED_PRODUCTS_REPORT:
                                filterCondition = filterCondition + string.Format("{0} >= {1} and {0} <= {2}", "{inventory.Expires}", NortenoReport.FormatDateTime(_FromDate.Value.Date), NortenoReport.FormatDateTime(_ToDate.Value.Date));
                                filterText = filterText + "Expired Date between " + _FromDate.Value.ToShortDateString() + " and " + _ToDate.Value.ToShortDateString();
                                break;
                        }                        
                    } else if (reportId == (int)eReportIDs.InventoryHistory && filterText == "(All Inventory)") {
                        filterText = "(All Section 1 Product)";
                    } else if (reportId == (int)eReportIDs.WHOLESALE_ORDER_LIST && filterText == "(All Recruits)") {
                        filterText = "(All Wholesale Orders)";
                    } else if (reportId == (int)eReportIDs.WEEKLY_H_REPORT && filterText == "(All Recruits)") {
                        filterText = "(All Sales)";
                    }
                    #endregion

                    // The final condition becomes the report's record filter, and the caption is
                    // passed as the FilterText formula.
                    report.RecordFilter = filterCondition;
                    report.AddFormulaPair("FilterText", filterText);

                    // SALES-type reports get ReportRetail 1 when DbSettings.ReportOnRetail is set.
                    if (string.Compare(this._Type, "SALES", true) == 0 && NortenoApp.DbSettings.ReportOnRetail)
                        report.AddFormulaPair("ReportRetail", 1);

                    // Output runs in its own try block, so a FileNotFoundException from the viewer
                    // gets a specific prompt. Other exceptions reach the outer catch.
                    try {
                        if (isPreview) {
                            report.Preview();
                        } else {
                            report.Print();
                        }
                    } catch (FileNotFoundException) {
                        // The cursor is reset before the prompt. Answering Yes opens a help page
                        // with Process.Start, and either answer returns at once.
                        Cursor.Current = Cursors.Default;
                        string msg = "Boulevard's report viewer failed to load.\n\nWould you like help to correct this problem?";
                        if (MessageBox.Show(msg, "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                            string helpFile = @"http://www.vendor-support.example/FAQs.aspx";
                            if (DateTime.Now < new DateTime(2013, 6, 15)) {
                                helpFile = @"http://vendor-support.example/Secure/CommonFAQ.aspx?subcatky2=9&subcat2name=Printing";
                            }
                            System.Diagnostics.Process.Start(helpFile);
                        }
                        return;
                    }
                }
                Cursor.Current = Cursors.Default;
            } catch (Exception ex) {
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(ex, Name, "ShowReport");
            } finally {
                filterCondition = string.Empty;
                filterText = string.Empty;
            }
        }

        #endregion

        #region ControlEvents and ControlHandlers

        /// <summary>
        /// Each focus change refreshes the controls for the new row. GetDataRow gives null for a
        /// handle that is not a data row, which UpdateControls treats as no selection.
        /// </summary>
        private void gvReports_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            try {
                UpdateControls(gvReports.GetDataRow(e.FocusedRowHandle));
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "gvReports_FocusedRowChanged");
            }
        }

        /// <summary>
        /// Filters the grid's hidden type column to the chosen category, then refreshes the
        /// controls for whichever row is focused after the filter. Index 0 shows CUSTOMER, 1
        /// INVOICE, 2 the inventory, order and inventory audit types, 3 RECRUIT, 4 CONTACT, and 5
        /// the five tax and expense types. Only the Customer category shows the include-inactive
        /// box. ShowReport uses the same index order, so the radio item order must match both.
        /// </summary>
        private void rgCategories_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                // EditValue holds the int values 0 to 5 from the radio items; any other value
                // throws here and is reported.
                switch ((int)rgCategories.EditValue) {
                    case 0:
                        colType.FilterInfo = new ColumnFilterInfo("type = 'CUSTOMER'");
                        chkInactiveCust.Visible = true;
                        break;
                    case 1:
                        colType.FilterInfo = new ColumnFilterInfo("type = 'INVOICE'");
                        chkInactiveCust.Visible = false;
                        break;
                    case 2:
                        colType.FilterInfo = new ColumnFilterInfo("type in ('INVENTORY', 'ORDER', 'INVENTORYAUDIT')");
                        chkInactiveCust.Visible = false;
                        break;                    
                    case 3:
                        colType.FilterInfo = new ColumnFilterInfo("type = 'RECRUIT'");
                        chkInactiveCust.Visible = false;
                        break;
                    case 4:
                        colType.FilterInfo = new ColumnFilterInfo("type = 'CONTACT'");
                        chkInactiveCust.Visible = false;
                        break;
                    case 5:
                        colType.FilterInfo = new ColumnFilterInfo("type in ('SALES', 'PURCHASES', 'EXPENSEANNUAL', 'WKLYSUMMARY', 'EXPENSE')");
                        chkInactiveCust.Visible = false;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                UpdateControls(gvReports.GetDataRow(gvReports.FocusedRowHandle));
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "rgCategories_SelectedIndexChanged");
            }
        }

        private void gcReports_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Preview and Print share ShowReport and differ only in its flag.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e) {
            ShowReport(true);
        }

        private void btnPrint_Click(object sender, EventArgs e) {
            ShowReport(false);
        }

        /// <summary>
        /// The note dialog's text is kept only on OK; Cancel keeps the previous note.
        /// </summary>
        private void btnNotes_Click(object sender, EventArgs e) {
            frmNote frm = null;
            try {
                frm = new frmNote();
                if (frm.ShowDialog(this) == DialogResult.OK) {
                    this._note = frm.Note;
                }
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "btnNotes_Click");
            } finally {
                frm = null;
            }
        }

        /// <summary>
        /// On OK, both ends of the dialog's range replace the stored range. On Cancel, the old
        /// range stays until UpdateControls clears it.
        /// </summary>
        private void btnDateRange_Click(object sender, EventArgs e) {
            try {
                this._dtSeminar = NortenoApp.DbSettings.SeminarYears;

                frmDateRange frm = new frmDateRange();
                if (frm.ShowDialog() == DialogResult.OK) {
                    this._FromDate = frm.StartDateTime;
                    this._ToDate = frm.EndDateTime;
                }
            } catch (Exception ex) {
                NortenoApp.ShowError(ex, Name, "btnDateRange_Click");
            }
        }

        #endregion
    }
}
