/*
 * Wraps one Crystal Reports file so forms can fill it with values and then print or preview it.
 * The constructor finds the report file and takes the application's printer settings. Callers then
 * queue formula values, parameter values, sort fields, fonts, a record filter and orientation
 * through the Add methods and properties. The report itself is untouched until Print or Preview
 * loads a fresh ReportDocument and passes it to ApplyReportSettings, which applies the queued
 * settings in that order. Static helpers build Crystal formula text for field references, dates
 * and range filters.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using LorleRen.Tools;

using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using NORTENO.Forms.Base;
using PaperSource = CrystalDecisions.Shared.PaperSource;

namespace NORTENO.Classes {
	public class NortenoReport {
        #region private classes

        /// <summary>
        /// Holds a parameter name and its value, already turned into text; ApplyReportSettings
        /// passes the value to SetParameterValue as a string.
        /// </summary>
        private class ParameterPair {
            public string _name = string.Empty;
            public string _value = string.Empty;
            public ParameterPair(string name, string text) {
                _name = name;
                _value = text;
            }
        }

        /// <summary>
        /// Holds a formula field name and the full formula text that replaces that field's formula,
        /// already quoted or formatted by the matching AddFormulaPair overload.
        /// </summary>
        private class FormulaPair {
            public string _name = string.Empty;
            public string _value = string.Empty;
            public FormulaPair(string name, string text) {
                _name = name;
                _value = text;
            }
        }

        /// <summary>
        /// Holds a field name to sort on and its direction. Table fields are matched by their plain
        /// name, formula fields by "@" plus their name.
        /// </summary>
        private class SortingPair {
            public string _name = string.Empty;
            public MySortDirection _value;

            public SortingPair(string name, MySortDirection pDirection) {
                _name = name;
                _value = pDirection;
            }
        }

        /// <summary>
        /// Holds a font description; ApplyReportSettings builds one Font from it and applies that
        /// font to every field object in the report.
        /// </summary>
        private class FontPair {

            public System.Drawing.FontFamily _FontFamily;

            public System.Drawing.FontStyle _FontStyle;

            public float _FontSize;

            public FontPair(System.Drawing.FontFamily _FontFamily, System.Drawing.FontStyle _FontStyle, float _FontSize) {
                this._FontFamily = _FontFamily;
                this._FontStyle = _FontStyle;
                this._FontSize = _FontSize;
            }
        
        }

        /// <summary>
        /// Ascending is 0, and ApplyReportSettings relies on that: any value other than 0 is
        /// treated as descending.
        /// </summary>
        public enum MySortDirection {
            Ascending,
            Descending
        };


        #endregion

        #region variables

        private string _reportName = string.Empty;
        /// <summary>
        /// Empty when LocateReport found no file; Print and Preview check this before loading
        /// anything.
        /// </summary>
        private string _reportPath = string.Empty;

        private int _copies = 1;
        private bool _collate = true;

        /// <summary>
        /// Format string whose {0} receives the report name in Print and Preview.
        /// </summary>
        private const string _rptNotFoundMsg =
            "{0}\n\nUnable to find report file. Check that this file is in the program directory.";

        /// <summary>
        /// The queued settings are kept in call order and replayed on each load, so a later entry
        /// for the same name overwrites an earlier one in the report.
        /// </summary>
        private System.Collections.Generic.List<FormulaPair> _formulaPairs = new List<FormulaPair>();
        private System.Collections.Generic.List<ParameterPair> _parameterPairs = new List<ParameterPair>();
        private System.Collections.Generic.List<SortingPair> _SortingPair = new List<SortingPair>();
        private System.Collections.Generic.List<FontPair> _FontPair = new List<FontPair>();

        private string _recordFilter = string.Empty;
        private string _sortReportBy = string.Empty;

        /// <summary>
        /// Filled from the application-wide settings in the constructor. When it is null, Print
        /// keeps the printer and paper source stored in the report.
        /// </summary>
        private PrinterSettings _printerSettings = null;

        #endregion

        #region properties

        public string ReportPath { get { return _reportPath; } }
        public int Copies {
            get {
                return _copies;
            }
            set {
                _copies = value;
            }
        }

        /// <summary>
        /// When set, Print uses the upper tray whatever paper source the printer settings give.
        /// </summary>
        private bool _forceUpperTray = false;

        public bool ForceUpperTray {
            get {
                return _forceUpperTray;
            }
            set {
                _forceUpperTray = value;
            }
        }

        public bool Collate {
			get {
                return _collate;
            }
            set {
                _collate = value;
            }
        }

        private bool _landscape;

        public bool Landscape {
            get {
                return _landscape;
            }
            set {
                _landscape = value;
            }
        }

        /// <summary>
        /// Crystal selection formula text that ApplyReportSettings ANDs onto the report's own
        /// selection formula; empty means no extra filter.
        /// </summary>
        public string RecordFilter {
            get {
                return _recordFilter;
            }
            set {
                _recordFilter = value;
            }
        }

        /// <summary>
        /// Stored and returned here, but this class does not use it when applying settings.
        /// </summary>
        public string SortReportBy {
            get {
                return _sortReportBy;
            }
            set {
                _sortReportBy = value;
            }
        }

        public PrinterSettings PrinterSetting {
            get {
                return _printerSettings;
            }
            set {
                _printerSettings = value;
            }
        }

        #endregion

        /// <summary>
        /// The report path is resolved once, here, so a file that appears later is not picked up by
        /// this instance.
        /// </summary>
        public NortenoReport(string reportName) {
            _reportName = reportName;
            _reportPath = LocateReport(_reportName);
            _printerSettings = NortenoApp.PrinterSetting;
        }

        #region all the "Add" methods

        /// <summary>
        /// The number is stored as text, so the report receives the parameter value as a string.
        /// </summary>
        public void AddParameterPair(string parameterName, int n) {
            _parameterPairs.Add(
                new ParameterPair(parameterName, n.ToString()));
        }

		/// <summary>
		/// adds a string formula pair that contains text with line breaks/carriage returns
		/// </summary>
		public void AddFormulaPairNewLine(string formulaName, string s)
		{
			// The text is not wrapped in quotes, so the caller must pass a complete formula
			// expression. Double quotes are changed to single quotes.
			_formulaPairs.Add(new FormulaPair(formulaName, s.Replace('"', '\'')));
		}

		/// <summary>
		/// Wraps the text in double quotes so it becomes a Crystal string literal, after turning
		/// any inner double quotes into single quotes so they cannot end the literal early; He said
		/// "hi" becomes "He said 'hi'".
		/// </summary>
		public void AddFormulaPair(string formulaName, string s) {
            _formulaPairs.Add(
                new FormulaPair(formulaName, string.Format(@"""{0}""", s.Replace('"', '\''))));
        }

        /// <summary>
        /// Widens to int so a short is formatted the same way as an int.
        /// </summary>
        public void AddFormulaPair(string formulaName, short n) {
            AddFormulaPair(formulaName, (int)n);
        }

        public void AddFormulaPair(string formulaName, int n) {
            _formulaPairs.Add(new FormulaPair(formulaName, n.ToString()));
        }

        /// <summary>
        /// Always three decimals with a dot separator, whatever the user's culture; 12.5 with
        /// addCySymbol gives $12.500, and without it 12.500.
        /// </summary>
        public void AddFormulaPair(string formulaName, decimal n, bool addCySymbol) {
            string s = string.Format("{0}{1}",
                addCySymbol ? "$" : string.Empty,
                n.ToString("F3", CultureInfo.InvariantCulture));
            _formulaPairs.Add(new FormulaPair(formulaName, s));
        }

		public void AddFormulaPair(string formulaName, double n){
			// Uses invariant three-decimal formatting, as the decimal overload does, but never
			// adds a currency sign.
			_formulaPairs.Add(new FormulaPair(formulaName, n.ToString("F3", CultureInfo.InvariantCulture)));
		}

        /// <summary>
        /// Builds a Crystal Date(year,month,day) call with unpadded numbers, the same text that
        /// FormatDateTime produces; the time part is dropped.
        /// </summary>
        public void AddFormulaPair(string formulaName, DateTime d) {
            _formulaPairs.Add(
                new FormulaPair(formulaName, string.Format(
                "Date({0},{1},{2})", d.Year, d.Month, d.Day)));
        }

        /// <summary>
        /// The first sorting pair replaces the report's first record sort, and each later one adds
        /// a new sort after the existing ones.
        /// </summary>
        public void AddSortingPair(string pParamName, MySortDirection pSortDirection) {
            _SortingPair.Add(new SortingPair(pParamName, pSortDirection));
        }


        /// <summary>
        /// Each font pair is applied to all field objects, so when several are added the last one
        /// decides the font in the output.
        /// </summary>
        public void AddFontPair(System.Drawing.FontFamily _FontFamily, System.Drawing.FontStyle _FontStyle, float _FontSize) {
            _FontPair.Add(new FontPair(_FontFamily, _FontStyle, _FontSize));
        }

		#region First Last formula pairs

		/// <summary>
		/// Sets the formula field named First; each pair below fills First or Last through the
		/// matching AddFormulaPair overload.
		/// </summary>
		public void SetFirstValue(string s) {
			AddFormulaPair("First", s);
		}

		public void SetLastValue(string s) {
			AddFormulaPair("Last", s);
		}

		public void SetFirstValue(int i) {
			AddFormulaPair("First", i);
		}

		public void SetLastValue(int i) {
			AddFormulaPair("Last", i);
		}

		public void SetFirstValue(DateTime d) {
			AddFormulaPair("First", d);
		}

		public void SetLastValue(DateTime d) {
			AddFormulaPair("Last", d);
		}

		#endregion

		#endregion
	
        /// <summary>
        /// Loads the report, applies all queued settings, then prints straight to the printer
        /// without showing a viewer.
        /// </summary>
        public void Print() {
            Cursor.Current = Cursors.WaitCursor;
            // An empty path means no report file was found, so only the message is shown and
            // nothing is loaded.
            if (_reportPath.Length == 0) {
                MessageBox.Show(string.Format(_rptNotFoundMsg, _reportName));
                Cursor.Current = Cursors.Default;
                return;
            }
            ReportDocument rpt = null;
            try {
                rpt = new ReportDocument();
                rpt.Load(_reportPath);
                ApplyReportSettings(rpt);
                // Sends the job to the chosen printer and maps that printer's default paper source
                // to the Crystal value of the same meaning.
                if (_printerSettings != null) {
                    rpt.PrintOptions.PrinterName = _printerSettings.PrinterName;
                    // ManualFeed maps to the envelope manual source. Kinds not listed here (such
                    // as Custom) leave the report's own paper source unchanged.
                    switch (_printerSettings.DefaultPageSettings.PaperSource.Kind) {

                        case System.Drawing.Printing.PaperSourceKind.Upper:
                            rpt.PrintOptions.PaperSource = PaperSource.Upper;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.Lower:
                            rpt.PrintOptions.PaperSource = PaperSource.Lower;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.Middle:
                            rpt.PrintOptions.PaperSource = PaperSource.Middle;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.Manual:
                            rpt.PrintOptions.PaperSource = PaperSource.Manual;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.Envelope:
                            rpt.PrintOptions.PaperSource = PaperSource.Envelope;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.ManualFeed:
                            rpt.PrintOptions.PaperSource = PaperSource.EnvManual;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.AutomaticFeed:
                            rpt.PrintOptions.PaperSource = PaperSource.Auto;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.TractorFeed:
                            rpt.PrintOptions.PaperSource = PaperSource.Tractor;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.SmallFormat:
                            rpt.PrintOptions.PaperSource = PaperSource.SmallFormat;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.LargeFormat:
                            rpt.PrintOptions.PaperSource = PaperSource.LargeFormat;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.LargeCapacity:
                            rpt.PrintOptions.PaperSource = PaperSource.LargeCapacity;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.Cassette:
                            rpt.PrintOptions.PaperSource = PaperSource.Cassette;
                            break;
                        case System.Drawing.Printing.PaperSourceKind.FormSource:
                            rpt.PrintOptions.PaperSource = PaperSource.FormSource;
                            break;
                    }
                }
                // Checked after the printer mapping so that it overrides any paper source set
                // above.
                if (_forceUpperTray) {
                    rpt.PrintOptions.PaperSource = CrystalDecisions.Shared.PaperSource.Upper;
                }
                // Prints pages 1 through 99999, which in practice means the whole report, using
                // the configured copy count and collation.
                rpt.PrintToPrinter(_copies, _collate, 1, 99999);
                Cursor.Current = Cursors.Default;
            }
            finally {
                Cursor.Current = Cursors.Default;
                if (rpt != null)
                    rpt.Close();
            }
        }

        /// <summary>
        /// Loads a fresh copy of the report, applies the queued settings and shows it in a viewer
        /// inside the main MDI window. Unlike Print, it does not apply printer settings.
        /// </summary>
        public void Preview() {
            Cursor.Current = Cursors.WaitCursor;
            if (_reportPath.Length == 0) {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(string.Format(_rptNotFoundMsg, _reportName));
                return;
            }
			try
			{   

				ReportDocument rpt = new ReportDocument();
                rpt.Load(_reportPath);
				ApplyReportSettings(rpt);
                // Closes only the first open report viewer it finds. The break also ends the loop
                // right after Close has changed the open forms collection.
                foreach (Form fm in Application.OpenForms) {
                    if (fm is frmReportViewer) {
                        fm.Close();
                        break;
                    }
                }
                {
                    var frm = new frmReportViewer(rpt);
                    {
                        // The viewer is made 5 pixels narrower and shorter than the MDI client
                        // area and is placed at its top-left corner.
                        Size sz = NortenoApp.frmMain.MdiClientSize;
                        NortenoApp.OpenForm(frm, NortenoApp.frmMain, new Size(sz.Width - 5, sz.Height - 5), new System.Drawing.Point(0, 0));
                        Cursor.Current = Cursors.Default;
                    }
                }
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
        }

        /// <summary>
        /// Applies everything queued on this instance to a loaded report, in a fixed order:
        /// database location, orientation, record filter, formulas, parameters, sorts, then fonts.
        /// Any exception is caught and shown, so Print and Preview then go on with whatever had
        /// been applied before the failure.
        /// </summary>
        public void ApplyReportSettings(ReportDocument rpt) {
            try {
                string dbPath = NortenoApp.DatabasePath;
                // When the application has a database path, every table in the report is pointed
                // at that database by rewriting its logon info. Otherwise the connection saved in
                // the report is kept.
                if (dbPath.Length > 0) {
                    ConnectionInfo crConnectionInfo = new ConnectionInfo();
                    crConnectionInfo.DatabaseName = dbPath;
                    foreach (Table table in rpt.Database.Tables) {
                        TableLogOnInfo crTableLogOnInfo = table.LogOnInfo;
                        crTableLogOnInfo.ConnectionInfo = crConnectionInfo;
                        table.ApplyLogOnInfo(crTableLogOnInfo);
                    }
                }
                // Only switches to landscape; when false, the orientation saved in the report is
                // kept.
                if (_landscape) {
                    rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;
                }

                // An existing selection formula is kept and wrapped in parentheses before the
                // extra filter is joined. For example, {a} > 1 plus {b} = 2 gives ({a} > 1) and
                // {b} = 2.
                if (_recordFilter.Length > 0) {
                    string filter = rpt.RecordSelectionFormula;
                    if (filter.Length > 0) {
                        filter = string.Format("({0}) and {1}", filter, _recordFilter);
                    }
                    else {
                        filter = _recordFilter;
                    }
                    rpt.RecordSelectionFormula = filter;
                }

                // Only formula names that exist in the report are changed; pairs naming unknown
                // formulas are skipped without error.
                foreach (FormulaPair fp in _formulaPairs) {
                    foreach (FormulaFieldDefinition ffd in rpt.DataDefinition.FormulaFields) {
                        if (ffd.Name == fp._name) {
                            rpt.DataDefinition.FormulaFields[fp._name].Text = fp._value;
                        }
                    }
                }

                foreach (ParameterPair pp in _parameterPairs) {
                    foreach (ParameterFieldDefinition pfd in rpt.DataDefinition.ParameterFields) {
                        if (pfd.Name == pp._name) {
                            rpt.SetParameterValue(pfd.Name, pp._value);
                        }
                    }
                }

                FieldDefinition rasField = null;
                int idx = 0;
                // For each pair, the field is looked up first among all table fields and then
                // among formula fields, and a formula match replaces a table match. When nothing
                // is matched, the pair does not add a sort and does not advance idx.
                foreach (SortingPair lpSortingPair in _SortingPair) {

                    foreach (Table lpTable in rpt.Database.Tables) {
                        for (int fieldIdx = 0; fieldIdx <= lpTable.Fields.Count - 1; fieldIdx++) {
                            if (lpTable.Fields[fieldIdx].Name == lpSortingPair._name) {
                                rasField = lpTable.Fields[fieldIdx];
                                break;
                            }
                        }
                    }

                    foreach (FormulaFieldDefinition ffd in rpt.DataDefinition.FormulaFields) {
                        if (("@" + ffd.Name) == lpSortingPair._name) {
                            rasField = ffd;
                            break;
                        }
                    }

                    if (rasField != null) {
                        // The first pair reuses the first existing record sort field in the
                        // report. If the report has no record sort, the first pair changes
                        // nothing, although idx still advances.
                        if (idx == 0) {
                            SortFields lrsSortFields = rpt.DataDefinition.SortFields;
                            foreach (SortField lrSortField in lrsSortFields) {
                                if (lrSortField.SortType == SortFieldType.RecordSortField) {
                                    lrSortField.Field = rasField;
                                    lrSortField.SortDirection = (int)lpSortingPair._value == 0 ? SortDirection.AscendingOrder : SortDirection.DescendingOrder;
                                    break;
                                }
                            }
                        }
                        else {
                            // The public SortFields collection is extended here through non-public
                            // members reached by reflection: a new SortClass is made, added to the
                            // internal sort list and given the field's internal form.
                            SortFields lrsSortFields = rpt.DataDefinition.SortFields;
                            System.Reflection.MethodInfo getRasSortsMethod = lrsSortFields.GetType().GetMethod("get_RasSorts", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
                            object rasSorts = getRasSortsMethod.Invoke(lrsSortFields, new object[] { });
                            System.Reflection.MethodInfo addSortMethod = rasSorts.GetType().GetMethod("Add");
                            System.Reflection.Assembly rasAssembly = getRasSortsMethod.ReturnType.Assembly;
                            System.Reflection.ConstructorInfo sortClassConstructor = rasAssembly.GetType("CrystalDecisions.ReportAppServer.DataDefModel.SortClass").GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public), null, new Type[] { }, null);
                            object newSort = sortClassConstructor.Invoke(new object[] { });
                            System.Reflection.MethodInfo setSortFieldMethod = newSort.GetType().GetMethod("set_SortField", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public));
                            System.Reflection.MethodInfo getRasFieldMethod = rasField.GetType().GetMethod("get_RasField", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic));
                            object rasFieldValue = getRasFieldMethod.Invoke(rasField, new object[] { });
                            addSortMethod.Invoke(rasSorts, new object[] { newSort });
                            setSortFieldMethod.Invoke(newSort, new object[] { rasFieldValue });
                            // The sort just added is the last one in SortFields, so its index is
                            // Count minus 1.
                            int sortFieldCount = rpt.DataDefinition.SortFields.Count - 1;
                            // A new sort takes its direction from the sorting pair, as the first
                            // sort does.
                            rpt.DataDefinition.SortFields[sortFieldCount].SortDirection = (int)lpSortingPair._value == 0 ? SortDirection.AscendingOrder : SortDirection.DescendingOrder;
                            rpt.DataDefinition.SortFields[sortFieldCount].Field = rasField;
                        }
                        idx += 1;
                    }
                }

                // Builds one Font per pair and applies it to every field object in every section.
                // Text, line and other object kinds are left alone.
                foreach (FontPair lpFontPair in _FontPair) {
                    System.Drawing.Font rpFixedCellFont = new System.Drawing.Font(lpFontPair._FontFamily, lpFontPair._FontSize, lpFontPair._FontStyle);
                    foreach (Section lpSection in rpt.ReportDefinition.Sections) {

                        foreach (ReportObject lpReportObject in lpSection.ReportObjects) {
                            if (lpReportObject.Kind == ReportObjectKind.FieldObject) {
                                ((FieldObject)lpReportObject).ApplyFont(rpFixedCellFont);
                            }
                        }



                    }
                }


			}
			catch (Exception ex)
			{
                // Reports the failure through the application's error display instead of passing
                // it up to Print or Preview.
                NortenoApp.ShowError(ex, "NortenoReport", "ApplyReportSettings");
			}
		}

        /// <summary>
        /// Queues the current user's contact details from the application settings as formula
        /// values. The title, consultant number and unit number are added only when present or
        /// asked for.
        /// </summary>
        public void AddConsultantInfo(
            bool addConsultantInfo, bool addConsultantNo, bool addUnitNo) {
            AddFormulaPair("ConsultantName", string.Format("{0} {1}",
                NortenoApp.DbSettings.UserFirstName,
                NortenoApp.DbSettings.UserLastName));
            AddFormulaPair("ConsultantStreet", NortenoApp.DbSettings.UserStreet);
            // Produces "City, ST  Zip", with two spaces before the zip.
            AddFormulaPair("ConsultantAddress", string.Format("{0}, {1}  {2}",
                NortenoApp.DbSettings.UserCity, NortenoApp.DbSettings.UserState,
                NortenoApp.DbSettings.UserZip));
            AddFormulaPair("ConsultantPhone", NortenoApp.DbSettings.UserPhone);
            AddFormulaPair("ConsultantOtherTitle", NortenoApp.DbSettings.OtherPhoneTitle);
            AddFormulaPair("ConsultantOtherPhone", NortenoApp.DbSettings.OtherPhone);
            if (NortenoApp.DbSettings.UserTitle.Length > 0) {
                AddFormulaPair("ConsultantTitle", NortenoApp.DbSettings.UserTitle);
            }
            if (addConsultantNo) {
                AddFormulaPair("ConsultantNo", NortenoApp.DbSettings.ConsultantNumber);
            }
            if (addUnitNo) {
                AddFormulaPair("ConsultantUnitNo", NortenoApp.DbSettings.UnitNumber);
            }
        }

		#region misc functions

		/// <summary>
		/// Builds a Crystal field reference in braces; for example, Orders and Total give
		/// {Orders.Total}.
		/// </summary>
		public static string MakeField(string tablename, string fieldname) {
			return string.Format("{{{0}.{1}}}",
				tablename, fieldname);
		}

		/// <summary>
		/// Tries four locations in order: the culture folder under the parent of the startup
		/// folder, the culture folder under the executable's folder, then the same two folders
		/// without the culture folder. The first file that exists wins.
		/// </summary>
		private string GetPathByRegion(string reportName, string pCult) {
			string retVal = string.Empty;
			string root = string.Empty;
			string exePath = string.Empty;


			// StartupPath has no file name, so GetDirectoryName gives its parent folder here.
			// ExecutablePath includes the file name, so below it gives the executable's own
			// folder.
			root = Path.GetDirectoryName(Application.StartupPath) + @"\" + pCult;
			retVal = Path.Combine(root, reportName);
			if (File.Exists(retVal)) {
				return retVal;
			}

			exePath = Path.GetDirectoryName(Application.ExecutablePath) + @"\" + pCult;
			retVal = Path.Combine(exePath, reportName);
			if (File.Exists(retVal)) {
				return retVal;
			}

			root = Path.GetDirectoryName(Application.StartupPath);
			retVal = Path.Combine(root, reportName);
			if (File.Exists(retVal)) {
				return retVal;
			}
			
			exePath = Path.GetDirectoryName(Application.ExecutablePath);
			retVal = Path.Combine(exePath, reportName);
			if (File.Exists(retVal)) {
				return retVal;
			}

			// When nothing is found, an empty string is returned, so Print and Preview show the
			// not-found message.
			return string.Empty;

		}

	    /// <summary>
	    /// Looks first in the folder that holds the database file. After that, the search depends
	    /// on the region: the four listed regions use their culture folder and then the plain
	    /// folders, and any other region uses only the plain folders.
	    /// </summary>
	    private string LocateReport(string reportName) {
            string retVal = string.Empty;


            // With no database path this gives an empty string; File.Exists returns false for
            // that, so the search goes on.
            retVal = NortenoApp.DatabasePath.Length > 0 ? Path.Combine(Path.GetDirectoryName(NortenoApp.DatabasePath), reportName) : string.Empty;
            if (File.Exists(retVal)) {
                return retVal;
            }

            string root = string.Empty;
            string exePath = string.Empty;

            eRegion eReg = Utility.GetMyRegion();
            switch (eReg) {
                // The result of GetPathByRegion is returned as is, even when empty, so the default
                // folders below are not searched again for these regions.
                case eRegion.AUSTRALIA:
                    retVal = GetPathByRegion(reportName, "AU");
                    return retVal;
                case eRegion.CANADA:
                    retVal = GetPathByRegion(reportName, "CA");
                    return retVal;
                case eRegion.UK:
                    retVal = GetPathByRegion(reportName, "GB");
                    return retVal;
                case eRegion.NZ:
                    retVal = GetPathByRegion(reportName, "NZ");
                    return retVal;
                default:
                    root = Path.GetDirectoryName(Application.StartupPath);
                    retVal = Path.Combine(root, reportName);
                    if (File.Exists(retVal)) {
                        return retVal;
                    }

                    exePath = Path.GetDirectoryName(Application.ExecutablePath);
                    retVal = Path.Combine(exePath, reportName);
                    if (File.Exists(retVal)) {
                        return retVal;
                    }
                    // An empty string is given when the file is missing. Print and
                    // Preview treat that as "not found".
                    return string.Empty;
            }
        }

		/// <summary>
		/// Gives the same Date(year,month,day) text as the DateTime overload of AddFormulaPair, for
		/// use inside larger formulas.
		/// </summary>
		public static string FormatDateTime(DateTime dt) {
			return string.Format("Date({0},{1},{2})", 
				dt.Year, dt.Month, dt.Day);
		}
		
		#region MakeFormulaString Functions

		/// <summary>
		/// Builds an inclusive range test when both bounds are given, an equality test when only
		/// first is given, and an empty string otherwise, so a last bound on its own is ignored.
		/// The bounds must already be Crystal expressions, such as quoted strings.
		/// </summary>
		public static string MakeFormulaString(string first, string last,
			string rptField, bool ignoreCase) {

			string _rptField = rptField;
			string _first = first;
			string _last = last;
			// With ignoreCase, the field and each non-empty bound are wrapped in LowerCase. For
			// example, {T.Name} with 'A' and 'M' gives LowerCase({T.Name}) >= LowerCase('A') and
			// LowerCase({T.Name}) <= LowerCase('M').
			if (ignoreCase) {
				_rptField = string.Format("LowerCase({0})", rptField);
				if (first.Length > 0) {
					_first = string.Format("LowerCase({0})", first);
				}
				if (last.Length > 0) {
					_last = string.Format("LowerCase({0})", last);
				}
			}
			string retVal = string.Empty;
			if (_first.Length > 0 && _last.Length > 0) {
				retVal = string.Format("{0} >= {1} and {0} <= {2}", _rptField, _first, _last);
			}
			else if (_first.Length > 0) {
				retVal = string.Format("{0} = {1}", _rptField, _first);
			}
			return retVal;
		}
		
		/// <summary>
		/// Makes the Formula string from the two dates that are passed in
		/// </summary>
		/// <param name="first">The first Date</param>
		/// <param name="last">The Last Date</param>
		/// <param name="rptField">The Report date to link it to</param>
		/// <remarks>By convention I have made the 'LAST' date inclusive using
		/// our method of finding and adding 1 day. This allows us to include anything in the day
		/// </remarks>
		public static string MakeFormulaString(DateTime first, DateTime last,
			string rptField) {
			// The upper bound is the day after last and uses "<", so records at any time on the
			// last day match; first through last of the same day gives field >= that day and field
			// < the next day.
			string retVal = string.Format("{0} >= {1} and {0} < {2}", 
				rptField, 
			FormatDateTime(first), 
			FormatDateTime(last.AddDays(1)));
			return retVal;
		}

		#endregion

		#endregion

	}
}
