namespace NORTENO.Forms.Common
{
    partial class frmDateRange
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.DateEdit dtpStart;
        private DevExpress.XtraEditors.DateEdit dtpEnd;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.DropDownButton btnQuickDates;
        private DevExpress.XtraBars.PopupMenu menuQuickDates;
        private DevExpress.XtraBars.BarButtonItem miToday;
        private DevExpress.XtraBars.BarButtonItem miYesterday;
        private DevExpress.XtraBars.BarButtonItem miThisWeek;
        private DevExpress.XtraBars.BarButtonItem miLastWeek;
        private DevExpress.XtraBars.BarButtonItem miNextWeek;
        private DevExpress.XtraBars.BarButtonItem miThisMonth;
        private DevExpress.XtraBars.BarButtonItem miLastMonth;
        private DevExpress.XtraBars.BarButtonItem miNextMonth;
        private DevExpress.XtraBars.BarButtonItem miThisCalendarQtr;
        private DevExpress.XtraBars.BarButtonItem miLastCalendarQtr;
        private DevExpress.XtraBars.BarButtonItem miThisSeminarQtr;
        private DevExpress.XtraBars.BarButtonItem miLastSeminarQtr;
        private DevExpress.XtraBars.BarButtonItem miThisCalendarYear;
        private DevExpress.XtraBars.BarButtonItem miLastCalendarYear;
        private DevExpress.XtraBars.BarButtonItem miThisSeminarYear;
        private DevExpress.XtraBars.BarButtonItem miLastSeminarYear;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            dtpStart = new DevExpress.XtraEditors.DateEdit();
            dtpEnd = new DevExpress.XtraEditors.DateEdit();
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            btnQuickDates = new DevExpress.XtraEditors.DropDownButton();
            menuQuickDates = new DevExpress.XtraBars.PopupMenu(components);
            miToday = new DevExpress.XtraBars.BarButtonItem();
            miYesterday = new DevExpress.XtraBars.BarButtonItem();
            miThisWeek = new DevExpress.XtraBars.BarButtonItem();
            miLastWeek = new DevExpress.XtraBars.BarButtonItem();
            miNextWeek = new DevExpress.XtraBars.BarButtonItem();
            miThisMonth = new DevExpress.XtraBars.BarButtonItem();
            miLastMonth = new DevExpress.XtraBars.BarButtonItem();
            miNextMonth = new DevExpress.XtraBars.BarButtonItem();
            miThisCalendarQtr = new DevExpress.XtraBars.BarButtonItem();
            miLastCalendarQtr = new DevExpress.XtraBars.BarButtonItem();
            miThisSeminarQtr = new DevExpress.XtraBars.BarButtonItem();
            miLastSeminarQtr = new DevExpress.XtraBars.BarButtonItem();
            miThisCalendarYear = new DevExpress.XtraBars.BarButtonItem();
            miLastCalendarYear = new DevExpress.XtraBars.BarButtonItem();
            miThisSeminarYear = new DevExpress.XtraBars.BarButtonItem();
            miLastSeminarYear = new DevExpress.XtraBars.BarButtonItem();
            barManager = new DevExpress.XtraBars.BarManager(components);
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtpStart.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpStart.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpEnd.Properties.VistaTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpEnd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)menuQuickDates).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Controls.Add(dtpStart, 1, 0);
            tableLayoutPanel1.Controls.Add(dtpEnd, 1, 1);
            tableLayoutPanel1.Controls.Add(btnOK, 3, 0);
            tableLayoutPanel1.Controls.Add(btnCancel, 3, 1);
            tableLayoutPanel1.Controls.Add(btnQuickDates, 1, 3);
            tableLayoutPanel1.Location = new System.Drawing.Point(11, 11);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(320, 121);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            label1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(2, 9);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(38, 17);
            label1.TabIndex = 0;
            label1.Text = "Start";
            // 
            // label2
            // 
            label2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(2, 45);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(38, 17);
            label2.TabIndex = 2;
            label2.Text = "End";
            // 
            // dtpStart
            // 
            dtpStart.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            dtpStart.EditValue = new System.DateTime(2010, 3, 25, 10, 52, 32, 278);
            dtpStart.Location = new System.Drawing.Point(44, 8);
            dtpStart.Margin = new System.Windows.Forms.Padding(2);
            dtpStart.Name = "dtpStart";
            dtpStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtpStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            dtpStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dtpStart.Size = new System.Drawing.Size(160, 22);
            dtpStart.TabIndex = 1;
            // 
            // dtpEnd
            // 
            dtpEnd.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            dtpEnd.EditValue = new System.DateTime(2010, 3, 25, 10, 52, 57, 903);
            dtpEnd.Location = new System.Drawing.Point(44, 44);
            dtpEnd.Margin = new System.Windows.Forms.Padding(2);
            dtpEnd.Name = "dtpEnd";
            dtpEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            dtpEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtpEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            dtpEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dtpEnd.Size = new System.Drawing.Size(160, 22);
            dtpEnd.TabIndex = 3;
            // 
            // btnOK
            // 
            btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            btnOK.Location = new System.Drawing.Point(216, 2);
            btnOK.Margin = new System.Windows.Forms.Padding(2);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(102, 32);
            btnOK.TabIndex = 5;
            btnOK.Text = "OK";
            btnOK.Click += btnOk_Click;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            btnCancel.Location = new System.Drawing.Point(216, 38);
            btnCancel.Margin = new System.Windows.Forms.Padding(2);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(102, 32);
            btnCancel.TabIndex = 6;
            btnCancel.Text = "Cancel";
            btnCancel.Click += btnCancel_Click;
            // 
            // btnQuickDates
            // 
            btnQuickDates.Dock = System.Windows.Forms.DockStyle.Fill;
            btnQuickDates.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            btnQuickDates.DropDownControl = menuQuickDates;
            btnQuickDates.ImageIndex = 0;
            btnQuickDates.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnQuickDates.Location = new System.Drawing.Point(44, 80);
            btnQuickDates.Margin = new System.Windows.Forms.Padding(2);
            btnQuickDates.Name = "btnQuickDates";
            btnQuickDates.Size = new System.Drawing.Size(160, 32);
            btnQuickDates.TabIndex = 4;
            btnQuickDates.Text = "Quick Dates";
            // 
            // menuQuickDates
            // 
            menuQuickDates.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(miToday), new DevExpress.XtraBars.LinkPersistInfo(miYesterday), new DevExpress.XtraBars.LinkPersistInfo(miThisWeek), new DevExpress.XtraBars.LinkPersistInfo(miLastWeek), new DevExpress.XtraBars.LinkPersistInfo(miNextWeek), new DevExpress.XtraBars.LinkPersistInfo(miThisMonth), new DevExpress.XtraBars.LinkPersistInfo(miLastMonth), new DevExpress.XtraBars.LinkPersistInfo(miNextMonth), new DevExpress.XtraBars.LinkPersistInfo(miThisCalendarQtr), new DevExpress.XtraBars.LinkPersistInfo(miLastCalendarQtr), new DevExpress.XtraBars.LinkPersistInfo(miThisSeminarQtr), new DevExpress.XtraBars.LinkPersistInfo(miLastSeminarQtr), new DevExpress.XtraBars.LinkPersistInfo(miThisCalendarYear), new DevExpress.XtraBars.LinkPersistInfo(miLastCalendarYear), new DevExpress.XtraBars.LinkPersistInfo(miThisSeminarYear), new DevExpress.XtraBars.LinkPersistInfo(miLastSeminarYear) });
            menuQuickDates.Manager = barManager;
            menuQuickDates.Name = "menuQuickDates";
            // 
            // miToday
            // 
            miToday.Caption = "Today";
            miToday.Id = 0;
            miToday.Name = "miToday";
            miToday.ItemClick += miToday_Click;
            // 
            // miYesterday
            // 
            miYesterday.Caption = "Yesterday";
            miYesterday.Id = 1;
            miYesterday.Name = "miYesterday";
            miYesterday.ItemClick += miYesterday_Click;
            // 
            // miThisWeek
            // 
            miThisWeek.Caption = "This Week";
            miThisWeek.Id = 2;
            miThisWeek.Name = "miThisWeek";
            miThisWeek.ItemClick += miThisWeek_Click;
            // 
            // miLastWeek
            // 
            miLastWeek.Caption = "Last Week";
            miLastWeek.Id = 3;
            miLastWeek.Name = "miLastWeek";
            miLastWeek.ItemClick += miLastWeek_Click;
            // 
            // miNextWeek
            // 
            miNextWeek.Caption = "Next Week";
            miNextWeek.Id = 4;
            miNextWeek.Name = "miNextWeek";
            miNextWeek.ItemClick += miNextWeek_Click;
            // 
            // miThisMonth
            // 
            miThisMonth.Caption = "This Month";
            miThisMonth.Id = 5;
            miThisMonth.Name = "miThisMonth";
            miThisMonth.ItemClick += miThisMonth_Click;
            // 
            // miLastMonth
            // 
            miLastMonth.Caption = "Last Month";
            miLastMonth.Id = 6;
            miLastMonth.Name = "miLastMonth";
            miLastMonth.ItemClick += miLastMonth_Click;
            // 
            // miNextMonth
            // 
            miNextMonth.Caption = "Next Month";
            miNextMonth.Id = 7;
            miNextMonth.Name = "miNextMonth";
            miNextMonth.ItemClick += miNextMonth_Click;
            // 
            // miThisCalendarQtr
            // 
            miThisCalendarQtr.Caption = "This Calendar Qtr";
            miThisCalendarQtr.Id = 8;
            miThisCalendarQtr.Name = "miThisCalendarQtr";
            miThisCalendarQtr.ItemClick += miThisCalendarQtr_Click;
            // 
            // miLastCalendarQtr
            // 
            miLastCalendarQtr.Caption = "Last Calendar Qtr";
            miLastCalendarQtr.Id = 9;
            miLastCalendarQtr.Name = "miLastCalendarQtr";
            miLastCalendarQtr.ItemClick += miLastCalendarQtr_Click;
            // 
            // miThisSeminarQtr
            // 
            miThisSeminarQtr.Caption = "This Seminar Qtr";
            miThisSeminarQtr.Id = 10;
            miThisSeminarQtr.Name = "miThisSeminarQtr";
            miThisSeminarQtr.ItemClick += miThisSeminarQtr_Click;
            // 
            // miLastSeminarQtr
            // 
            miLastSeminarQtr.Caption = "Last Seminar Qtr";
            miLastSeminarQtr.Id = 16;
            miLastSeminarQtr.Name = "miLastSeminarQtr";
            miLastSeminarQtr.ItemClick += miLastSeminarQtr_Click;
            // 
            // miThisCalendarYear
            // 
            miThisCalendarYear.Caption = "This Calendar Year";
            miThisCalendarYear.Id = 11;
            miThisCalendarYear.Name = "miThisCalendarYear";
            miThisCalendarYear.ItemClick += miThisCalendarYear_Click;
            // 
            // miLastCalendarYear
            // 
            miLastCalendarYear.Caption = "Last Calendar Year";
            miLastCalendarYear.Id = 12;
            miLastCalendarYear.Name = "miLastCalendarYear";
            miLastCalendarYear.ItemClick += miLastCalendarYear_Click;
            // 
            // miThisSeminarYear
            // 
            miThisSeminarYear.Caption = "This Seminar Year";
            miThisSeminarYear.Id = 14;
            miThisSeminarYear.Name = "miThisSeminarYear";
            miThisSeminarYear.ItemClick += miThisSeminarYear_Click;
            // 
            // miLastSeminarYear
            // 
            miLastSeminarYear.Caption = "Last Seminar Year";
            miLastSeminarYear.Id = 15;
            miLastSeminarYear.Name = "miLastSeminarYear";
            miLastSeminarYear.ItemClick += miLastSeminarYear_Click;
            // 
            // barManager
            // 
            barManager.DockControls.Add(barDockControlTop);
            barManager.DockControls.Add(barDockControlBottom);
            barManager.DockControls.Add(barDockControlLeft);
            barManager.DockControls.Add(barDockControlRight);
            barManager.Form = this;
            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { miToday, miYesterday, miThisWeek, miLastWeek, miNextWeek, miThisMonth, miLastMonth, miNextMonth, miThisCalendarQtr, miLastCalendarQtr, miThisSeminarQtr, miLastSeminarQtr, miThisCalendarYear, miLastCalendarYear, miThisSeminarYear, miLastSeminarYear });
            barManager.MaxItemId = 17;
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
            barDockControlTop.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 143);
            barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
            barDockControlBottom.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
            barDockControlLeft.Size = new System.Drawing.Size(0, 143);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(342, 0);
            barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
            barDockControlRight.Size = new System.Drawing.Size(0, 143);
            // 
            // frmDateRange
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(342, 143);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmDateRange";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Date Range";
            Load += frmDateRange_Load;
            HelpRequested += frmDateRange_HelpRequested;
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dtpStart.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpStart.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpEnd.Properties.VistaTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpEnd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)menuQuickDates).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
