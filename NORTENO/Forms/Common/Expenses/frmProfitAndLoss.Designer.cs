namespace NORTENO.Forms.Common.Expenses
{
    partial class frmProfitAndLoss
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colExpense = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.edtNetIncome = new DevExpress.XtraEditors.TextEdit();
            this.colIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.edtFrom = new DevExpress.XtraEditors.DateEdit();
            this.edtTo = new DevExpress.XtraEditors.DateEdit();
            this.gcItems = new DevExpress.XtraGrid.GridControl();
            this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miDrillDown = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.edtNetIncome.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFrom.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTo.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).BeginInit();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // colExpense
            // 
            this.colExpense.Caption = "Expense";
            this.colExpense.DisplayFormat.FormatString = "c";
            this.colExpense.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpense.FieldName = "Expense";
            this.colExpense.Name = "colExpense";
            this.colExpense.SummaryItem.DisplayFormat = "{0:c}";
            this.colExpense.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colExpense.Visible = true;
            this.colExpense.VisibleIndex = 2;
            this.colExpense.Width = 212;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(216, 359);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Net income";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(370, 398);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // edtNetIncome
            // 
            this.edtNetIncome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtNetIncome.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.edtNetIncome.Location = new System.Drawing.Point(283, 355);
            this.edtNetIncome.Name = "edtNetIncome";
            this.edtNetIncome.Properties.Appearance.Options.UseTextOptions = true;
            this.edtNetIncome.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.edtNetIncome.Properties.DisplayFormat.FormatString = "c";
            this.edtNetIncome.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.edtNetIncome.Properties.ReadOnly = true;
            this.edtNetIncome.Size = new System.Drawing.Size(172, 20);
            this.edtNetIncome.TabIndex = 6;
            this.edtNetIncome.TabStop = false;
            // 
            // colIncome
            // 
            this.colIncome.Caption = "Income";
            this.colIncome.DisplayFormat.FormatString = "c";
            this.colIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIncome.FieldName = "Income";
            this.colIncome.Name = "colIncome";
            this.colIncome.SummaryItem.DisplayFormat = "{0:c}";
            this.colIncome.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colIncome.Visible = true;
            this.colIncome.VisibleIndex = 1;
            this.colIncome.Width = 205;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CausesValidation = false;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(263, 398);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.edtFrom, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.edtTo, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.gcItems, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.edtNetIncome, 3, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(458, 380);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "From";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Through";
            // 
            // edtFrom
            // 
            this.edtFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtFrom.EditValue = new System.DateTime(2010, 4, 22, 11, 34, 37, 521);
            this.edtFrom.Location = new System.Drawing.Point(39, 3);
            this.edtFrom.Margin = new System.Windows.Forms.Padding(3, 3, 25, 3);
            this.edtFrom.Name = "edtFrom";
            this.edtFrom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edtFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtFrom.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.edtFrom.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtFrom.Size = new System.Drawing.Size(149, 20);
            this.edtFrom.TabIndex = 2;
            this.edtFrom.EditValueChanged += new System.EventHandler(this.edtFrom_EditValueChanged);
            this.edtFrom.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.edtFrom_CloseUp);
            this.edtFrom.Leave += new System.EventHandler(this.edtFrom_Leave);
            // 
            // edtTo
            // 
            this.edtTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtTo.EditValue = new System.DateTime(2010, 4, 22, 11, 35, 0, 739);
            this.edtTo.Location = new System.Drawing.Point(283, 3);
            this.edtTo.Margin = new System.Windows.Forms.Padding(3, 3, 25, 3);
            this.edtTo.Name = "edtTo";
            this.edtTo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edtTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtTo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.edtTo.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtTo.Size = new System.Drawing.Size(150, 20);
            this.edtTo.TabIndex = 3;
            this.edtTo.EditValueChanged += new System.EventHandler(this.edtTo_EditValueChanged);
            this.edtTo.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.edtTo_CloseUp);
            this.edtTo.Leave += new System.EventHandler(this.edtTo_Leave);
            // 
            // gcItems
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.gcItems, 4);
            this.gcItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItems.Location = new System.Drawing.Point(3, 31);
            this.gcItems.MainView = this.gvItems;
            this.gcItems.Name = "gcItems";
            this.gcItems.Size = new System.Drawing.Size(452, 318);
            this.gcItems.TabIndex = 4;
            this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItems});
            // 
            // gvItems
            // 
            this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategory,
            this.colDescription,
            this.colIncome,
            this.colExpense});
            this.gvItems.GridControl = this.gcItems;
            this.gvItems.GroupCount = 1;
            this.gvItems.Name = "gvItems";
            this.gvItems.OptionsBehavior.Editable = false;
            this.gvItems.OptionsCustomization.AllowFilter = false;
            this.gvItems.OptionsCustomization.AllowSort = false;
            this.gvItems.OptionsMenu.EnableColumnMenu = false;
            this.gvItems.OptionsMenu.EnableFooterMenu = false;
            this.gvItems.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvItems.OptionsView.ShowFooter = true;
            this.gvItems.OptionsView.ShowGroupPanel = false;
            this.gvItems.OptionsView.ShowIndicator = false;
            this.gvItems.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCategory, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvItems.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.gvItems_CustomDrawGroupRow);
            this.gvItems.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvItems_RowClick);
            this.gvItems.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvItems_RowCellStyle);
            this.gvItems.EndGrouping += new System.EventHandler(this.gvItems_EndGrouping);
            this.gvItems.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvItems_ShowGridMenu);
            // 
            // colCategory
            // 
            this.colCategory.Caption = "Category";
            this.colCategory.FieldName = "Category";
            this.colCategory.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colCategory.Name = "colCategory";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.SummaryItem.DisplayFormat = "Totals";
            this.colDescription.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 0;
            this.colDescription.Width = 441;
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDrillDown});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(145, 26);
            // 
            // miDrillDown
            // 
            this.miDrillDown.Name = "miDrillDown";
            this.miDrillDown.Size = new System.Drawing.Size(144, 22);
            this.miDrillDown.Text = "Drill Down...";
            this.miDrillDown.Click += new System.EventHandler(this.miDrillDown_Click);
            // 
            // frmProfitAndLoss
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(483, 441);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProfitAndLoss";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Profit & Loss Statement";
            this.Load += new System.EventHandler(this.frmProfitAndLoss_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmProfitAndLoss_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.edtNetIncome.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFrom.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTo.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).EndInit();
            this.contextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colExpense;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.TextEdit edtNetIncome;
        private DevExpress.XtraGrid.Columns.GridColumn colIncome;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.DateEdit edtFrom;
        private DevExpress.XtraEditors.DateEdit edtTo;
        private DevExpress.XtraGrid.GridControl gcItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItems;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem miDrillDown;
    }
}
