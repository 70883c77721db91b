namespace NORTENO.UserControls.Base
{
    partial class usrAccountBalance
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.printAccountTransactionsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.balanceTableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgAccountBalance = new DevExpress.XtraGrid.GridControl();
            this.cmiAccountBal = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paidinfullToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.reversePaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editPaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.markPaymentClearedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeClearMarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accountBalanceGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbIsClear = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIsClear = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbDate = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbInvoiceNumber = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colInvoiceNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbAmount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbPaymentAmt = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPaymentAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbReference = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colReference = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbSubmittedCharge = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSubmittedCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.chkShowAllTransactions = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
            this.printBalanceMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printAccountStatementBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.paidInFullBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnReverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnPayment = new DevExpress.XtraEditors.DropDownButton();
            this.paymentMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.balanceTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAccountBalance)).BeginInit();
            this.cmiAccountBal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllTransactions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBalanceMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // printAccountTransactionsBarButtonItem
            // 
            this.printAccountTransactionsBarButtonItem.Caption = "Account Balance Transactions";
            this.printAccountTransactionsBarButtonItem.Id = 2;
            this.printAccountTransactionsBarButtonItem.Name = "printAccountTransactionsBarButtonItem";
            this.printAccountTransactionsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printAccountTransactionsBarButtonItem_ItemClick);
            // 
            // balanceTableLayoutPanel1
            // 
            this.balanceTableLayoutPanel1.ColumnCount = 5;
            this.balanceTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.502814F));
            this.balanceTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.76548F));
            this.balanceTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.26454F));
            this.balanceTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.51407F));
            this.balanceTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.57786F));
            this.balanceTableLayoutPanel1.Controls.Add(this.dgAccountBalance, 0, 1);
            this.balanceTableLayoutPanel1.Controls.Add(this.chkShowAllTransactions, 0, 0);
            this.balanceTableLayoutPanel1.Controls.Add(this.btnPrint, 4, 3);
            this.balanceTableLayoutPanel1.Controls.Add(this.btnReverse, 3, 3);
            this.balanceTableLayoutPanel1.Controls.Add(this.btnEdit, 2, 3);
            this.balanceTableLayoutPanel1.Controls.Add(this.label2, 3, 2);
            this.balanceTableLayoutPanel1.Controls.Add(this.label1, 1, 2);
            this.balanceTableLayoutPanel1.Controls.Add(this.btnPayment, 1, 3);
            this.balanceTableLayoutPanel1.Controls.Add(this.txtBalance, 4, 2);
            this.balanceTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.balanceTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.balanceTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.balanceTableLayoutPanel1.Name = "balanceTableLayoutPanel1";
            this.balanceTableLayoutPanel1.RowCount = 4;
            this.balanceTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.264284F));
            this.balanceTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 81.09756F));
            this.balanceTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.691057F));
            this.balanceTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.926829F));
            this.balanceTableLayoutPanel1.Size = new System.Drawing.Size(533, 492);
            this.balanceTableLayoutPanel1.TabIndex = 5;
            // 
            // dgAccountBalance
            // 
            this.balanceTableLayoutPanel1.SetColumnSpan(this.dgAccountBalance, 5);
            this.dgAccountBalance.ContextMenuStrip = this.cmiAccountBal;
            this.dgAccountBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAccountBalance.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgAccountBalance.Location = new System.Drawing.Point(3, 27);
            this.dgAccountBalance.MainView = this.accountBalanceGridView;
            this.dgAccountBalance.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgAccountBalance.Name = "dgAccountBalance";
            this.dgAccountBalance.Size = new System.Drawing.Size(527, 395);
            this.dgAccountBalance.TabIndex = 0;
            this.dgAccountBalance.ToolTipController = this.toolTipController1;
            this.dgAccountBalance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.accountBalanceGridView});
            // 
            // cmiAccountBal
            // 
            this.cmiAccountBal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.paymentToolStripMenuItem,
            this.paidinfullToolStripMenuItem,
            this.toolStripSeparator1,
            this.reversePaymentToolStripMenuItem,
            this.editPaymentToolStripMenuItem,
            this.toolStripSeparator2,
            this.markPaymentClearedToolStripMenuItem,
            this.removeClearMarkToolStripMenuItem});
            this.cmiAccountBal.Name = "cmiAccountBal";
            this.cmiAccountBal.Size = new System.Drawing.Size(228, 160);
            this.cmiAccountBal.Opening += new System.ComponentModel.CancelEventHandler(this.cmiAccountBal_Opening);
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(227, 24);
            this.paymentToolStripMenuItem.Text = "Payment";
            this.paymentToolStripMenuItem.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // paidinfullToolStripMenuItem
            // 
            this.paidinfullToolStripMenuItem.Name = "paidinfullToolStripMenuItem";
            this.paidinfullToolStripMenuItem.Size = new System.Drawing.Size(227, 24);
            this.paidinfullToolStripMenuItem.Text = "Paid-in-full";
            this.paidinfullToolStripMenuItem.Click += new System.EventHandler(this.paidInFullMnuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(224, 6);
            // 
            // reversePaymentToolStripMenuItem
            // 
            this.reversePaymentToolStripMenuItem.Name = "reversePaymentToolStripMenuItem";
            this.reversePaymentToolStripMenuItem.Size = new System.Drawing.Size(227, 24);
            this.reversePaymentToolStripMenuItem.Text = "Reverse Payment";
            this.reversePaymentToolStripMenuItem.Click += new System.EventHandler(this.btnReverse_Click);
            // 
            // editPaymentToolStripMenuItem
            // 
            this.editPaymentToolStripMenuItem.Name = "editPaymentToolStripMenuItem";
            this.editPaymentToolStripMenuItem.Size = new System.Drawing.Size(227, 24);
            this.editPaymentToolStripMenuItem.Text = "Edit Payment...";
            this.editPaymentToolStripMenuItem.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
            // 
            // markPaymentClearedToolStripMenuItem
            // 
            this.markPaymentClearedToolStripMenuItem.Name = "markPaymentClearedToolStripMenuItem";
            this.markPaymentClearedToolStripMenuItem.Size = new System.Drawing.Size(227, 24);
            this.markPaymentClearedToolStripMenuItem.Text = "Mark Payment Cleared";
            this.markPaymentClearedToolStripMenuItem.Click += new System.EventHandler(this.markPaymentClearMnuItem_Click);
            // 
            // removeClearMarkToolStripMenuItem
            // 
            this.removeClearMarkToolStripMenuItem.Name = "removeClearMarkToolStripMenuItem";
            this.removeClearMarkToolStripMenuItem.Size = new System.Drawing.Size(227, 24);
            this.removeClearMarkToolStripMenuItem.Text = "Remove Cleared Mark";
            this.removeClearMarkToolStripMenuItem.Click += new System.EventHandler(this.RemoveClearMarkMnuItem_Click);
            // 
            // accountBalanceGridView
            // 
            this.accountBalanceGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbIsClear,
            this.gbDate,
            this.gbInvoiceNumber,
            this.gbAmount,
            this.gbPaymentAmt,
            this.gbReference,
            this.gbSubmittedCharge});
            this.accountBalanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIsClear,
            this.colDate,
            this.colInvoiceNo,
            this.colAmount,
            this.colPaymentAmt,
            this.colReference,
            this.colSubmittedCharge});
            this.accountBalanceGridView.GridControl = this.dgAccountBalance;
            this.accountBalanceGridView.HorzScrollStep = 10;
            this.accountBalanceGridView.Name = "accountBalanceGridView";
            this.accountBalanceGridView.OptionsBehavior.Editable = false;
            this.accountBalanceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.accountBalanceGridView.OptionsView.ShowColumnHeaders = false;
            this.accountBalanceGridView.OptionsView.ShowGroupPanel = false;
            this.accountBalanceGridView.OptionsView.ShowIndicator = false;
            this.accountBalanceGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.accountBalanceGridView_CustomUnboundColumnData);
            this.accountBalanceGridView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.accountBalanceGridView_ShowGridMenu);
            this.accountBalanceGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.accountBalanceGridView_RowCellClick);
            // 
            // gbIsClear
            // 
            this.gbIsClear.AppearanceHeader.Options.UseTextOptions = true;
            this.gbIsClear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbIsClear.Caption = "*";
            this.gbIsClear.Columns.Add(this.colIsClear);
            this.gbIsClear.Name = "gbIsClear";
            this.gbIsClear.RowCount = 2;
            this.gbIsClear.Width = 20;
            // 
            // colIsClear
            // 
            this.colIsClear.AppearanceCell.Options.UseTextOptions = true;
            this.colIsClear.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsClear.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsClear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsClear.Caption = "*";
            this.colIsClear.FieldName = "colIsClear";
            this.colIsClear.Name = "colIsClear";
            this.colIsClear.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colIsClear.Visible = true;
            this.colIsClear.Width = 20;
            // 
            // gbDate
            // 
            this.gbDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gbDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbDate.Caption = "Date";
            this.gbDate.Columns.Add(this.colDate);
            this.gbDate.Name = "gbDate";
            this.gbDate.RowCount = 2;
            this.gbDate.Width = 75;
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.DisplayFormat.FormatString = "d";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            // 
            // gbInvoiceNumber
            // 
            this.gbInvoiceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.gbInvoiceNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbInvoiceNumber.Caption = "Invoice";
            this.gbInvoiceNumber.Columns.Add(this.colInvoiceNo);
            this.gbInvoiceNumber.Name = "gbInvoiceNumber";
            this.gbInvoiceNumber.RowCount = 2;
            this.gbInvoiceNumber.Width = 75;
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.Caption = "InvoiceNo";
            this.colInvoiceNo.FieldName = "InvoiceNumber";
            this.colInvoiceNo.Name = "colInvoiceNo";
            this.colInvoiceNo.Visible = true;
            // 
            // gbAmount
            // 
            this.gbAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.gbAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbAmount.Caption = "Invoice Amount";
            this.gbAmount.Columns.Add(this.colAmount);
            this.gbAmount.Name = "gbAmount";
            this.gbAmount.RowCount = 2;
            this.gbAmount.Width = 75;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Amount";
            this.colAmount.DisplayFormat.FormatString = "c";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            // 
            // gbPaymentAmt
            // 
            this.gbPaymentAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.gbPaymentAmt.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbPaymentAmt.Caption = "Payment Amount";
            this.gbPaymentAmt.Columns.Add(this.colPaymentAmt);
            this.gbPaymentAmt.Name = "gbPaymentAmt";
            this.gbPaymentAmt.RowCount = 2;
            this.gbPaymentAmt.Width = 75;
            // 
            // colPaymentAmt
            // 
            this.colPaymentAmt.Caption = "PaymentAmt";
            this.colPaymentAmt.DisplayFormat.FormatString = "c";
            this.colPaymentAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPaymentAmt.FieldName = "PaymentAmt";
            this.colPaymentAmt.Name = "colPaymentAmt";
            this.colPaymentAmt.Visible = true;
            // 
            // gbReference
            // 
            this.gbReference.AppearanceHeader.Options.UseTextOptions = true;
            this.gbReference.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbReference.Caption = "Reference";
            this.gbReference.Columns.Add(this.colReference);
            this.gbReference.Name = "gbReference";
            this.gbReference.RowCount = 2;
            this.gbReference.Width = 75;
            // 
            // colReference
            // 
            this.colReference.Caption = "Reference";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            // 
            // gbSubmittedCharge
            // 
            this.gbSubmittedCharge.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSubmittedCharge.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbSubmittedCharge.Caption = "Submitted Charge";
            this.gbSubmittedCharge.Columns.Add(this.colSubmittedCharge);
            this.gbSubmittedCharge.Name = "gbSubmittedCharge";
            this.gbSubmittedCharge.RowCount = 2;
            this.gbSubmittedCharge.Width = 75;
            // 
            // colSubmittedCharge
            // 
            this.colSubmittedCharge.Caption = "SubmittedCharge";
            this.colSubmittedCharge.FieldName = "colSubmittedCharge";
            this.colSubmittedCharge.Name = "colSubmittedCharge";
            this.colSubmittedCharge.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colSubmittedCharge.Visible = true;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 3000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // chkShowAllTransactions
            // 
            this.chkShowAllTransactions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.balanceTableLayoutPanel1.SetColumnSpan(this.chkShowAllTransactions, 4);
            this.chkShowAllTransactions.Location = new System.Drawing.Point(3, 2);
            this.chkShowAllTransactions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkShowAllTransactions.Name = "chkShowAllTransactions";
            this.chkShowAllTransactions.Properties.Caption = "Show all transactions";
            this.chkShowAllTransactions.Size = new System.Drawing.Size(394, 21);
            this.chkShowAllTransactions.TabIndex = 4;
            this.chkShowAllTransactions.CheckedChanged += new System.EventHandler(this.chkShowAllTransactions_CheckedChanged);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrint.DropDownControl = this.printBalanceMenu;
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(403, 454);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPrint.MenuManager = this.barManager;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // printBalanceMenu
            // 
            this.printBalanceMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printAccountStatementBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printAccountTransactionsBarButtonItem)});
            this.printBalanceMenu.Manager = this.barManager;
            this.printBalanceMenu.Name = "printBalanceMenu";
            // 
            // printAccountStatementBarButtonItem
            // 
            this.printAccountStatementBarButtonItem.Caption = "Statement of Account";
            this.printAccountStatementBarButtonItem.Id = 1;
            this.printAccountStatementBarButtonItem.Name = "printAccountStatementBarButtonItem";
            this.printAccountStatementBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printAccountStatementBarButtonItem_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.paidInFullBarButtonItem,
            this.printAccountStatementBarButtonItem,
            this.printAccountTransactionsBarButtonItem});
            this.barManager.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(533, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(533, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 492);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(533, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 492);
            // 
            // paidInFullBarButtonItem
            // 
            this.paidInFullBarButtonItem.Caption = "Paid-in-full...";
            this.paidInFullBarButtonItem.Id = 0;
            this.paidInFullBarButtonItem.Name = "paidInFullBarButtonItem";
            this.paidInFullBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.paidInFullbarButtonItem_Click);
            // 
            // btnReverse
            // 
            this.btnReverse.Enabled = false;
            this.btnReverse.Location = new System.Drawing.Point(283, 454);
            this.btnReverse.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnReverse.Name = "btnReverse";
            this.btnReverse.Size = new System.Drawing.Size(100, 30);
            this.btnReverse.TabIndex = 7;
            this.btnReverse.Text = "Reverse";
            this.btnReverse.Click += new System.EventHandler(this.btnReverse_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new System.Drawing.Point(159, 454);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 30);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.Text = "Edit...";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(283, 429);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(114, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Balance";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 429);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "* c = Cleared";
            // 
            // btnPayment
            // 
            this.btnPayment.DropDownControl = this.paymentMenu;
            this.btnPayment.Enabled = false;
            this.btnPayment.Location = new System.Drawing.Point(27, 454);
            this.btnPayment.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPayment.MenuManager = this.barManager;
            this.btnPayment.Name = "btnPayment";
            this.btnPayment.Size = new System.Drawing.Size(109, 31);
            this.btnPayment.TabIndex = 5;
            this.btnPayment.Text = "Payment...";
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
            // 
            // paymentMenu
            // 
            this.paymentMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.paidInFullBarButtonItem)});
            this.paymentMenu.Manager = this.barManager;
            this.paymentMenu.Name = "paymentMenu";
            // 
            // txtBalance
            // 
            this.txtBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBalance.Location = new System.Drawing.Point(404, 424);
            this.txtBalance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 4);
            this.txtBalance.MenuManager = this.barManager;
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBalance.Properties.DisplayFormat.FormatString = "c2";
            this.txtBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBalance.Properties.EditFormat.FormatString = "c2";
            this.txtBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBalance.Properties.Mask.EditMask = "c2";
            this.txtBalance.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBalance.Properties.ReadOnly = true;
            this.txtBalance.Size = new System.Drawing.Size(125, 22);
            this.txtBalance.TabIndex = 9;
            this.txtBalance.TabStop = false;
            // 
            // usrAccountBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.balanceTableLayoutPanel1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "usrAccountBalance";
            this.Size = new System.Drawing.Size(533, 492);
            this.balanceTableLayoutPanel1.ResumeLayout(false);
            this.balanceTableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAccountBalance)).EndInit();
            this.cmiAccountBal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountBalanceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllTransactions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printBalanceMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem printAccountTransactionsBarButtonItem;
        private System.Windows.Forms.TableLayoutPanel balanceTableLayoutPanel1;
        private DevExpress.XtraGrid.GridControl dgAccountBalance;
        private DevExpress.XtraEditors.DropDownButton btnPayment;
        private DevExpress.XtraBars.PopupMenu paymentMenu;
        private DevExpress.XtraBars.BarButtonItem paidInFullBarButtonItem;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarButtonItem printAccountStatementBarButtonItem;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnReverse;
        private DevExpress.XtraBars.PopupMenu printBalanceMenu;
        private DevExpress.XtraEditors.CheckEdit chkShowAllTransactions;
        private System.Windows.Forms.ContextMenuStrip cmiAccountBal;
        private System.Windows.Forms.ToolStripMenuItem paymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paidinfullToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem reversePaymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editPaymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem markPaymentClearedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeClearMarkToolStripMenuItem;
        private DevExpress.XtraEditors.DropDownButton btnPrint;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView accountBalanceGridView;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsClear;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInvoiceNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReference;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSubmittedCharge;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbIsClear;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbDate;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbInvoiceNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbPaymentAmt;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbReference;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSubmittedCharge;
    }
}
