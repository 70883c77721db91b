using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NORTENO.Forms.Common.LoanBorrow
{
    partial class frmLoanBorrow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLoanBorrow));
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btnLoan = new System.Windows.Forms.ToolStripButton();
            this.btnBorrow = new System.Windows.Forms.ToolStripButton();
            this.btnReturn = new System.Windows.Forms.ToolStripButton();
            this.btnExhange = new System.Windows.Forms.ToolStripButton();
            this.btnInvoice = new System.Windows.Forms.ToolStripButton();
            this.btnSendTo = new System.Windows.Forms.ToolStripDropDownButton();
            this.miPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.miPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.miEmail = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.currentPage = new System.Windows.Forms.TabPage();
            this.gcCurrentItems = new DevExpress.XtraGrid.GridControl();
            this.gvCurrentItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCurSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCurPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurExtended = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurDayCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.historyPage = new System.Windows.Forms.TabPage();
            this.gcHistoryItems = new DevExpress.XtraGrid.GridControl();
            this.gvHistoryItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHistPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistReturned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistExtended = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.currentPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCurrentItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrentItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtCheckBox)).BeginInit();
            this.historyPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistoryItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistoryItems)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnLoan,
            this.btnBorrow,
            this.btnReturn,
            this.btnExhange,
            this.btnInvoice,
            this.btnSendTo});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(606, 27);
            this.toolStrip.TabIndex = 0;
            this.toolStrip.Text = "toolStrip1";
            // 
            // btnLoan
            // 
            this.btnLoan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnLoan.Image = ((System.Drawing.Image)(resources.GetObject("btnLoan.Image")));
            this.btnLoan.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLoan.Name = "btnLoan";
            this.btnLoan.Size = new System.Drawing.Size(54, 24);
            this.btnLoan.Text = "Loan...";
            this.btnLoan.ToolTipText = "Loan Product";
            this.btnLoan.Click += new System.EventHandler(this.btnLoan_Click);
            // 
            // btnBorrow
            // 
            this.btnBorrow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnBorrow.Image = ((System.Drawing.Image)(resources.GetObject("btnBorrow.Image")));
            this.btnBorrow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBorrow.Name = "btnBorrow";
            this.btnBorrow.Size = new System.Drawing.Size(70, 24);
            this.btnBorrow.Text = "Borrow...";
            this.btnBorrow.ToolTipText = "Borrow Product";
            this.btnBorrow.Click += new System.EventHandler(this.btnBorrow_Click);
            // 
            // btnReturn
            // 
            this.btnReturn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnReturn.Enabled = false;
            this.btnReturn.Image = ((System.Drawing.Image)(resources.GetObject("btnReturn.Image")));
            this.btnReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Size = new System.Drawing.Size(56, 24);
            this.btnReturn.Text = "Return";
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
            // 
            // btnExhange
            // 
            this.btnExhange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnExhange.Enabled = false;
            this.btnExhange.Image = ((System.Drawing.Image)(resources.GetObject("btnExhange.Image")));
            this.btnExhange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExhange.Name = "btnExhange";
            this.btnExhange.Size = new System.Drawing.Size(85, 24);
            this.btnExhange.Text = "Exchange...";
            this.btnExhange.ToolTipText = "Exchange Product";
            this.btnExhange.Click += new System.EventHandler(this.btnExhange_Click);
            // 
            // btnInvoice
            // 
            this.btnInvoice.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnInvoice.Enabled = false;
            this.btnInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnInvoice.Image")));
            this.btnInvoice.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Size = new System.Drawing.Size(69, 24);
            this.btnInvoice.Text = "Invoice...";
            this.btnInvoice.ToolTipText = "Invoice";
            this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
            // 
            // btnSendTo
            // 
            this.btnSendTo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnSendTo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPrint,
            this.miPreview,
            this.miEmail});
            this.btnSendTo.Image = ((System.Drawing.Image)(resources.GetObject("btnSendTo.Image")));
            this.btnSendTo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSendTo.Name = "btnSendTo";
            this.btnSendTo.Size = new System.Drawing.Size(76, 24);
            this.btnSendTo.Text = "Send To";
            // 
            // miPrint
            // 
            this.miPrint.Name = "miPrint";
            this.miPrint.Size = new System.Drawing.Size(129, 24);
            this.miPrint.Text = "Printer";
            this.miPrint.Click += new System.EventHandler(this.miPrint_Click);
            // 
            // miPreview
            // 
            this.miPreview.Name = "miPreview";
            this.miPreview.Size = new System.Drawing.Size(129, 24);
            this.miPreview.Text = "Preview";
            this.miPreview.Click += new System.EventHandler(this.miPreview_Click);
            // 
            // miEmail
            // 
            this.miEmail.Name = "miEmail";
            this.miEmail.Size = new System.Drawing.Size(129, 24);
            this.miEmail.Text = "Email";
            this.miEmail.Click += new System.EventHandler(this.miEmail_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.currentPage);
            this.tabControl.Controls.Add(this.historyPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 27);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(606, 311);
            this.tabControl.TabIndex = 1;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // currentPage
            // 
            this.currentPage.Controls.Add(this.gcCurrentItems);
            this.currentPage.Location = new System.Drawing.Point(4, 25);
            this.currentPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.currentPage.Name = "currentPage";
            this.currentPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.currentPage.Size = new System.Drawing.Size(598, 282);
            this.currentPage.TabIndex = 0;
            this.currentPage.Text = "Current";
            this.currentPage.UseVisualStyleBackColor = true;
            // 
            // gcCurrentItems
            // 
            this.gcCurrentItems.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcCurrentItems.EmbeddedNavigator
            // 
            this.gcCurrentItems.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcCurrentItems.Location = new System.Drawing.Point(3, 2);
            this.gcCurrentItems.MainView = this.gvCurrentItems;
            this.gcCurrentItems.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcCurrentItems.Name = "gcCurrentItems";
            this.gcCurrentItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtCheckBox});
            this.gcCurrentItems.Size = new System.Drawing.Size(592, 278);
            this.gcCurrentItems.TabIndex = 0;
            this.gcCurrentItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCurrentItems});
            // 
            // gvCurrentItems
            // 
            this.gvCurrentItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurSelected,
            this.colCurPartNo,
            this.colCurDescription,
            this.colCurDate,
            this.colCurName,
            this.colCurAction,
            this.colCurQty,
            this.colCurExtended,
            this.colCurDayCode});
            this.gvCurrentItems.GridControl = this.gcCurrentItems;
            this.gvCurrentItems.Name = "gvCurrentItems";
            this.gvCurrentItems.OptionsCustomization.AllowColumnMoving = false;
            this.gvCurrentItems.OptionsCustomization.AllowFilter = false;
            this.gvCurrentItems.OptionsCustomization.AllowGroup = false;
            this.gvCurrentItems.OptionsDetail.EnableMasterViewMode = false;
            this.gvCurrentItems.OptionsView.ColumnAutoWidth = false;
            this.gvCurrentItems.OptionsView.ShowDetailButtons = false;
            this.gvCurrentItems.OptionsView.ShowGroupPanel = false;
            this.gvCurrentItems.OptionsView.ShowIndicator = false;
            this.gvCurrentItems.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvCurrentItems_CustomUnboundColumnData);
            // 
            // colCurSelected
            // 
            this.colCurSelected.Caption = " ";
            this.colCurSelected.ColumnEdit = this.edtCheckBox;
            this.colCurSelected.FieldName = "colCurSelected";
            this.colCurSelected.Name = "colCurSelected";
            this.colCurSelected.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCurSelected.Visible = true;
            this.colCurSelected.VisibleIndex = 0;
            this.colCurSelected.Width = 25;
            // 
            // edtCheckBox
            // 
            this.edtCheckBox.Name = "edtCheckBox";
            this.edtCheckBox.CheckedChanged += new System.EventHandler(this.Checkbox_CheckedChanged);

            // 
            // colCurPartNo
            // 
            this.colCurPartNo.Caption = "Part#";
            this.colCurPartNo.FieldName = "colCurPartNo";
            this.colCurPartNo.Name = "colCurPartNo";
            this.colCurPartNo.OptionsColumn.AllowEdit = false;
            this.colCurPartNo.OptionsColumn.AllowFocus = false;
            this.colCurPartNo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCurPartNo.Visible = true;
            this.colCurPartNo.VisibleIndex = 1;
            this.colCurPartNo.Width = 100;
            // 
            // colCurDescription
            // 
            this.colCurDescription.Caption = "Description";
            this.colCurDescription.FieldName = "colCurDescription";
            this.colCurDescription.Name = "colCurDescription";
            this.colCurDescription.OptionsColumn.AllowEdit = false;
            this.colCurDescription.OptionsColumn.AllowFocus = false;
            this.colCurDescription.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCurDescription.Visible = true;
            this.colCurDescription.VisibleIndex = 2;
            this.colCurDescription.Width = 250;
            // 
            // colCurDate
            // 
            this.colCurDate.Caption = "Date";
            this.colCurDate.DisplayFormat.FormatString = "d";
            this.colCurDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCurDate.FieldName = "Date";
            this.colCurDate.Name = "colCurDate";
            this.colCurDate.OptionsColumn.AllowEdit = false;
            this.colCurDate.OptionsColumn.AllowFocus = false;
            this.colCurDate.Visible = true;
            this.colCurDate.VisibleIndex = 3;
            this.colCurDate.Width = 100;
            // 
            // colCurName
            // 
            this.colCurName.Caption = "Consultant / Customer";
            this.colCurName.FieldName = "Who";
            this.colCurName.Name = "colCurName";
            this.colCurName.OptionsColumn.AllowEdit = false;
            this.colCurName.OptionsColumn.AllowFocus = false;
            this.colCurName.Visible = true;
            this.colCurName.VisibleIndex = 4;
            this.colCurName.Width = 200;
            // 
            // colCurAction
            // 
            this.colCurAction.Caption = "Action";
            this.colCurAction.FieldName = "colCurAction";
            this.colCurAction.Name = "colCurAction";
            this.colCurAction.OptionsColumn.AllowEdit = false;
            this.colCurAction.OptionsColumn.AllowFocus = false;
            this.colCurAction.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colCurAction.Visible = true;
            this.colCurAction.VisibleIndex = 5;
            this.colCurAction.Width = 80;
            // 
            // colCurQty
            // 
            this.colCurQty.Caption = "Qty";
            this.colCurQty.DisplayFormat.FormatString = "d";
            this.colCurQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurQty.FieldName = "Quantity";
            this.colCurQty.Name = "colCurQty";
            this.colCurQty.OptionsColumn.AllowEdit = false;
            this.colCurQty.OptionsColumn.AllowFocus = false;
            this.colCurQty.Visible = true;
            this.colCurQty.VisibleIndex = 6;
            this.colCurQty.Width = 80;
            // 
            // colCurExtended
            // 
            this.colCurExtended.Caption = "Extended";
            this.colCurExtended.DisplayFormat.FormatString = "c";
            this.colCurExtended.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurExtended.FieldName = "colCurExtended";
            this.colCurExtended.Name = "colCurExtended";
            this.colCurExtended.OptionsColumn.AllowEdit = false;
            this.colCurExtended.OptionsColumn.AllowFocus = false;
            this.colCurExtended.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colCurExtended.Visible = true;
            this.colCurExtended.VisibleIndex = 7;
            this.colCurExtended.Width = 80;
            // 
            // colCurDayCode
            // 
            this.colCurDayCode.Caption = "Day Code";
            this.colCurDayCode.FieldName = "DayCode";
            this.colCurDayCode.Name = "colCurDayCode";
            this.colCurDayCode.OptionsColumn.AllowEdit = false;
            this.colCurDayCode.OptionsColumn.AllowFocus = false;
            this.colCurDayCode.Visible = true;
            this.colCurDayCode.VisibleIndex = 8;
            this.colCurDayCode.Width = 80;
            // 
            // historyPage
            // 
            this.historyPage.Controls.Add(this.gcHistoryItems);
            this.historyPage.Location = new System.Drawing.Point(4, 25);
            this.historyPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.historyPage.Name = "historyPage";
            this.historyPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.historyPage.Size = new System.Drawing.Size(598, 282);
            this.historyPage.TabIndex = 1;
            this.historyPage.Text = "History";
            this.historyPage.UseVisualStyleBackColor = true;
            // 
            // gcHistoryItems
            // 
            this.gcHistoryItems.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcHistoryItems.EmbeddedNavigator
            // 
            this.gcHistoryItems.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcHistoryItems.Location = new System.Drawing.Point(3, 2);
            this.gcHistoryItems.MainView = this.gvHistoryItems;
            this.gcHistoryItems.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcHistoryItems.Name = "gcHistoryItems";
            this.gcHistoryItems.Size = new System.Drawing.Size(592, 278);
            this.gcHistoryItems.TabIndex = 0;
            this.gcHistoryItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistoryItems});
            // 
            // gvHistoryItems
            // 
            this.gvHistoryItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHistPartNo,
            this.colHistDescription,
            this.colHistDate,
            this.colHistReturned,
            this.colHistName,
            this.colHistAction,
            this.colHistQty,
            this.colHistExtended,
            this.colHistComments});
            this.gvHistoryItems.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvHistoryItems.GridControl = this.gcHistoryItems;
            this.gvHistoryItems.Name = "gvHistoryItems";
            this.gvHistoryItems.OptionsBehavior.Editable = false;
            this.gvHistoryItems.OptionsCustomization.AllowColumnMoving = false;
            this.gvHistoryItems.OptionsCustomization.AllowFilter = false;
            this.gvHistoryItems.OptionsCustomization.AllowGroup = false;
            this.gvHistoryItems.OptionsDetail.EnableMasterViewMode = false;
            this.gvHistoryItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvHistoryItems.OptionsView.ColumnAutoWidth = false;
            this.gvHistoryItems.OptionsView.ShowDetailButtons = false;
            this.gvHistoryItems.OptionsView.ShowGroupPanel = false;
            this.gvHistoryItems.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvCurrentItems_CustomUnboundColumnData);
            // 
            // colHistPartNo
            // 
            this.colHistPartNo.Caption = "Part#";
            this.colHistPartNo.FieldName = "colHistPartNo";
            this.colHistPartNo.Name = "colHistPartNo";
            this.colHistPartNo.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colHistPartNo.Visible = true;
            this.colHistPartNo.VisibleIndex = 0;
            this.colHistPartNo.Width = 100;
            // 
            // colHistDescription
            // 
            this.colHistDescription.Caption = "Description";
            this.colHistDescription.FieldName = "colHistDescription";
            this.colHistDescription.Name = "colHistDescription";
            this.colHistDescription.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colHistDescription.Visible = true;
            this.colHistDescription.VisibleIndex = 1;
            this.colHistDescription.Width = 250;
            // 
            // colHistDate
            // 
            this.colHistDate.Caption = "Date";
            this.colHistDate.DisplayFormat.FormatString = "d";
            this.colHistDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHistDate.FieldName = "Date";
            this.colHistDate.Name = "colHistDate";
            this.colHistDate.Visible = true;
            this.colHistDate.VisibleIndex = 2;
            this.colHistDate.Width = 100;
            // 
            // colHistReturned
            // 
            this.colHistReturned.Caption = "Returned";
            this.colHistReturned.DisplayFormat.FormatString = "d";
            this.colHistReturned.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colHistReturned.FieldName = "ReturnedDate";
            this.colHistReturned.Name = "colHistReturned";
            this.colHistReturned.Visible = true;
            this.colHistReturned.VisibleIndex = 3;
            this.colHistReturned.Width = 100;
            // 
            // colHistName
            // 
            this.colHistName.Caption = "Consultant / Customer";
            this.colHistName.FieldName = "Who";
            this.colHistName.Name = "colHistName";
            this.colHistName.Visible = true;
            this.colHistName.VisibleIndex = 4;
            this.colHistName.Width = 200;
            // 
            // colHistAction
            // 
            this.colHistAction.Caption = "Action";
            this.colHistAction.FieldName = "colHistAction";
            this.colHistAction.Name = "colHistAction";
            this.colHistAction.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colHistAction.Visible = true;
            this.colHistAction.VisibleIndex = 5;
            this.colHistAction.Width = 50;
            // 
            // colHistQty
            // 
            this.colHistQty.Caption = "Qty";
            this.colHistQty.DisplayFormat.FormatString = "d";
            this.colHistQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHistQty.FieldName = "Quantity";
            this.colHistQty.Name = "colHistQty";
            this.colHistQty.Visible = true;
            this.colHistQty.VisibleIndex = 6;
            this.colHistQty.Width = 80;
            // 
            // colHistExtended
            // 
            this.colHistExtended.Caption = "Extended";
            this.colHistExtended.DisplayFormat.FormatString = "c";
            this.colHistExtended.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colHistExtended.FieldName = "colHistExtended";
            this.colHistExtended.Name = "colHistExtended";
            this.colHistExtended.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colHistExtended.Visible = true;
            this.colHistExtended.VisibleIndex = 7;
            this.colHistExtended.Width = 80;
            // 
            // colHistComments
            // 
            this.colHistComments.Caption = "Comments";
            this.colHistComments.FieldName = "Comments";
            this.colHistComments.Name = "colHistComments";
            this.colHistComments.Visible = true;
            this.colHistComments.VisibleIndex = 8;
            this.colHistComments.Width = 80;
            // 
            // frmLoanBorrow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 338);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.toolStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmLoanBorrow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultBounds;
            this.Text = "Loaned and Borrowed Products";
            this.Deactivate += new System.EventHandler(this.frmLoanBorrow_Deactivate);
            this.Load += new System.EventHandler(this.frmLoanBorrow_Load);
            this.Activated += new System.EventHandler(this.frmLoanBorrow_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmLoanBorrow_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLoanBorrow_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmLoanBorrow_HelpRequested);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.currentPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCurrentItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCurrentItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtCheckBox)).EndInit();
            this.historyPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHistoryItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistoryItems)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolStrip toolStrip;
        private TabControl tabControl;
        private TabPage currentPage;
        private TabPage historyPage;
        private ToolStripButton btnLoan;
        private ToolStripButton btnBorrow;
        private ToolStripButton btnReturn;
        private ToolStripButton btnExhange;
        private ToolStripButton btnInvoice;
        private ToolStripDropDownButton btnSendTo;
        private ToolStripMenuItem miPrint;
        private ToolStripMenuItem miPreview;
        private ToolStripMenuItem miEmail;

        private GridControl gcCurrentItems;
        private GridView gvCurrentItems;
        private GridControl gcHistoryItems;
        private GridView gvHistoryItems;
        private GridColumn colCurSelected;
        private GridColumn colCurPartNo;
        private GridColumn colCurDescription;
        private GridColumn colCurDate;
        private GridColumn colCurName;
        private GridColumn colCurAction;
        private GridColumn colCurQty;
        private GridColumn colCurExtended;
        private GridColumn colCurDayCode;
        private RepositoryItemCheckEdit edtCheckBox;

        private GridColumn colHistPartNo;
        private GridColumn colHistDescription;
        private GridColumn colHistDate;
        private GridColumn colHistReturned;
        private GridColumn colHistName;
        private GridColumn colHistAction;
        private GridColumn colHistQty;
        private GridColumn colHistExtended;
        private GridColumn colHistComments;
    }
}
