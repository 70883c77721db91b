/*
 * A modal picker for a date range: two date editors hold the start and end, callers read them
 * through StartDateTime and EndDateTime, and OK or Cancel closes the form with the matching
 * DialogResult. A drop-down of quick presets fills both editors at once. The calendar presets take
 * their pair from LorleRen.Tools.NortenoDateRanges, while the seminar presets ask
 * NortenoApp.DbSettings and warn the user when no range comes back. Load resets both editors to
 * today, so values set through the properties before the form is first shown are replaced.
 * Exceptions raised inside handlers are reported through NortenoApp.ShowError instead of
 * propagating to the caller.
 */
using System;
using NORTENO.Classes;
using LorleRen;

namespace NORTENO.Forms.Common
{
    public partial class frmDateRange : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads and writes the start editor directly, so the value carries whatever time of day
        /// the editor holds, not just the date.
        /// </summary>
        public DateTime StartDateTime
        {
            get { return dtpStart.DateTime; }
            set { dtpStart.DateTime = value; }
        }

        public DateTime EndDateTime
        {
            get { return dtpEnd.DateTime; }
            set { dtpEnd.DateTime = value; }
        }


        /// <summary>
        /// The setter applies one value to all four seminar items so they appear or disappear
        /// together; the getter reads only miLastSeminarQtr and so matches the other three only
        /// while they are changed through this setter.
        /// </summary>
        public DevExpress.XtraBars.BarItemVisibility IsSeminarMenuVisible
        {
            get { return miLastSeminarQtr.Visibility; }
            set
            {
                miLastSeminarQtr.Visibility = value;
                miThisSeminarQtr.Visibility = value;
                miThisSeminarYear.Visibility = value;
                miLastSeminarYear.Visibility = value;
            }
        }

        #region Constructors
        /// <summary>
        /// InitializeComponent builds the editors and the preset menu and wires every handler
        /// below; the properties above depend on those editors existing.
        /// </summary>
        public frmDateRange()
        {
            InitializeComponent();
        }

        #endregion

        #region Event Handlers

