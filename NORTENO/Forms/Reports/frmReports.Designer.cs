namespace NORTENO.Forms.Reports {
    partial class frmReports {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDateRange = new DevExpress.XtraEditors.SimpleButton();
            this.edtPrimaryFilter = new DevExpress.XtraEditors.LookUpEdit();
            this.edtSecondaryFilter = new DevExpress.XtraEditors.LookUpEdit();
            this.btnNotes = new DevExpress.XtraEditors.SimpleButton();
            this.edtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.gcReports = new DevExpress.XtraGrid.GridControl();
            this.gvReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rgCategories = new DevExpress.XtraEditors.RadioGroup();
            this.lblCategories = new DevExpress.XtraEditors.LabelControl();
            this.chkInactiveCust = new DevExpress.XtraEditors.CheckEdit();
            this.lblReports = new DevExpress.XtraEditors.LabelControl();
            this.lblReportDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblFilter = new DevExpress.XtraEditors.LabelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtPrimaryFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSecondaryFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCategories.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInactiveCust.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.edtDescription, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.gcReports, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.rgCategories, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblCategories, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.chkInactiveCust, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lblReports, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblReportDescription, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblFilter, 0, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 11);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(280, 299);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel5, 3);
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.Controls.Add(this.btnDateRange, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.edtPrimaryFilter, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.edtSecondaryFilter, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.btnNotes, 1, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(2, 211);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 4;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(276, 62);
            this.tableLayoutPanel5.TabIndex = 7;
            // 
            // btnDateRange
            // 
            this.btnDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDateRange.Location = new System.Drawing.Point(149, 4);
            this.btnDateRange.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnDateRange.Name = "btnDateRange";
            this.btnDateRange.Size = new System.Drawing.Size(75, 24);
            this.btnDateRange.TabIndex = 1;
            this.btnDateRange.Text = "Date Range";
            this.btnDateRange.Visible = false;
            this.btnDateRange.Click += new System.EventHandler(this.btnDateRange_Click);
            // 
            // edtPrimaryFilter
            // 
            this.edtPrimaryFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtPrimaryFilter.Location = new System.Drawing.Point(2, 4);
            this.edtPrimaryFilter.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.edtPrimaryFilter.Name = "edtPrimaryFilter";
            this.edtPrimaryFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtPrimaryFilter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.edtPrimaryFilter.Properties.DisplayMember = "Description";
            this.edtPrimaryFilter.Properties.DropDownRows = 15;
            this.edtPrimaryFilter.Properties.ShowFooter = false;
            this.edtPrimaryFilter.Properties.ShowHeader = false;
            this.edtPrimaryFilter.Properties.ShowLines = false;
            this.edtPrimaryFilter.Properties.ValueMember = "Id";
            this.edtPrimaryFilter.Size = new System.Drawing.Size(143, 20);
            this.edtPrimaryFilter.TabIndex = 0;
            // 
            // edtSecondaryFilter
            // 
            this.edtSecondaryFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtSecondaryFilter.Location = new System.Drawing.Point(2, 32);
            this.edtSecondaryFilter.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.edtSecondaryFilter.Name = "edtSecondaryFilter";
            this.edtSecondaryFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtSecondaryFilter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.edtSecondaryFilter.Properties.DisplayMember = "Description";
            this.edtSecondaryFilter.Properties.DropDownRows = 15;
            this.edtSecondaryFilter.Properties.ShowFooter = false;
            this.edtSecondaryFilter.Properties.ShowHeader = false;
            this.edtSecondaryFilter.Properties.ShowLines = false;
            this.edtSecondaryFilter.Properties.ValueMember = "Id";
            this.edtSecondaryFilter.Size = new System.Drawing.Size(143, 20);
            this.edtSecondaryFilter.TabIndex = 2;
            // 
            // btnNotes
            // 
            this.btnNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNotes.Location = new System.Drawing.Point(149, 32);
            this.btnNotes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnNotes.Name = "btnNotes";
            this.btnNotes.Size = new System.Drawing.Size(75, 24);
            this.btnNotes.TabIndex = 3;
            this.btnNotes.Text = "Note...";
            this.btnNotes.Click += new System.EventHandler(this.btnNotes_Click);
            // 
            // edtDescription
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.edtDescription, 3);
            this.edtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtDescription.Location = new System.Drawing.Point(2, 149);
            this.edtDescription.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.edtDescription.Name = "edtDescription";
            this.edtDescription.Properties.ReadOnly = true;
            this.edtDescription.Size = new System.Drawing.Size(276, 40);
            this.edtDescription.TabIndex = 5;
            // 
            // gcReports
            // 
            this.gcReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReports.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gcReports.Location = new System.Drawing.Point(118, 20);
            this.gcReports.MainView = this.gvReports;
            this.gcReports.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gcReports.Name = "gcReports";
            this.gcReports.Size = new System.Drawing.Size(160, 107);
            this.gcReports.TabIndex = 3;
            this.gcReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReports});
            this.gcReports.Click += new System.EventHandler(this.gcReports_Click);
            // 
            // gvReports
            // 
            this.gvReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitle,
            this.colType});
            this.gvReports.GridControl = this.gcReports;
            this.gvReports.Name = "gvReports";
            this.gvReports.OptionsBehavior.Editable = false;
            this.gvReports.OptionsCustomization.AllowColumnMoving = false;
            this.gvReports.OptionsCustomization.AllowColumnResizing = false;
            this.gvReports.OptionsCustomization.AllowFilter = false;
            this.gvReports.OptionsCustomization.AllowGroup = false;
            this.gvReports.OptionsCustomization.AllowSort = false;
            this.gvReports.OptionsMenu.EnableColumnMenu = false;
            this.gvReports.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvReports.OptionsView.ShowColumnHeaders = false;
            this.gvReports.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvReports.OptionsView.ShowGroupPanel = false;
            this.gvReports.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvReports.OptionsView.ShowIndicator = false;
            this.gvReports.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvReports.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvReports_FocusedRowChanged);
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            // 
            // colType
            // 
            this.colType.Caption = "gridColumn1";
            this.colType.FieldName = "type";
            this.colType.Name = "colType";
            // 
            // rgCategories
            // 
            this.rgCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgCategories.Location = new System.Drawing.Point(2, 20);
            this.rgCategories.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rgCategories.Name = "rgCategories";
            this.rgCategories.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Customer"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Sales"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Inventory"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Unit / Recruit"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Address"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Tax / Expense")});
            this.rgCategories.Size = new System.Drawing.Size(104, 107);
            this.rgCategories.TabIndex = 1;
            this.rgCategories.SelectedIndexChanged += new System.EventHandler(this.rgCategories_SelectedIndexChanged);
            // 
            // lblCategories
            // 
            this.lblCategories.AllowHtmlString = true;
            this.lblCategories.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCategories.LineVisible = true;
            this.lblCategories.Location = new System.Drawing.Point(2, 2);
            this.lblCategories.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lblCategories.Name = "lblCategories";
            this.lblCategories.Size = new System.Drawing.Size(104, 14);
            this.lblCategories.TabIndex = 0;
            this.lblCategories.Text = "<b>Report Categories </b>";
            // 
            // chkInactiveCust
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.chkInactiveCust, 3);
            this.chkInactiveCust.Location = new System.Drawing.Point(2, 277);
            this.chkInactiveCust.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.chkInactiveCust.Name = "chkInactiveCust";
            this.chkInactiveCust.Properties.AutoWidth = true;
            this.chkInactiveCust.Properties.Caption = "Include Inactive Customers";
            this.chkInactiveCust.Size = new System.Drawing.Size(154, 19);
            this.chkInactiveCust.TabIndex = 8;
            // 
            // lblReports
            // 
            this.lblReports.AllowHtmlString = true;
            this.lblReports.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblReports.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblReports.LineVisible = true;
            this.lblReports.Location = new System.Drawing.Point(118, 2);
            this.lblReports.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lblReports.Name = "lblReports";
            this.lblReports.Size = new System.Drawing.Size(160, 14);
            this.lblReports.TabIndex = 2;
            this.lblReports.Text = "<b>Reports </b>";
            // 
            // lblReportDescription
            // 
            this.lblReportDescription.AllowHtmlString = true;
            this.lblReportDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel1.SetColumnSpan(this.lblReportDescription, 3);
            this.lblReportDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblReportDescription.LineVisible = true;
            this.lblReportDescription.Location = new System.Drawing.Point(2, 131);
            this.lblReportDescription.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lblReportDescription.Name = "lblReportDescription";
            this.lblReportDescription.Size = new System.Drawing.Size(276, 14);
            this.lblReportDescription.TabIndex = 4;
            this.lblReportDescription.Text = "<b>Report Description </b>";
            // 
            // lblFilter
            // 
            this.lblFilter.AllowHtmlString = true;
            this.lblFilter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel1.SetColumnSpan(this.lblFilter, 3);
            this.lblFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFilter.LineVisible = true;
            this.lblFilter.Location = new System.Drawing.Point(2, 193);
            this.lblFilter.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(276, 14);
            this.lblFilter.TabIndex = 6;
            this.lblFilter.Text = "<b>Filter </b>";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(295, 49);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 24);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Location = new System.Drawing.Point(295, 11);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 24);
            this.btnPreview.TabIndex = 1;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // frmReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 314);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "frmReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "Reports";
            this.Load += new System.EventHandler(this.frmReports_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReports_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmReports_HelpRequested);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtPrimaryFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSecondaryFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCategories.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInactiveCust.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.RadioGroup rgCategories;
        private DevExpress.XtraGrid.GridControl gcReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReports;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraEditors.MemoEdit edtDescription;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private DevExpress.XtraEditors.LookUpEdit edtPrimaryFilter;
        private DevExpress.XtraEditors.LookUpEdit edtSecondaryFilter;
        private DevExpress.XtraEditors.SimpleButton btnNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraEditors.CheckEdit chkInactiveCust;
        private DevExpress.XtraEditors.SimpleButton btnDateRange;
        private DevExpress.XtraEditors.LabelControl lblCategories;
        private DevExpress.XtraEditors.LabelControl lblReports;
        private DevExpress.XtraEditors.LabelControl lblReportDescription;
        private DevExpress.XtraEditors.LabelControl lblFilter;
    }
}
