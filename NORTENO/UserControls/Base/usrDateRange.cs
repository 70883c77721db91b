/*
 * Lets a user pick a start and an end date, either by typing into two DevExpress date editors or
 * by choosing one of sixteen presets from a drop-down menu. Both editors start blank: the
 * constructor clears the designer's zero-tick values, and Load clears them again if that seed is
 * somehow still there, then adjusts the control's size for DPI. Calendar presets ask
 * NortenoDateRanges for a range through two ref arguments and copy it into the editors. Seminar
 * presets ask NortenoApp.DbSettings instead, and show a translated warning when no range comes
 * back. Host code reads and writes the range through StartDateTime and EndDateTime, and can show
 * or hide the four seminar presets as a group through IsSeminarMenuVisible. Load and every menu
 * handler pass exceptions to NortenoApp.ShowError instead of letting them escape.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using LorleRen;
using LorleRen.Tools;
using DevExpress.XtraBars;
using NORTENO.Classes;


namespace NORTENO.UserControls.Base
{
    /// <summary>
    /// Start and end date picker with a menu of quick date ranges.
    /// </summary>
    public class usrDateRange : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Created first in InitializeComponent, because the popup menu and bar manager
        /// constructors take it as their container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Three columns: labels in column 0, the editors and quick-dates button in column 1, and
        /// an empty 21-pixel column 2. Of its five rows, rows 0 and 2 hold start and end, rows 1
        /// and 3 are 6-pixel spacers, and row 4 is the 29-pixel button row.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Fixed captions beside the editors, set as literal text in InitializeComponent.
        /// </summary>
        private Label label1;
        private Label label2;
        /// <summary>
        /// Accepts null input, so it can be empty. The constructor leaves it blank until a user,
        /// the host form or a preset fills it.
        /// </summary>
        private DateEdit dtpStart;
        /// <summary>
        /// Configured like dtpStart: null input is allowed, it uses the same NullDate, and the
        /// constructor clears it to null.
        /// </summary>
        private DateEdit dtpEnd;
        /// <summary>
        /// Its DropDownControl is menuQuickDates, so pressing it opens the preset menu; it has no
        /// click handler of its own.
        /// </summary>
        private DropDownButton btnQuickDates;
        /// <summary>
        /// Lists all sixteen preset items in display order: days, weeks, months, then calendar and
        /// seminar quarters, then calendar and seminar years.
        /// </summary>
        private PopupMenu menuQuickDates;
        /// <summary>
        /// InitializeComponent wires each preset item's ItemClick to the handler with the matching
        /// name. Ids must be unique within barManager, and MaxItemId is set above the largest Id in
        /// use.
        /// </summary>
        private BarButtonItem miToday;
        private BarButtonItem miYesterday;
        private BarButtonItem miThisWeek;
        private BarButtonItem miLastWeek;
        private BarButtonItem miNextWeek;
        private BarButtonItem miThisMonth;
        private BarButtonItem miLastMonth;
        private BarButtonItem miNextMonth;
        private BarButtonItem miThisCalendarQtr;
        private BarButtonItem miLastCalendarQtr;
        /// <summary>
        /// The four seminar items differ from the calendar ones: their ranges come from
        /// NortenoApp.DbSettings rather than NortenoDateRanges, and IsSeminarMenuVisible hides or
        /// shows them as a group.
        /// </summary>
        private BarButtonItem miThisSeminarQtr;
        private BarButtonItem miLastSeminarQtr;
        private BarButtonItem miThisCalendarYear;
        private BarButtonItem miLastCalendarYear;
        private BarButtonItem miThisSeminarYear;
        private BarButtonItem miLastSeminarYear;
        /// <summary>
        /// The popup menu has this manager as its Manager, and the manager's Form is this control.
        /// Each menu item must also be in the manager's Items for the menu to show it.
        /// </summary>
        private BarManager barManager;
        /// <summary>
        /// All four dock controls are registered with barManager and added to this control. No Bar
        /// is created here, so the manager serves only the popup menu.
        /// </summary>
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;

        /// <summary>
        /// The popup menu and bar manager were created with components as their container, so
        /// disposing it also releases the menu and its items.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from a finalizer, so components is left
            // alone and only the base cleanup runs.
            if (disposing && (components != null))
                components.Dispose();

            // Always reached, so the UserControl releases its child controls, such as the layout
            // panel and the editors, on either path.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpStart = new DevExpress.XtraEditors.DateEdit();
            this.dtpEnd = new DevExpress.XtraEditors.DateEdit();
            this.btnQuickDates = new DevExpress.XtraEditors.DropDownButton();
            this.menuQuickDates = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miToday = new DevExpress.XtraBars.BarButtonItem();
            this.miYesterday = new DevExpress.XtraBars.BarButtonItem();
            this.miThisWeek = new DevExpress.XtraBars.BarButtonItem();
            this.miLastWeek = new DevExpress.XtraBars.BarButtonItem();
            this.miNextWeek = new DevExpress.XtraBars.BarButtonItem();
            this.miThisMonth = new DevExpress.XtraBars.BarButtonItem();
            this.miLastMonth = new DevExpress.XtraBars.BarButtonItem();
            this.miNextMonth = new DevExpress.XtraBars.BarButtonItem();
            this.miThisCalendarQtr = new DevExpress.XtraBars.BarButtonItem();
            this.miLastCalendarQtr = new DevExpress.XtraBars.BarButtonItem();
            this.miThisSeminarQtr = new DevExpress.XtraBars.BarButtonItem();
            this.miLastSeminarQtr = new DevExpress.XtraBars.BarButtonItem();
            this.miThisCalendarYear = new DevExpress.XtraBars.BarButtonItem();
            this.miLastCalendarYear = new DevExpress.XtraBars.BarButtonItem();
            this.miThisSeminarYear = new DevExpress.XtraBars.BarButtonItem();
            this.miLastSeminarYear = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuQuickDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.35821F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.64179F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dtpStart, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpEnd, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnQuickDates, 1, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 6F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(161, 95);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Start";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(2, 35);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "End";
            // 
            // dtpStart
            // 
            this.dtpStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpStart.EditValue = new System.DateTime(0L);
            this.dtpStart.Location = new System.Drawing.Point(41, 2);
            this.dtpStart.Margin = new System.Windows.Forms.Padding(2);
            this.dtpStart.Name = "dtpStart";
            this.dtpStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtpStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpStart.Properties.NullDate = NORTENO.Culture_Info.en_US.En_AddInfo_46;
            this.dtpStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtpStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpStart.Size = new System.Drawing.Size(96, 20);
            this.dtpStart.TabIndex = 1;
            // 
            // dtpEnd
            // 
            this.dtpEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpEnd.EditValue = new System.DateTime(0L);
            this.dtpEnd.Location = new System.Drawing.Point(41, 32);
            this.dtpEnd.Margin = new System.Windows.Forms.Padding(2);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtpEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpEnd.Properties.NullDate = NORTENO.Culture_Info.en_US.En_AddInfo_46;
            this.dtpEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtpEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpEnd.Size = new System.Drawing.Size(96, 20);
            this.dtpEnd.TabIndex = 3;
            // 
            // btnQuickDates
            // 
            this.btnQuickDates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnQuickDates.DropDownControl = this.menuQuickDates;
            this.btnQuickDates.Location = new System.Drawing.Point(41, 62);
            this.btnQuickDates.Margin = new System.Windows.Forms.Padding(2);
            this.btnQuickDates.Name = "btnQuickDates";
            this.btnQuickDates.Size = new System.Drawing.Size(96, 31);
            this.btnQuickDates.TabIndex = 4;
            this.btnQuickDates.Text = "Quick Dates";
            // 
            // menuQuickDates
            // 
            this.menuQuickDates.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miToday),
            new DevExpress.XtraBars.LinkPersistInfo(this.miYesterday),
            new DevExpress.XtraBars.LinkPersistInfo(this.miThisWeek),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLastWeek),
            new DevExpress.XtraBars.LinkPersistInfo(this.miNextWeek),
            new DevExpress.XtraBars.LinkPersistInfo(this.miThisMonth),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLastMonth),
            new DevExpress.XtraBars.LinkPersistInfo(this.miNextMonth),
            new DevExpress.XtraBars.LinkPersistInfo(this.miThisCalendarQtr),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLastCalendarQtr),
            new DevExpress.XtraBars.LinkPersistInfo(this.miThisSeminarQtr),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLastSeminarQtr),
            new DevExpress.XtraBars.LinkPersistInfo(this.miThisCalendarYear),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLastCalendarYear),
            new DevExpress.XtraBars.LinkPersistInfo(this.miThisSeminarYear),
            new DevExpress.XtraBars.LinkPersistInfo(this.miLastSeminarYear)});
            this.menuQuickDates.Manager = this.barManager;
            this.menuQuickDates.Name = "menuQuickDates";
            // 
            // miToday
            // 
            this.miToday.Caption = "Today";
            this.miToday.Id = 0;
            this.miToday.Name = "miToday";
            this.miToday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miToday_Click);
            // 
            // miYesterday
            // 
            this.miYesterday.Caption = "Yesterday";
            this.miYesterday.Id = 1;
            this.miYesterday.Name = "miYesterday";
            this.miYesterday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miYesterday_Click);
            // 
            // miThisWeek
            // 
            this.miThisWeek.Caption = "This Week";
            this.miThisWeek.Id = 2;
            this.miThisWeek.Name = "miThisWeek";
            this.miThisWeek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miThisWeek_Click);
            // 
            // miLastWeek
            // 
            this.miLastWeek.Caption = "Last Week";
            this.miLastWeek.Id = 3;
            this.miLastWeek.Name = "miLastWeek";
            this.miLastWeek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLastWeek_Click);
            // 
            // miNextWeek
            // 
            this.miNextWeek.Caption = "Next Week";
            this.miNextWeek.Id = 4;
            this.miNextWeek.Name = "miNextWeek";
            this.miNextWeek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miNextWeek_Click);
            // 
            // miThisMonth
            // 
            this.miThisMonth.Caption = "This Month";
            this.miThisMonth.Id = 5;
            this.miThisMonth.Name = "miThisMonth";
            this.miThisMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miThisMonth_Click);
            // 
            // miLastMonth
            // 
            this.miLastMonth.Caption = "Last Month";
            this.miLastMonth.Id = 6;
            this.miLastMonth.Name = "miLastMonth";
            this.miLastMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLastMonth_Click);
            // 
            // miNextMonth
            // 
            this.miNextMonth.Caption = "Next Month";
            this.miNextMonth.Id = 7;
            this.miNextMonth.Name = "miNextMonth";
            this.miNextMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miNextMonth_Click);
            // 
            // miThisCalendarQtr
            // 
            this.miThisCalendarQtr.Caption = "This Calendar Qtr";
            this.miThisCalendarQtr.Id = 8;
            this.miThisCalendarQtr.Name = "miThisCalendarQtr";
            this.miThisCalendarQtr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miThisCalendarQtr_Click);
            // 
            // miLastCalendarQtr
            // 
            this.miLastCalendarQtr.Caption = "Last Calendar Qtr";
            this.miLastCalendarQtr.Id = 9;
            this.miLastCalendarQtr.Name = "miLastCalendarQtr";
            this.miLastCalendarQtr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLastCalendarQtr_Click);
            // 
            // miThisSeminarQtr
            // 
            this.miThisSeminarQtr.Caption = "This Seminar Qtr";
            this.miThisSeminarQtr.Id = 10;
            this.miThisSeminarQtr.Name = "miThisSeminarQtr";
            this.miThisSeminarQtr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miThisSeminarQtr_Click);
            // 
            // miLastSeminarQtr
            // 
            this.miLastSeminarQtr.Caption = "Last Seminar Qtr";
            this.miLastSeminarQtr.Id = 16;
            this.miLastSeminarQtr.Name = "miLastSeminarQtr";
            this.miLastSeminarQtr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLastSeminarQtr_Click);
            // 
            // miThisCalendarYear
            // 
            this.miThisCalendarYear.Caption = "This Calendar Year";
            this.miThisCalendarYear.Id = 11;
            this.miThisCalendarYear.Name = "miThisCalendarYear";
            this.miThisCalendarYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miThisCalendarYear_Click);
            // 
            // miLastCalendarYear
            // 
            this.miLastCalendarYear.Caption = "Last Calendar Year";
            this.miLastCalendarYear.Id = 12;
            this.miLastCalendarYear.Name = "miLastCalendarYear";
            this.miLastCalendarYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLastCalendarYear_Click);
            // 
            // miThisSeminarYear
            // 
            this.miThisSeminarYear.Caption = "This Seminar Year";
            this.miThisSeminarYear.Id = 14;
            this.miThisSeminarYear.Name = "miThisSeminarYear";
            this.miThisSeminarYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miThisSeminarYear_Click);
            // 
            // miLastSeminarYear
            // 
            this.miLastSeminarYear.Caption = "Last Seminar Year";
            this.miLastSeminarYear.Id = 15;
            this.miLastSeminarYear.Name = "miLastSeminarYear";
            this.miLastSeminarYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miLastSeminarYear_Click);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miToday,
            this.miYesterday,
            this.miThisWeek,
            this.miLastWeek,
            this.miNextWeek,
            this.miThisMonth,
            this.miLastMonth,
            this.miNextMonth,
            this.miThisCalendarQtr,
            this.miLastCalendarQtr,
            this.miThisSeminarQtr,
            this.miLastSeminarQtr,
            this.miThisCalendarYear,
            this.miLastCalendarYear,
            this.miThisSeminarYear,
            this.miLastSeminarYear});
            this.barManager.MaxItemId = 17;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
            // 
            // usrDateRange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "usrDateRange";
            this.Size = new System.Drawing.Size(161, 95);
            this.Load += new System.EventHandler(this.usrDateRange_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuQuickDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);

        }
        

        /// <summary>
        /// The designer seeds both editors with a zero-tick DateTime; setting them to null here
        /// makes them start blank, which AllowNullInput permits.
        /// </summary>
        public usrDateRange()
        {
            // Must come first, because every editor and menu field is null until
            // InitializeComponent creates it.
            InitializeComponent();

            // Initialize the EditValue property for the table fields

            dtpStart.EditValue = null;
            dtpEnd.EditValue = null;
        }

        /// <summary>
        /// Writing this replaces whatever the user typed. The quick-date handlers write the editor
        /// directly and do not go through this property.
        /// </summary>
        public DateTime StartDateTime
        {
            // Reads the editor's DateTime directly, so it reflects whichever write came last: from
            // the user, the host or a preset.
            get { return dtpStart.DateTime; }
            set
            {
                // Does not touch dtpEnd, so a host that sets only the start can leave the end
                // earlier than it.
                dtpStart.DateTime = value;
            }
        }

        /// <summary>
        /// Same rules as StartDateTime. Nothing here checks that the end falls on or after the
        /// start.
        /// </summary>
        public DateTime EndDateTime
        {
            get { return dtpEnd.DateTime; }
            set
            {
                // Writes only the end editor. The start keeps whatever value it already had.
                dtpEnd.DateTime = value;
            }
        }

        /// <summary>
        /// The getter reads only miLastSeminarQtr, so the four seminar items stay in step only if
        /// their visibility is always changed through this setter.
        /// </summary>
        public BarItemVisibility IsSeminarMenuVisible
        {
            get { return miLastSeminarQtr.Visibility; }
            set
            {
                // All four seminar items get the same value; setting one directly elsewhere would
                // make the getter misreport the others.
                miLastSeminarQtr.Visibility = value;
                miThisSeminarQtr.Visibility = value;
                miThisSeminarYear.Visibility = value;
                miLastSeminarYear.Visibility = value;
              

            }
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so it runs after the host has had its chance to
        /// set StartDateTime or EndDateTime.
        /// </summary>
        void usrDateRange_Load(object sender, EventArgs e)
        {
            // One try block covers both the clearing and the DPI adjustment, so an exception in
            // the first step skips the second.
            try
            {
                // Initialize the EditValue property for the table fields

                if (dtpStart.EditValue is DateTime && (DateTime)dtpStart.EditValue == DateTime.MinValue)
                    dtpStart.EditValue = null;
                // Cleared on Load only while still holding the designer's zero-tick seed, so a
                // start or end set through the properties before Load is kept.
                if (dtpEnd.EditValue is DateTime && (DateTime)dtpEnd.EditValue == DateTime.MinValue)
                    dtpEnd.EditValue = null;

                // Adjust the size of this form based on the DPI of the monitor being used
                // This called needs to occur right before the form is shown

                NortenoApp.AdjustSizeForDpi(this);
            }
            catch (Exception ex)
            {
                // Errors are shown to the user rather than rethrown, so a failure here does not
                // stop the control from appearing.
                NortenoApp.ShowError(ex, "frmDateRange", "frmDateRange_Load");
            }
        }

        #region  Menu Event Handlers
        /// <summary>
        /// Fills both editors with the previous calendar quarter, as computed by
        /// NortenoDateRanges.GetLastQuarterDateRange.
        /// </summary>
        private void miLastCalendarQtr_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            // C# requires ref arguments to be definitely assigned, so both locals are seeded with
            // the current time before the range helper overwrites them.
            minDate = maxDate = DateTime.Now;
            try
            {
                // The helper decides both bounds, including any time-of-day part; this handler
                // copies them unchanged.
                NortenoDateRanges.GetLastQuarterDateRange(ref minDate, ref maxDate);

                // The editors are written only after the range has been computed, so an exception
                // leaves the previous start and end unchanged.
                dtpStart.DateTime = minDate;
                // If this second write throws, dtpStart already holds the new start while dtpEnd
                // keeps its old value.
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                // The handler name passed here is what the error display reports as the source.
                NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarQtr_Click");
            }
        }

        /// <summary>
        /// Today preset; NortenoDateRanges.GetTodayDateRange supplies both bounds.
        /// </summary>
        private void miToday_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                // Same pattern as the other calendar presets: seed, compute by ref, then write
                // start before end.
                NortenoDateRanges.GetTodayDateRange(ref minDate, ref maxDate);
                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miToday_Click");
            }
        }

        /// <summary>
        /// Yesterday preset, built on GetYesterdayDateRange with the same seed, compute and copy
        /// steps.
        /// </summary>
        private void miYesterday_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetYesterdayDateRange(ref minDate, ref maxDate);

             
                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miYesterday_Click");
            }

        }

        /// <summary>
        /// This-week preset; where the week begins and ends is decided by GetThisWeekDateRange, not
        /// here.
        /// </summary>
        private void miThisWeek_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetThisWeekDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miThisWeek_Click");
            }

        }

        /// <summary>
        /// Last-week preset, filled from GetLastWeekDateRange.
        /// </summary>
        private void miLastWeek_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetLastWeekDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miLastWeek_Click");
            }

        }

        /// <summary>
        /// Next-week preset, filled from GetNextWeekDateRange.
        /// </summary>
        private void miNextWeek_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetNextWeekDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miNextWeek_Click");
            }

        }

        /// <summary>
        /// This-month preset, filled from GetThisMonthDateRange.
        /// </summary>
        private void miThisMonth_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetThisMonthDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miThisMonth_Click");
            }

        }

        /// <summary>
        /// Last-month preset, filled from GetLastMonthDateRange.
        /// </summary>
        private void miLastMonth_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetLastMonthDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miLastMonth_Click");
            }
            
        }

        /// <summary>
        /// Next-month preset, filled from GetNextMonthDateRange.
        /// </summary>
        private void miNextMonth_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetNextMonthDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miNextMonth_Click");
            }
            
        }

        /// <summary>
        /// This calendar quarter preset, filled from GetThisQuarterDateRange.
        /// </summary>
        private void miThisCalendarQtr_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.GetThisQuarterDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miThisCalendarQtr_Click");
            }
            
        }

        /// <summary>
        /// This calendar year preset. Its helper name has no Get prefix, unlike the others.
        /// </summary>
        private void miThisCalendarYear_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.ThisCalendarYearDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miThisCalendarYear_Click");
            }
            
        }

        /// <summary>
        /// Last calendar year preset, filled from LastCalendarYearDateRange.
        /// </summary>
        private void miLastCalendarYear_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                NortenoDateRanges.LastCalendarYearDateRange(ref minDate, ref maxDate);

                dtpStart.DateTime = minDate;
                dtpEnd.DateTime = maxDate;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miLastCalendarYear_Click");
            }
        }

        /// <summary>
        /// Unlike the calendar handlers, the seminar handlers never write the editors themselves;
        /// the private helper they call does that.
        /// </summary>
        private void miThisSeminarYear_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
          
            try
            {
                // This helper reports a missing stored range with its own warning box. Only
                // exceptions reach the catch below.
                GetThisSeminarYear();

            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miThisSeminarYear_Click");
            }
        }

        /// <summary>
        /// Last seminar year preset; GetLastSeminarYear does both the lookup and the editor writes.
        /// </summary>
        private void miLastSeminarYear_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;
            try
            {
                // Like the other seminar presets, this writes the editors only when the stored
                // settings return a range.
                GetLastSeminarYear();

            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miLastSeminarYear_Click");
            }
        }

        /// <summary>
        /// This seminar quarter preset; GetThisSeminarQuarter does both the lookup and the editor
        /// writes.
        /// </summary>
        private void miThisSeminarQtr_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;

            try
            {
                GetThisSeminarQuarter();

            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miThisSeminarQtr_Click");
            }
        }

        /// <summary>
        /// Last seminar quarter preset; GetLastSeminarQuarter does both the lookup and the editor
        /// writes.
        /// </summary>
        private void miLastSeminarQtr_Click(object sender, ItemClickEventArgs e)
        {
            DateTime minDate, maxDate = new DateTime();
            minDate = maxDate = DateTime.Now;

            try
            {
                GetLastSeminarQuarter();

            }
            catch(Exception ex)
            {
                NortenoApp.ShowError(ex, "frmDateRange", "miLastSeminarQtr_Click");
            }
        }
        #endregion
        /// <summary>
        /// Reads the current seminar year's bounds from stored settings, seeding both ref arguments
        /// with today at midnight. When no range is found, MessageBox.Show is modal, so the calling
        /// menu handler does not return until the user dismisses the warning.
        /// </summary>
        private void GetThisSeminarYear()
        {
            // Today only seeds the ref arguments. Whether these values reach the editors depends
            // entirely on what the settings call returns.
            DateTime startDate = DateTime.Today;
            DateTime endDate = DateTime.Today;

            // A result above zero means the stored settings supplied a range. Zero or less leaves
            // both editors unchanged and shows a warning instead, with {YEAR} replaced by the
            // current year as plain digits.
            if (NortenoApp.DbSettings.GetThisSeminarYear(ref startDate, ref endDate) > 0)
            {
                // Start is written before end, the same order as in the calendar presets.
                dtpStart.DateTime = startDate;
                dtpEnd.DateTime = endDate;
            }
            else
                MessageBox.Show(
                    MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}",
                                                                                                         DateTime.Now.
                                                                                                             Year.
                                                                                                             ToString()),
                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Reads the previous seminar year from stored settings, with the same today seed and the
        /// same warning text key as GetThisSeminarYear.
        /// </summary>
        private void GetLastSeminarYear()
        {
            DateTime startDate = DateTime.Today;
            DateTime endDate = DateTime.Today;

            // Same contract as GetThisSeminarYear: the editors change only on a result above zero,
            // otherwise the warning is shown.
            if (NortenoApp.DbSettings.GetLastSeminarYear(ref startDate, ref endDate) > 0)
            {
                // Reached only on a positive result, so a failed lookup leaves both editors as
                // they were.
                dtpStart.DateTime = startDate;
                dtpEnd.DateTime = endDate;
            }
            else
                MessageBox.Show(
                    MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}",
                                                                                                         DateTime.Now.
                                                                                                             Year.
                                                                                                             ToString()),
                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Reads the current seminar quarter from stored settings. The warning text key is the same
        /// one the year helpers use.
        /// </summary>
        private void GetThisSeminarQuarter()
        {
            DateTime startDate = DateTime.Today;
            DateTime endDate = DateTime.Today;

            // Same contract as GetThisSeminarYear, using the stored current seminar quarter.
            if (NortenoApp.DbSettings.GetThisSeminarQuarter(ref startDate, ref endDate) > 0)
            {
                // If the settings call supplies an end earlier than its start, nothing here
                // rejects or reorders the two.
                dtpStart.DateTime = startDate;
                dtpEnd.DateTime = endDate;
            }
            else
                MessageBox.Show(
                    MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}",
                                                                                                         DateTime.Now.
                                                                                                             Year.
                                                                                                             ToString()),
                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Reads the previous seminar quarter from stored settings. When the lookup returns zero or
        /// less, the user gets the same warning box as in the other three seminar helpers.
        /// </summary>
        private void GetLastSeminarQuarter()
        {
            DateTime startDate = DateTime.Today;
            DateTime endDate = DateTime.Today;

            // Same contract as GetThisSeminarYear, using the stored previous seminar quarter.
            if (NortenoApp.DbSettings.GetLastSeminarQuarter(ref startDate, ref endDate) > 0)
            {
                // Both editors change together only on success; an exception from the settings
                // call propagates to miLastSeminarQtr_Click's catch before either editor is
                // written.
                dtpStart.DateTime = startDate;
                dtpEnd.DateTime = endDate;
            }
            else
                MessageBox.Show(
                    MultiLangResources.GetTranslatedString("PRODUCT_USAGE_THIS_SEMINAR_QTR_MSG").Replace("{YEAR}",
                                                                                                         DateTime.Now.
                                                                                                             Year.
                                                                                                             ToString()),
                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