        private void frmDateRange_Load(object sender, EventArgs e)
        {
            try
            {
                // The chained assignment sets start and then end to DateTime.Today, whose time
                // part is midnight, replacing the editors' initial values and anything assigned
                // through the properties before showing.
                dtpEnd.DateTime = dtpStart.DateTime = System.DateTime.Today;
                // Each button image is requested from NortenoApp.GetImage by its eButtonImages
                // index together with the image file name; a failure here is caught below and the
                // form still opens.
                btnOK.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.OK, "ButtonImages.png");
                btnCancel.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.Cancel, "ButtonImages.png");
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "frmDateRange_Load"); }
        }

        private void miLastCalendarQtr_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both locals need a value before they can be passed by ref; the editors then take
            // whatever the helper leaves in them.
            DateTime QtrStart = System.DateTime.Now, QtrEnd = System.DateTime.Now;
            try
            {
                // If the helper throws, neither editor changes, because both assignments come
                // after the call returns.
                LorleRen.Tools.NortenoDateRanges.GetLastQuarterDateRange(ref QtrStart, ref QtrEnd);
                dtpStart.DateTime = QtrStart;
                dtpEnd.DateTime = QtrEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miToday_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime StartDt = System.DateTime.Now, EndtDt = System.DateTime.Now;

            try
            {
                // Same pattern as every calendar preset: the LorleRen.Tools.NortenoDateRanges helper computes
                // the pair, and start and end are always written together.
                LorleRen.Tools.NortenoDateRanges.GetTodayDateRange(ref StartDt, ref EndtDt);
                dtpStart.DateTime = StartDt;
                dtpEnd.DateTime = EndtDt;

            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miYesterday_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Yesterday follows the same steps as Today, with only the helper method swapped.
            DateTime StartDt = System.DateTime.Now, EndDt = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetYesterdayDateRange(ref StartDt, ref EndDt);
                dtpStart.DateTime = StartDt;
                dtpEnd.DateTime = EndDt;

            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        /// <summary>
        /// The week, month and year presets below differ only in which NortenoDateRanges method
        /// they call, and each writes start and end only after that call has returned.
        /// </summary>
        private void miThisWeek_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime WeekStart = System.DateTime.Now, WeekEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetThisWeekDateRange(ref WeekStart, ref WeekEnd);
                dtpStart.DateTime = WeekStart;
                dtpEnd.DateTime = WeekEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miLastWeek_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime WeekStart = System.DateTime.Now, WeekEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetLastWeekDateRange(ref WeekStart, ref WeekEnd);
                dtpStart.DateTime = WeekStart;
                dtpEnd.DateTime = WeekEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miNextWeek_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime WeekStart = System.DateTime.Now, WeekEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetNextWeekDateRange(ref WeekStart, ref WeekEnd);
                dtpStart.DateTime = WeekStart;
                dtpEnd.DateTime = WeekEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        /// <summary>
        /// Month presets hand the helper MonthStart and MonthtEnd by ref and copy both back into
        /// the editors unchanged.
        /// </summary>
        private void miThisMonth_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime MonthStart = System.DateTime.Now, MonthtEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetThisMonthDateRange(ref MonthStart, ref MonthtEnd);
                dtpStart.DateTime = MonthStart;
                dtpEnd.DateTime = MonthtEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miLastMonth_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime MonthStart = System.DateTime.Now, MonthtEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetLastMonthDateRange(ref MonthStart, ref MonthtEnd);
                dtpStart.DateTime = MonthStart;
                dtpEnd.DateTime = MonthtEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miNextMonth_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime MonthStart = System.DateTime.Now, MonthtEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetNextMonthDateRange(ref MonthStart, ref MonthtEnd);
                dtpStart.DateTime = MonthStart;
                dtpEnd.DateTime = MonthtEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        /// <summary>
        /// This quarter is computed by the calendar helper, unlike the seminar quarters, which come
        /// from stored settings.
        /// </summary>
        private void miThisCalendarQtr_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime QtrStart = System.DateTime.Now, QtrEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.GetThisQuarterDateRange(ref QtrStart, ref QtrEnd);
                dtpStart.DateTime = QtrStart;
                dtpEnd.DateTime = QtrEnd;

            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        /// <summary>
        /// The calendar year helpers here have no Get prefix, but are used the same way: two ref
        /// arguments in, two editor assignments out.
        /// </summary>
        private void miThisCalendarYear_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime YearStart = System.DateTime.Now, YearEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.ThisCalendarYearDateRange(ref YearStart, ref YearEnd);
                dtpStart.DateTime = YearStart;
                dtpEnd.DateTime = YearEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }
        }

        private void miLastCalendarYear_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DateTime YearStart = System.DateTime.Now, YearEnd = System.DateTime.Now;

            try
            {
                LorleRen.Tools.NortenoDateRanges.LastCalendarYearDateRange(ref YearStart, ref YearEnd);
                dtpStart.DateTime = YearStart;
                dtpEnd.DateTime = YearEnd;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click"); }

        }

        /// <summary>
        /// Closing with OK lets a ShowDialog caller go on to read StartDateTime and EndDateTime
        /// from this form.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "btnOk_Click"); }

        }

        /// <summary>
        /// The designer also gives this button a DialogResult of Cancel, so the dialog reports
        /// Cancel when it closes through this button.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "btnCancel_Click"); }

        }

        /// <summary>
        /// The four seminar handlers only delegate; the lookup, the editor updates and the warning
        /// live in the private methods below, and any exception from them lands in the calling
        /// handler's catch.
        /// </summary>
        private void miThisSeminarYear_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                GetThisSeminarYear();
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miThisSeminarYear_Click"); }
        }

        private void miLastSeminarYear_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                GetLastSeminarYear();
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastSeminarYear_Click"); }

        }

        private void miThisSeminarQtr_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                GetThisSeminarQuarter();
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miThisSeminarQtr_Click"); }
        }

        private void miLastSeminarQtr_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                GetLastSeminarQuarter();
            }
            catch (Exception ex) { NortenoApp.ShowError(ex, "frmDateRange", "miLastSeminarQtr_Click"); }
        }

        #region Private Methods

        /// <summary>
        /// Both locals start at today because they must be assigned before being passed by ref;
        /// DbSettings fills them when it finds a seminar year.
        /// </summary>
        private void GetThisSeminarYear()
        {
            DateTime StartDateTime = System.DateTime.Today, EndDateTime = System.DateTime.Today;
            // A return greater than zero means a seminar year was found, so both editors take the
            // pair and the method returns early; on zero or less the editors keep their previous
            // values and only the warning below is shown.
            if (NortenoApp.DbSettings.GetThisSeminarYear(ref StartDateTime, ref EndDateTime) > 0)
            {
                dtpStart.DateTime = StartDateTime;
                dtpEnd.DateTime = EndDateTime;
                return;
            }
            // The translated message's {YEAR} placeholder is filled with the current calendar
            // year, so a run during 2024 shows 2024.
            System.Windows.Forms.MessageBox.Show(MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}", DateTime.Now.Year.ToString()), "Boulevard", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Same found-or-warn flow as GetThisSeminarYear, asking DbSettings for the previous
        /// seminar year instead.
        /// </summary>
        private void GetLastSeminarYear()
        {
            DateTime StartDateTime = System.DateTime.Today, EndDateTime = System.DateTime.Today;
            if (NortenoApp.DbSettings.GetLastSeminarYear(ref StartDateTime, ref EndDateTime) > 0)
            {
                dtpStart.DateTime = StartDateTime;
                dtpEnd.DateTime = EndDateTime;
                return;
            }
            // Here the placeholder gets the prior year: run during 2024, {YEAR} becomes 2023
            // because one is subtracted from Today.Year.
            System.Windows.Forms.MessageBox.Show(MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}", (DateTime.Today.Year-1).ToString()), "Boulevard", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Same found-or-warn flow, asking DbSettings for the current seminar quarter; the warning
        /// names the current calendar year.
        /// </summary>
        private void GetThisSeminarQuarter()
        {
            DateTime StartDateTime = System.DateTime.Today, EndDateTime = System.DateTime.Today;
            if (NortenoApp.DbSettings.GetThisSeminarQuarter(ref StartDateTime, ref EndDateTime) > 0)
            {
                dtpStart.DateTime = StartDateTime;
                dtpEnd.DateTime = EndDateTime;
                return;
            }
            System.Windows.Forms.MessageBox.Show(MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}", DateTime.Now.Year.ToString()), "Boulevard", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Same found-or-warn flow for the previous seminar quarter; the warning still names the
        /// current calendar year, not the year of that quarter.
        /// </summary>
        private void GetLastSeminarQuarter()
        {
            DateTime StartDateTime = System.DateTime.Today, EndDateTime = System.DateTime.Today;
            if (NortenoApp.DbSettings.GetLastSeminarQuarter(ref StartDateTime, ref EndDateTime) > 0)
            {
                dtpStart.DateTime = StartDateTime;
                dtpEnd.DateTime = EndDateTime;
                return;
            }
            System.Windows.Forms.MessageBox.Show(MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}", DateTime.Now.Year.ToString()), "Boulevard", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
        }
        #endregion

        #endregion

        /// <summary>
        /// HelpRequested fires when the user presses F1 on the form, and the handler opens this
        /// form's topic through NortenoApp.ShowHelpTopic with the form as owner.
        /// </summary>
        private void frmDateRange_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            NortenoApp.ShowHelpTopic(this, 20101);
        }
    }
}
