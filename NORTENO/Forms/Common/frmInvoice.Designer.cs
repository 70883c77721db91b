namespace NORTENO.Forms.Common
{
	partial class frmInvoice
	{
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
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.lblAccountBalance = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblEmptySpace = new System.Windows.Forms.ToolStripStatusLabel();
			this.lblNewAcctBalance = new System.Windows.Forms.ToolStripStatusLabel();
			this.ctGridMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.tsItemLookup = new System.Windows.Forms.ToolStripMenuItem();
			this.tsItemDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsEditContents = new System.Windows.Forms.ToolStripMenuItem();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.detailsPage = new System.Windows.Forms.TabPage();
			this.discountPage = new System.Windows.Forms.TabPage();
			this.shippingPage = new System.Windows.Forms.TabPage();
			this.accomplishmentPage = new System.Windows.Forms.TabPage();
			this.pbBirthdayAnniv = new System.Windows.Forms.PictureBox();
			this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.gcItems = new DevExpress.XtraGrid.GridControl();
			this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.repositoryItemMySearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.edtInvoicenNumber = new DevExpress.XtraEditors.TextEdit();
			this.edtSubtotalAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtDiscountAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtTaxAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtShippingAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtTotalAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtCashAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtCheckNumber = new DevExpress.XtraEditors.TextEdit();
			this.edtCreditAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtMaskedCreditCard = new DevExpress.XtraEditors.TextEdit();
			this.edtAccountAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtInvoiceDiscountPct = new DevExpress.XtraEditors.TextEdit();
			this.edtDiscountFlatAmt = new DevExpress.XtraEditors.TextEdit();
			this.edtDeliveryFreight = new DevExpress.XtraEditors.TextEdit();
			this.edtHostess = new DevExpress.XtraEditors.TextEdit();
			this.edtDate = new DevExpress.XtraEditors.DateEdit();
			this.edtInvoiceType = new DevExpress.XtraEditors.LookUpEdit();
			this.edtDiscountType = new DevExpress.XtraEditors.LookUpEdit();
			this.edtDeliveryDistance = new DevExpress.XtraEditors.SpinEdit();
			this.edtTimeSpent = new DevExpress.XtraEditors.SpinEdit();
			this.edtCalls = new DevExpress.XtraEditors.SpinEdit();
			this.edtOrders = new DevExpress.XtraEditors.SpinEdit();
			this.edtBookings = new DevExpress.XtraEditors.SpinEdit();
			this.edtBasics = new DevExpress.XtraEditors.SpinEdit();
			this.edtInterviews = new DevExpress.XtraEditors.SpinEdit();
			this.edtNewRecruits = new DevExpress.XtraEditors.SpinEdit();
			this.edtPrintCopies = new DevExpress.XtraEditors.SpinEdit();
			this.cbUsePctDiscount = new DevExpress.XtraEditors.CheckEdit();
			this.cbUseFlatAmtDiscount = new DevExpress.XtraEditors.CheckEdit();
			this.cbHasShipTo = new DevExpress.XtraEditors.CheckEdit();
			this.chkDeliveryAddTrip = new DevExpress.XtraEditors.CheckEdit();
			this.chkDeliveryAddFreight = new DevExpress.XtraEditors.CheckEdit();
			this.cbPrintInvoice = new DevExpress.XtraEditors.CheckEdit();
			this.cbEmailInvoice = new DevExpress.XtraEditors.CheckEdit();
			this.editShipAddress = new DevExpress.XtraEditors.MemoEdit();
			this.btnLookup = new DevExpress.XtraEditors.SimpleButton();
			this.btnItemDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnPaste = new DevExpress.XtraEditors.SimpleButton();
			this.btnNote = new DevExpress.XtraEditors.SimpleButton();
			this.btnHostessInfo = new DevExpress.XtraEditors.SimpleButton();
			this.btnApplyCash = new DevExpress.XtraEditors.SimpleButton();
			this.btnApplyCredit = new DevExpress.XtraEditors.SimpleButton();
			this.btnEditDiscountTypes = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnTax = new DevExpress.XtraEditors.DropDownButton();
			this.label23 = new DevExpress.XtraEditors.LabelControl();
			this.label24 = new DevExpress.XtraEditors.LabelControl();
			this.label25 = new DevExpress.XtraEditors.LabelControl();
			this.label1 = new DevExpress.XtraEditors.LabelControl();
			this.label2 = new DevExpress.XtraEditors.LabelControl();
			this.lblTaxAmt = new DevExpress.XtraEditors.LabelControl();
			this.lblShippingAmt = new DevExpress.XtraEditors.LabelControl();
			this.label4 = new DevExpress.XtraEditors.LabelControl();
			this.lblCashAmt = new DevExpress.XtraEditors.LabelControl();
			this.lblCheckNumber = new DevExpress.XtraEditors.LabelControl();
			this.label8 = new DevExpress.XtraEditors.LabelControl();
			this.label10 = new DevExpress.XtraEditors.LabelControl();
			this.label5 = new DevExpress.XtraEditors.LabelControl();
			this.label26 = new DevExpress.XtraEditors.LabelControl();
			this.label12 = new DevExpress.XtraEditors.LabelControl();
			this.lblDeliveryDistance = new DevExpress.XtraEditors.LabelControl();
			this.lblDeliveryFreight = new DevExpress.XtraEditors.LabelControl();
			this.label11 = new DevExpress.XtraEditors.LabelControl();
			this.label13 = new DevExpress.XtraEditors.LabelControl();
			this.label14 = new DevExpress.XtraEditors.LabelControl();
			this.label15 = new DevExpress.XtraEditors.LabelControl();
			this.label16 = new DevExpress.XtraEditors.LabelControl();
			this.label17 = new DevExpress.XtraEditors.LabelControl();
			this.label18 = new DevExpress.XtraEditors.LabelControl();
			this.label19 = new DevExpress.XtraEditors.LabelControl();
			this.label22 = new DevExpress.XtraEditors.LabelControl();
			this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDiscountPct = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxRetail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDayCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colForCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProdDesc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHaveEnoughInventory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGiftwithPurchase = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsCollection = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSection = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRetailPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReadOnly = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectionContents = new DevExpress.XtraGrid.Columns.GridColumn();
			this.edtItemType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.edtItemQty = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.edtItemPrice = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.edtItemDiscount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.edtItemTaxRetail = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.edtDayCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.edtItemFor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.edtPartNumber = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.edtDescription = new NORTENO.UserControls.Common.RepositoryItemMySearchLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.gcItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItems)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.lblAccountBalance,
			this.lblEmptySpace,
			this.lblNewAcctBalance});
			this.statusStrip.Name = "statusStrip";
			this.lblAccountBalance.Name = "lblAccountBalance";
			this.lblEmptySpace.Name = "lblEmptySpace";
			this.lblEmptySpace.Spring = true;
			this.lblNewAcctBalance.Name = "lblNewAcctBalance";
			// 
			// ctGridMenu
			// 
			this.ctGridMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsItemLookup,
			this.tsItemDelete,
			this.toolStripSeparator1,
			this.tsEditContents});
			this.ctGridMenu.Name = "ctGridMenu";
			this.tsItemLookup.Name = "tsItemLookup";
			this.tsItemLookup.Text = "Product Lookup...";
			this.tsItemLookup.Click += new System.EventHandler(this.btnLookup_Click);
			this.tsItemDelete.Name = "tsItemDelete";
			this.tsItemDelete.Text = "Delete Item";
			this.tsItemDelete.Click += new System.EventHandler(this.btnItemDelete_Click);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.tsEditContents.Name = "tsEditContents";
			this.tsEditContents.Text = "Edit Contents...";
			this.tsEditContents.Click += new System.EventHandler(this.tsEditContents_Click);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.gcItems, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.tabControl, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 0, 3);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 190F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(760, 558);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 8;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.Controls.Add(this.label23, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.edtInvoicenNumber, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.label24, 2, 0);
			this.tableLayoutPanel3.Controls.Add(this.edtDate, 3, 0);
			this.tableLayoutPanel3.Controls.Add(this.label25, 4, 0);
			this.tableLayoutPanel3.Controls.Add(this.edtInvoiceType, 5, 0);
			this.tableLayoutPanel3.Controls.Add(this.btnHostessInfo, 6, 0);
			this.tableLayoutPanel3.Controls.Add(this.pbBirthdayAnniv, 7, 0);
			this.tableLayoutPanel3.Controls.Add(this.btnLookup, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.btnItemDelete, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.btnPaste, 2, 1);
			this.tableLayoutPanel3.Controls.Add(this.btnNote, 3, 1);
			this.tableLayoutPanel3.Controls.Add(this.btnTax, 4, 1);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 2;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 5;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.edtSubtotalAmt, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.label2, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.edtDiscountAmt, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.lblTaxAmt, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.edtTaxAmt, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.lblShippingAmt, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.edtShippingAmt, 1, 3);
			this.tableLayoutPanel2.Controls.Add(this.label4, 0, 4);
			this.tableLayoutPanel2.Controls.Add(this.edtTotalAmt, 1, 4);
			this.tableLayoutPanel2.Controls.Add(this.lblCashAmt, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.edtCashAmt, 3, 0);
			this.tableLayoutPanel2.Controls.Add(this.btnApplyCash, 4, 0);
			this.tableLayoutPanel2.Controls.Add(this.lblCheckNumber, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.edtCheckNumber, 3, 1);
			this.tableLayoutPanel2.Controls.Add(this.label8, 2, 2);
			this.tableLayoutPanel2.Controls.Add(this.edtCreditAmt, 3, 2);
			this.tableLayoutPanel2.Controls.Add(this.btnApplyCredit, 4, 2);
			this.tableLayoutPanel2.Controls.Add(this.label10, 2, 3);
			this.tableLayoutPanel2.Controls.Add(this.edtMaskedCreditCard, 3, 3);
			this.tableLayoutPanel2.Controls.Add(this.label5, 2, 4);
			this.tableLayoutPanel2.Controls.Add(this.edtAccountAmt, 3, 4);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 5;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel4.Controls.Add(this.cbHasShipTo, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.label12, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.editShipAddress, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.chkDeliveryAddTrip, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.lblDeliveryDistance, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.edtDeliveryDistance, 1, 3);
			this.tableLayoutPanel4.Controls.Add(this.chkDeliveryAddFreight, 0, 4);
			this.tableLayoutPanel4.Controls.Add(this.lblDeliveryFreight, 0, 5);
			this.tableLayoutPanel4.Controls.Add(this.edtDeliveryFreight, 1, 5);
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 6;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.ColumnCount = 4;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel5.Controls.Add(this.label11, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.edtHostess, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.label13, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.edtTimeSpent, 1, 1);
			this.tableLayoutPanel5.Controls.Add(this.label14, 0, 2);
			this.tableLayoutPanel5.Controls.Add(this.edtCalls, 1, 2);
			this.tableLayoutPanel5.Controls.Add(this.label15, 0, 3);
			this.tableLayoutPanel5.Controls.Add(this.edtOrders, 1, 3);
			this.tableLayoutPanel5.Controls.Add(this.label16, 2, 0);
			this.tableLayoutPanel5.Controls.Add(this.edtBookings, 3, 0);
			this.tableLayoutPanel5.Controls.Add(this.label17, 2, 1);
			this.tableLayoutPanel5.Controls.Add(this.edtBasics, 3, 1);
			this.tableLayoutPanel5.Controls.Add(this.label18, 2, 2);
			this.tableLayoutPanel5.Controls.Add(this.edtInterviews, 3, 2);
			this.tableLayoutPanel5.Controls.Add(this.label19, 2, 3);
			this.tableLayoutPanel5.Controls.Add(this.edtNewRecruits, 3, 3);
			this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 4;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 6;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel6.Controls.Add(this.cbPrintInvoice, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.label22, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.edtPrintCopies, 2, 0);
			this.tableLayoutPanel6.Controls.Add(this.cbEmailInvoice, 3, 0);
			this.tableLayoutPanel6.Controls.Add(this.btnOK, 4, 0);
			this.tableLayoutPanel6.Controls.Add(this.btnCancel, 5, 0);
			this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.detailsPage);
			this.tabControl.Controls.Add(this.discountPage);
			this.tabControl.Controls.Add(this.shippingPage);
			this.tabControl.Controls.Add(this.accomplishmentPage);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.TabIndex = 2;
			// 
			// detailsPage
			// 
			this.detailsPage.Controls.Add(this.tableLayoutPanel2);
			this.detailsPage.Name = "detailsPage";
			this.detailsPage.Text = "Totals and Payment";
			this.detailsPage.UseVisualStyleBackColor = true;
			// 
			// discountPage
			// 
			this.discountPage.Controls.Add(this.cbUsePctDiscount);
			this.discountPage.Controls.Add(this.edtInvoiceDiscountPct);
			this.discountPage.Controls.Add(this.cbUseFlatAmtDiscount);
			this.discountPage.Controls.Add(this.edtDiscountFlatAmt);
			this.discountPage.Controls.Add(this.label26);
			this.discountPage.Controls.Add(this.edtDiscountType);
			this.discountPage.Controls.Add(this.btnEditDiscountTypes);
			this.discountPage.Name = "discountPage";
			this.discountPage.Text = "Discount";
			this.discountPage.UseVisualStyleBackColor = true;
			// 
			// shippingPage
			// 
			this.shippingPage.Controls.Add(this.tableLayoutPanel4);
			this.shippingPage.Name = "shippingPage";
			this.shippingPage.Text = "Ship To and Delivery";
			this.shippingPage.UseVisualStyleBackColor = true;
			// 
			// accomplishmentPage
			// 
			this.accomplishmentPage.Controls.Add(this.tableLayoutPanel5);
			this.accomplishmentPage.Name = "accomplishmentPage";
			this.accomplishmentPage.Text = "Weekly Accomplishment";
			this.accomplishmentPage.UseVisualStyleBackColor = true;
			this.cbUsePctDiscount.Location = new System.Drawing.Point(8, 10);
			this.cbUsePctDiscount.Size = new System.Drawing.Size(160, 20);
			this.edtInvoiceDiscountPct.Location = new System.Drawing.Point(175, 10);
			this.edtInvoiceDiscountPct.Size = new System.Drawing.Size(80, 20);
			this.cbUseFlatAmtDiscount.Location = new System.Drawing.Point(8, 38);
			this.cbUseFlatAmtDiscount.Size = new System.Drawing.Size(160, 20);
			this.edtDiscountFlatAmt.Location = new System.Drawing.Point(175, 38);
			this.edtDiscountFlatAmt.Size = new System.Drawing.Size(80, 20);
			this.label26.Location = new System.Drawing.Point(8, 70);
			this.label26.Size = new System.Drawing.Size(160, 20);
			this.edtDiscountType.Location = new System.Drawing.Point(175, 66);
			this.edtDiscountType.Size = new System.Drawing.Size(180, 20);
			this.btnEditDiscountTypes.Location = new System.Drawing.Point(362, 65);
			this.btnEditDiscountTypes.Size = new System.Drawing.Size(30, 20);
			// 
			// label23
			// 
			this.label23.Name = "label23";
			this.label23.Text = "Invoice #";
			// 
			// label24
			// 
			this.label24.Name = "label24";
			this.label24.Text = "Date";
			// 
			// label25
			// 
			this.label25.Name = "label25";
			this.label25.Text = "Type";
			// 
			// label1
			// 
			this.label1.Name = "label1";
			this.label1.Text = "Subtotal";
			// 
			// label2
			// 
			this.label2.Name = "label2";
			this.label2.Text = "Discount";
			// 
			// lblTaxAmt
			// 
			this.lblTaxAmt.Name = "lblTaxAmt";
			this.lblTaxAmt.Text = "Tax";
			// 
			// lblShippingAmt
			// 
			this.lblShippingAmt.Name = "lblShippingAmt";
			this.lblShippingAmt.Text = "Shipping";
			// 
			// label4
			// 
			this.label4.Name = "label4";
			this.label4.Text = "Total";
			// 
			// lblCashAmt
			// 
			this.lblCashAmt.Name = "lblCashAmt";
			this.lblCashAmt.Text = "Cash/Check";
			// 
			// lblCheckNumber
			// 
			this.lblCheckNumber.Name = "lblCheckNumber";
			this.lblCheckNumber.Text = "Check Number";
			// 
			// label8
			// 
			this.label8.Name = "label8";
			this.label8.Text = "Credit Card";
			// 
			// label10
			// 
			this.label10.Name = "label10";
			this.label10.Text = "Card Number";
			// 
			// label5
			// 
			this.label5.Name = "label5";
			this.label5.Text = "On Account";
			// 
			// label26
			// 
			this.label26.Name = "label26";
			this.label26.Text = "Rebate Type";
			// 
			// label12
			// 
			this.label12.Name = "label12";
			this.label12.Text = "Ship To Address";
			// 
			// lblDeliveryDistance
			// 
			this.lblDeliveryDistance.Name = "lblDeliveryDistance";
			this.lblDeliveryDistance.Text = "Distance";
			// 
			// lblDeliveryFreight
			// 
			this.lblDeliveryFreight.Name = "lblDeliveryFreight";
			this.lblDeliveryFreight.Text = "Delivery Freight";
			// 
			// label11
			// 
			this.label11.Name = "label11";
			this.label11.Text = "Hostess";
			// 
			// label13
			// 
			this.label13.Name = "label13";
			this.label13.Text = "Time Spent";
			// 
			// label14
			// 
			this.label14.Name = "label14";
			this.label14.Text = "Calls";
			// 
			// label15
			// 
			this.label15.Name = "label15";
			this.label15.Text = "Orders";
			// 
			// label16
			// 
			this.label16.Name = "label16";
			this.label16.Text = "Bookings";
			// 
			// label17
			// 
			this.label17.Name = "label17";
			this.label17.Text = "Basics";
			// 
			// label18
			// 
			this.label18.Name = "label18";
			this.label18.Text = "Interviews";
			// 
			// label19
			// 
			this.label19.Name = "label19";
			this.label19.Text = "New Recruits";
			// 
			// label22
			// 
			this.label22.Name = "label22";
			this.label22.Text = "Copies";
			// 
			// cbUsePctDiscount
			// 
			this.cbUsePctDiscount.Name = "cbUsePctDiscount";
			this.cbUsePctDiscount.Properties.Caption = "Percent Discount";
			this.cbUsePctDiscount.Size = new System.Drawing.Size(160, 19);
			// 
			// cbUseFlatAmtDiscount
			// 
			this.cbUseFlatAmtDiscount.Name = "cbUseFlatAmtDiscount";
			this.cbUseFlatAmtDiscount.Properties.Caption = "Flat Amount Discount";
			this.cbUseFlatAmtDiscount.Size = new System.Drawing.Size(160, 19);
			// 
			// cbHasShipTo
			// 
			this.cbHasShipTo.Name = "cbHasShipTo";
			this.cbHasShipTo.Properties.Caption = "Ship to another address";
			this.cbHasShipTo.Size = new System.Drawing.Size(160, 19);
			// 
			// chkDeliveryAddTrip
			// 
			this.chkDeliveryAddTrip.Name = "chkDeliveryAddTrip";
			this.chkDeliveryAddTrip.Properties.Caption = "Add a trip log entry";
			this.chkDeliveryAddTrip.Size = new System.Drawing.Size(160, 19);
			// 
			// chkDeliveryAddFreight
			// 
			this.chkDeliveryAddFreight.Name = "chkDeliveryAddFreight";
			this.chkDeliveryAddFreight.Properties.Caption = "Add delivery freight";
			this.chkDeliveryAddFreight.Size = new System.Drawing.Size(160, 19);
			// 
			// cbPrintInvoice
			// 
			this.cbPrintInvoice.Name = "cbPrintInvoice";
			this.cbPrintInvoice.Properties.Caption = "Print Invoice";
			this.cbPrintInvoice.Size = new System.Drawing.Size(160, 19);
			// 
			// cbEmailInvoice
			// 
			this.cbEmailInvoice.Name = "cbEmailInvoice";
			this.cbEmailInvoice.Properties.Caption = "Email Invoice";
			this.cbEmailInvoice.Size = new System.Drawing.Size(160, 19);
			// 
			// btnLookup
			// 
			this.btnLookup.Name = "btnLookup";
			this.btnLookup.Text = "Lookup";
			this.btnLookup.Size = new System.Drawing.Size(85, 23);
			this.btnLookup.Click += new System.EventHandler(this.btnLookup_Click);
			// 
			// btnItemDelete
			// 
			this.btnItemDelete.Name = "btnItemDelete";
			this.btnItemDelete.Text = "Delete";
			this.btnItemDelete.Size = new System.Drawing.Size(85, 23);
			this.btnItemDelete.Click += new System.EventHandler(this.btnItemDelete_Click);
			// 
			// btnPaste
			// 
			this.btnPaste.Name = "btnPaste";
			this.btnPaste.Text = "Paste Order";
			this.btnPaste.Size = new System.Drawing.Size(85, 23);
			this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
			// 
			// btnNote
			// 
			this.btnNote.Name = "btnNote";
			this.btnNote.Text = "Note";
			this.btnNote.Size = new System.Drawing.Size(85, 23);
			this.btnNote.Click += new System.EventHandler(this.noteButton_Click);
			// 
			// btnTax
			// 
			this.btnTax.Name = "btnTax";
			this.btnTax.Text = "Tax";
			this.btnTax.Size = new System.Drawing.Size(85, 23);
			this.btnTax.Click += new System.EventHandler(this.btnTax_Click);
			// 
			// btnHostessInfo
			// 
			this.btnHostessInfo.Name = "btnHostessInfo";
			this.btnHostessInfo.Text = "?";
			this.btnHostessInfo.Size = new System.Drawing.Size(24, 20);
			this.btnHostessInfo.Click += new System.EventHandler(this.btnHostessInfo_Click);
			// 
			// btnApplyCash
			// 
			this.btnApplyCash.Name = "btnApplyCash";
			this.btnApplyCash.Text = "Paid in Full";
			this.btnApplyCash.Size = new System.Drawing.Size(85, 23);
			this.btnApplyCash.Click += new System.EventHandler(this.btnApplyCash_Click);
			// 
			// btnApplyCredit
			// 
			this.btnApplyCredit.Name = "btnApplyCredit";
			this.btnApplyCredit.Text = "Paid in Full";
			this.btnApplyCredit.Size = new System.Drawing.Size(85, 23);
			this.btnApplyCredit.Click += new System.EventHandler(this.btnApplyCredit_Click);
			// 
			// btnEditDiscountTypes
			// 
			this.btnEditDiscountTypes.Name = "btnEditDiscountTypes";
			this.btnEditDiscountTypes.Text = "...";
			this.btnEditDiscountTypes.Size = new System.Drawing.Size(24, 20);
			this.btnEditDiscountTypes.Click += new System.EventHandler(this.btnEditDiscountTypes_Click);
			// 
			// btnOK
			// 
			this.btnOK.Name = "btnOK";
			this.btnOK.Text = "OK";
			this.btnOK.Size = new System.Drawing.Size(85, 23);
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Size = new System.Drawing.Size(85, 23);
			this.btnCancel.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// edtInvoicenNumber
			// 
			this.edtInvoicenNumber.Name = "edtInvoicenNumber";
			this.edtInvoicenNumber.Size = new System.Drawing.Size(90, 20);
			// 
			// edtSubtotalAmt
			// 
			this.edtSubtotalAmt.Name = "edtSubtotalAmt";
			this.edtSubtotalAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtDiscountAmt
			// 
			this.edtDiscountAmt.Name = "edtDiscountAmt";
			this.edtDiscountAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtTaxAmt
			// 
			this.edtTaxAmt.Name = "edtTaxAmt";
			this.edtTaxAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtShippingAmt
			// 
			this.edtShippingAmt.Name = "edtShippingAmt";
			this.edtShippingAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtTotalAmt
			// 
			this.edtTotalAmt.Name = "edtTotalAmt";
			this.edtTotalAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtCashAmt
			// 
			this.edtCashAmt.Name = "edtCashAmt";
			this.edtCashAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtCheckNumber
			// 
			this.edtCheckNumber.Name = "edtCheckNumber";
			this.edtCheckNumber.Size = new System.Drawing.Size(90, 20);
			// 
			// edtCreditAmt
			// 
			this.edtCreditAmt.Name = "edtCreditAmt";
			this.edtCreditAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtMaskedCreditCard
			// 
			this.edtMaskedCreditCard.Name = "edtMaskedCreditCard";
			this.edtMaskedCreditCard.Size = new System.Drawing.Size(150, 20);
			// 
			// edtAccountAmt
			// 
			this.edtAccountAmt.Name = "edtAccountAmt";
			this.edtAccountAmt.Size = new System.Drawing.Size(90, 20);
			// 
			// edtInvoiceDiscountPct
			// 
			this.edtInvoiceDiscountPct.Name = "edtInvoiceDiscountPct";
			// 
			// edtDiscountFlatAmt
			// 
			this.edtDiscountFlatAmt.Name = "edtDiscountFlatAmt";
			// 
			// edtDeliveryFreight
			// 
			this.edtDeliveryFreight.Name = "edtDeliveryFreight";
			this.edtDeliveryFreight.Size = new System.Drawing.Size(90, 20);
			// 
			// edtHostess
			// 
			this.edtHostess.Name = "edtHostess";
			this.edtHostess.Size = new System.Drawing.Size(150, 20);
			// 
			// edtDate
			// 
			this.edtDate.Name = "edtDate";
			this.edtDate.Size = new System.Drawing.Size(90, 20);
			// 
			// edtInvoiceType
			// 
			this.edtInvoiceType.Name = "edtInvoiceType";
			this.edtInvoiceType.Size = new System.Drawing.Size(150, 20);
			// 
			// edtDiscountType
			// 
			this.edtDiscountType.Name = "edtDiscountType";
			// 
			// edtDeliveryDistance
			// 
			this.edtDeliveryDistance.Name = "edtDeliveryDistance";
			this.edtDeliveryDistance.Size = new System.Drawing.Size(90, 20);
			// 
			// edtTimeSpent
			// 
			this.edtTimeSpent.Name = "edtTimeSpent";
			this.edtTimeSpent.Size = new System.Drawing.Size(90, 20);
			// 
			// edtCalls
			// 
			this.edtCalls.Name = "edtCalls";
			this.edtCalls.Size = new System.Drawing.Size(90, 20);
			// 
			// edtOrders
			// 
			this.edtOrders.Name = "edtOrders";
			this.edtOrders.Size = new System.Drawing.Size(90, 20);
			// 
			// edtBookings
			// 
			this.edtBookings.Name = "edtBookings";
			this.edtBookings.Size = new System.Drawing.Size(90, 20);
			// 
			// edtBasics
			// 
			this.edtBasics.Name = "edtBasics";
			this.edtBasics.Size = new System.Drawing.Size(90, 20);
			// 
			// edtInterviews
			// 
			this.edtInterviews.Name = "edtInterviews";
			this.edtInterviews.Size = new System.Drawing.Size(90, 20);
			// 
			// edtNewRecruits
			// 
			this.edtNewRecruits.Name = "edtNewRecruits";
			this.edtNewRecruits.Size = new System.Drawing.Size(90, 20);
			// 
			// edtPrintCopies
			// 
			this.edtPrintCopies.Name = "edtPrintCopies";
			this.edtPrintCopies.Size = new System.Drawing.Size(90, 20);
			// 
			// editShipAddress
			// 
			this.editShipAddress.Name = "editShipAddress";
			this.editShipAddress.Size = new System.Drawing.Size(250, 60);
			this.edtInvoicenNumber.Properties.ReadOnly = true;
			this.edtSubtotalAmt.Properties.ReadOnly = true;
			this.edtDiscountAmt.Properties.ReadOnly = true;
			this.edtTaxAmt.Properties.ReadOnly = true;
			this.edtTotalAmt.Properties.ReadOnly = true;
			this.edtAccountAmt.Properties.ReadOnly = true;
			this.edtSubtotalAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtSubtotalAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtDiscountAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtDiscountAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtTaxAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtTaxAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtShippingAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtShippingAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtTotalAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtTotalAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtCashAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtCashAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtCreditAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtCreditAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtAccountAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtAccountAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtDiscountFlatAmt.Properties.DisplayFormat.FormatString = "c";
			this.edtDiscountFlatAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtDeliveryFreight.Properties.DisplayFormat.FormatString = "c";
			this.edtDeliveryFreight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtInvoiceType.Properties.DisplayMember = "Description";
			this.edtDiscountType.Properties.DisplayMember = "Description";
			this.edtInvoiceType.Properties.ValueMember = "Type";
			this.edtDiscountType.Properties.ValueMember = "Id";
			this.edtInvoiceType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Type")});
			this.edtDiscountType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Rebate Type")});
			// 
			// pbBirthdayAnniv
			// 
			this.pbBirthdayAnniv.Name = "pbBirthdayAnniv";
			this.pbBirthdayAnniv.Size = new System.Drawing.Size(24, 24);
			this.pbBirthdayAnniv.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pbBirthdayAnniv.Visible = false;
			// 
			// dxErrorProvider
			// 
			this.dxErrorProvider.ContainerControl = this;
			// 
			// gcItems
			// 
			this.gcItems.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcItems.MainView = this.gvItems;
			this.gcItems.Name = "gcItems";
			this.gcItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.edtItemType,
			this.edtItemQty,
			this.edtItemPrice,
			this.edtItemDiscount,
			this.edtItemTaxRetail,
			this.edtDayCode,
			this.edtItemFor,
			this.edtPartNumber,
			this.edtDescription});
			this.gcItems.TabIndex = 1;
			this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvItems});
			this.gcItems.DragDrop += new System.Windows.Forms.DragEventHandler(this.grid_DragDrop);
			this.gcItems.DragOver += new System.Windows.Forms.DragEventHandler(this.grid_DragOver);
			// 
			// gvItems
			// 
			this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPartNumber,
			this.colDescription,
			this.colType,
			this.colQty,
			this.colPrice,
			this.colDiscountPct,
			this.colTotal,
			this.colTaxRetail,
			this.colDayCode,
			this.colForCustomer,
			this.colProdDesc,
			this.colProductId,
			this.colIdCustomer,
			this.colHaveEnoughInventory,
			this.colGiftwithPurchase,
			this.colIsCollection,
			this.colTaxable,
			this.colSection,
			this.colRetailPrice,
			this.colReadOnly,
			this.colCollectionContents});
			this.gvItems.GridControl = this.gcItems;
			this.gvItems.Name = "gvItems";
			this.gvItems.OptionsBehavior.AutoPopulateColumns = false;
			this.gvItems.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gvItems.OptionsView.ShowGroupPanel = false;
			this.gvItems.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvItems_InitNewRow);
			this.gvItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvItems_CellValueChanged);
			this.gvItems.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvItems_ValidateRow);
			this.gvItems.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvItems_RowStyle);
			this.gvItems.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvItems_CustomUnboundColumnData);
			this.gvItems.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvItems_ShowingEditor);
			this.gvItems.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvItems_ValidatingEditor);
			this.gvItems.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvItems_ShowGridMenu);
			this.gvItems.ShownEditor += new System.EventHandler(this.gvItems_ShownEditor);
			this.gvItems.HiddenEditor += new System.EventHandler(this.gvItems_HiddenEditor);
			// 
			// colPartNumber
			// 
			this.colPartNumber.Caption = "Part Number";
			this.colPartNumber.ColumnEdit = this.edtPartNumber;
			this.colPartNumber.FieldName = "IdProduct";
			this.colPartNumber.Name = "colPartNumber";
			this.colPartNumber.Visible = true;
			this.colPartNumber.VisibleIndex = 0;
			this.colPartNumber.Width = 80;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Description";
			this.colDescription.ColumnEdit = this.edtDescription;
			this.colDescription.FieldName = "IdProduct";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 1;
			this.colDescription.Width = 200;
			// 
			// colType
			// 
			this.colType.Caption = "Type";
			this.colType.ColumnEdit = this.edtItemType;
			this.colType.FieldName = "Type";
			this.colType.Name = "colType";
			this.colType.Visible = true;
			this.colType.VisibleIndex = 2;
			this.colType.Width = 70;
			// 
			// colQty
			// 
			this.colQty.Caption = "Qty";
			this.colQty.ColumnEdit = this.edtItemQty;
			this.colQty.FieldName = "Quanitiy";
			this.colQty.Name = "colQty";
			this.colQty.Visible = true;
			this.colQty.VisibleIndex = 3;
			this.colQty.Width = 40;
			// 
			// colPrice
			// 
			this.colPrice.Caption = "Price";
			this.colPrice.ColumnEdit = this.edtItemPrice;
			this.colPrice.FieldName = "Price";
			this.colPrice.Name = "colPrice";
			this.colPrice.Visible = true;
			this.colPrice.VisibleIndex = 4;
			this.colPrice.Width = 60;
			// 
			// colDiscountPct
			// 
			this.colDiscountPct.Caption = "Disc %";
			this.colDiscountPct.ColumnEdit = this.edtItemDiscount;
			this.colDiscountPct.FieldName = "PctDiscount";
			this.colDiscountPct.Name = "colDiscountPct";
			this.colDiscountPct.Visible = true;
			this.colDiscountPct.VisibleIndex = 5;
			this.colDiscountPct.Width = 50;
			// 
			// colTotal
			// 
			this.colTotal.Caption = "Total";
			this.colTotal.FieldName = "Total";
			this.colTotal.Name = "colTotal";
			this.colTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			this.colTotal.OptionsColumn.AllowEdit = false;
			this.colTotal.DisplayFormat.FormatString = "c";
			this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 6;
			this.colTotal.Width = 70;
			// 
			// colTaxRetail
			// 
			this.colTaxRetail.Caption = "Tax Retail";
			this.colTaxRetail.ColumnEdit = this.edtItemTaxRetail;
			this.colTaxRetail.FieldName = "TaxRetail";
			this.colTaxRetail.Name = "colTaxRetail";
			this.colTaxRetail.Visible = true;
			this.colTaxRetail.VisibleIndex = 7;
			this.colTaxRetail.Width = 60;
			// 
			// colDayCode
			// 
			this.colDayCode.Caption = "Day Code";
			this.colDayCode.ColumnEdit = this.edtDayCode;
			this.colDayCode.FieldName = "DayCode";
			this.colDayCode.Name = "colDayCode";
			this.colDayCode.Visible = true;
			this.colDayCode.VisibleIndex = 8;
			this.colDayCode.Width = 60;
			// 
			// colForCustomer
			// 
			this.colForCustomer.Caption = "For";
			this.colForCustomer.ColumnEdit = this.edtItemFor;
			this.colForCustomer.FieldName = "ForCustomer";
			this.colForCustomer.Name = "colForCustomer";
			this.colForCustomer.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.colForCustomer.OptionsColumn.AllowEdit = false;
			this.colForCustomer.Visible = true;
			this.colForCustomer.VisibleIndex = 9;
			this.colForCustomer.Width = 120;
			// 
			// colProdDesc
			// 
			this.colProdDesc.Caption = "Product Description";
			this.colProdDesc.FieldName = "ProdDesc";
			this.colProdDesc.Name = "colProdDesc";
			this.colProdDesc.Width = 75;
			// 
			// colProductId
			// 
			this.colProductId.Caption = "Product Id";
			this.colProductId.FieldName = "IdProduct";
			this.colProductId.Name = "colProductId";
			this.colProductId.Width = 75;
			// 
			// colIdCustomer
			// 
			this.colIdCustomer.Caption = "Customer Id";
			this.colIdCustomer.FieldName = "IdCustomer";
			this.colIdCustomer.Name = "colIdCustomer";
			this.colIdCustomer.Width = 75;
			// 
			// colHaveEnoughInventory
			// 
			this.colHaveEnoughInventory.Caption = "Inventory";
			this.colHaveEnoughInventory.FieldName = "HasEnoughInventory";
			this.colHaveEnoughInventory.Name = "colHaveEnoughInventory";
			this.colHaveEnoughInventory.Width = 75;
			// 
			// colGiftwithPurchase
			// 
			this.colGiftwithPurchase.Caption = "Gift With Purchase";
			this.colGiftwithPurchase.FieldName = "GiftWithPurchase";
			this.colGiftwithPurchase.Name = "colGiftwithPurchase";
			this.colGiftwithPurchase.Width = 75;
			// 
			// colIsCollection
			// 
			this.colIsCollection.Caption = "Collection";
			this.colIsCollection.FieldName = "IsCollection";
			this.colIsCollection.Name = "colIsCollection";
			this.colIsCollection.Width = 75;
			// 
			// colTaxable
			// 
			this.colTaxable.Caption = "Taxable";
			this.colTaxable.FieldName = "Taxable";
			this.colTaxable.Name = "colTaxable";
			this.colTaxable.Width = 75;
			// 
			// colSection
			// 
			this.colSection.Caption = "Section";
			this.colSection.FieldName = "Section";
			this.colSection.Name = "colSection";
			this.colSection.Width = 75;
			// 
			// colRetailPrice
			// 
			this.colRetailPrice.Caption = "Retail Price";
			this.colRetailPrice.FieldName = "RetailPrice";
			this.colRetailPrice.Name = "colRetailPrice";
			this.colRetailPrice.Width = 75;
			// 
			// colReadOnly
			// 
			this.colReadOnly.Caption = "Read Only";
			this.colReadOnly.FieldName = "ReadOnly";
			this.colReadOnly.Name = "colReadOnly";
			this.colReadOnly.Width = 75;
			// 
			// colCollectionContents
			// 
			this.colCollectionContents.Caption = "Collection Contents";
			this.colCollectionContents.FieldName = "CollectionContents";
			this.colCollectionContents.Name = "colCollectionContents";
			this.colCollectionContents.Width = 75;
			// 
			// edtItemType
			// 
			this.edtItemType.Name = "edtItemType";
			// 
			// edtItemQty
			// 
			this.edtItemQty.Name = "edtItemQty";
			// 
			// edtItemPrice
			// 
			this.edtItemPrice.Name = "edtItemPrice";
			// 
			// edtItemDiscount
			// 
			this.edtItemDiscount.Name = "edtItemDiscount";
			// 
			// edtItemTaxRetail
			// 
			this.edtItemTaxRetail.Name = "edtItemTaxRetail";
			// 
			// edtDayCode
			// 
			this.edtDayCode.Name = "edtDayCode";
			// 
			// edtItemFor
			// 
			this.edtItemFor.Name = "edtItemFor";
			// 
			// edtPartNumber
			// 
			this.edtPartNumber.Name = "edtPartNumber";
			// 
			// edtDescription
			// 
			this.edtDescription.Name = "edtDescription";
			this.edtItemType.DisplayMember = "Description";
			this.edtItemType.ValueMember = "Type";
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			// 
			// repositoryItemMySearchLookUpEdit1View
			// 
			this.repositoryItemMySearchLookUpEdit1View.Name = "repositoryItemMySearchLookUpEdit1View";
			// 
			// frmInvoice
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(760, 580);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.statusStrip);
			this.Name = "frmInvoice";
			this.Text = "Invoice";
			this.Activated += new System.EventHandler(this.frmInvoice_Activated);
			this.Deactivate += new System.EventHandler(this.frmInvoice_Deactivate);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInvoice_FormClosing);
			this.Load += new System.EventHandler(this.frmInvoice_Load);
			((System.ComponentModel.ISupportInitialize)(this.gcItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvItems)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
