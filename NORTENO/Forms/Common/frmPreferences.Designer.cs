namespace NORTENO.Forms.Common
{
	partial class frmPreferences
	{
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.backupReminderDaysEdit1 = new DevExpress.XtraEditors.SpinEdit();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.mainPage = new System.Windows.Forms.TabPage();
			this.mainTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.edtFirstName = new DevExpress.XtraEditors.TextEdit();
			this.lblMainAddress = new DevExpress.XtraEditors.LabelControl();
			this.lblMainFirstName = new DevExpress.XtraEditors.LabelControl();
			this.lblMainLastName = new DevExpress.XtraEditors.LabelControl();
			this.lblMainStreet = new DevExpress.XtraEditors.LabelControl();
			this.lblMainCity = new DevExpress.XtraEditors.LabelControl();
			this.lblMainState = new DevExpress.XtraEditors.LabelControl();
			this.lblMainZip = new DevExpress.XtraEditors.LabelControl();
			this.lblMainPhone = new DevExpress.XtraEditors.LabelControl();
			this.edtLastName = new DevExpress.XtraEditors.TextEdit();
			this.edtStreet = new DevExpress.XtraEditors.TextEdit();
			this.edtCity = new DevExpress.XtraEditors.TextEdit();
			this.edtState = new DevExpress.XtraEditors.TextEdit();
			this.edtZip = new DevExpress.XtraEditors.TextEdit();
			this.edtPhone = new DevExpress.XtraEditors.TextEdit();
			this.edtOtherContactLabel1 = new DevExpress.XtraEditors.TextEdit();
			this.edtOtherContact1 = new DevExpress.XtraEditors.TextEdit();
			this.lblMainTitle = new DevExpress.XtraEditors.LabelControl();
			this.edtTitle = new DevExpress.XtraEditors.TextEdit();
			this.lblMainCustomerList = new DevExpress.XtraEditors.LabelControl();
			this.inventoryAuditCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.sortByRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.lblMainLanguage = new DevExpress.XtraEditors.LabelControl();
			this.languageComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblMainContact = new DevExpress.XtraEditors.LabelControl();
			this.edtOtherContactLabel2 = new DevExpress.XtraEditors.TextEdit();
			this.edtOtherContactLabel3 = new DevExpress.XtraEditors.TextEdit();
			this.edtOtherContact2 = new DevExpress.XtraEditors.TextEdit();
			this.edtOtherContact3 = new DevExpress.XtraEditors.TextEdit();
			this.salesPage = new System.Windows.Forms.TabPage();
			this.salesTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.lblSalesTax = new DevExpress.XtraEditors.LabelControl();
			this.label13 = new DevExpress.XtraEditors.LabelControl();
			this.label14 = new DevExpress.XtraEditors.LabelControl();
			this.label15 = new DevExpress.XtraEditors.LabelControl();
			this.label16 = new DevExpress.XtraEditors.LabelControl();
			this.sampleFollowupEdit = new DevExpress.XtraEditors.SpinEdit();
			this.customerFollowupEdit = new DevExpress.XtraEditors.SpinEdit();
			this.nextInvoiceEdit = new DevExpress.XtraEditors.SpinEdit();
			this.invoiceCopiesEdit = new DevExpress.XtraEditors.SpinEdit();
			this.salesOptionsCheckedListBox = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.btnCustomizeInvoice = new DevExpress.XtraEditors.SimpleButton();
			this.salesTaxPctEdit = new DevExpress.XtraEditors.TextEdit();
			this.label17 = new DevExpress.XtraEditors.LabelControl();
			this.label18 = new DevExpress.XtraEditors.LabelControl();
			this.waPage = new System.Windows.Forms.TabPage();
			this.waTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.label19 = new DevExpress.XtraEditors.LabelControl();
			this.label20 = new DevExpress.XtraEditors.LabelControl();
			this.label21 = new DevExpress.XtraEditors.LabelControl();
			this.label22 = new DevExpress.XtraEditors.LabelControl();
			this.label23 = new DevExpress.XtraEditors.LabelControl();
			this.label24 = new DevExpress.XtraEditors.LabelControl();
			this.label25 = new DevExpress.XtraEditors.LabelControl();
			this.label26 = new DevExpress.XtraEditors.LabelControl();
			this.consultantNumberEdit = new DevExpress.XtraEditors.TextEdit();
			this.unitNumberEdit = new DevExpress.XtraEditors.TextEdit();
			this.myDirectorNameEdit = new DevExpress.XtraEditors.TextEdit();
			this.myDirectorEmailEdit = new DevExpress.XtraEditors.TextEdit();
			this.adoptedDirectorNameEdit = new DevExpress.XtraEditors.TextEdit();
			this.adoptedDirectorEmailEdit = new DevExpress.XtraEditors.TextEdit();
			this.label27 = new DevExpress.XtraEditors.LabelControl();
			this.label28 = new DevExpress.XtraEditors.LabelControl();
			this.startofWeekComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
			this.label29 = new DevExpress.XtraEditors.LabelControl();
			this.ytdTotalsOnSeminarCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.reportRetailSalesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.label30 = new DevExpress.XtraEditors.LabelControl();
			this.edtEstimatedProfitPct = new DevExpress.XtraEditors.TextEdit();
			this.seminarPage = new System.Windows.Forms.TabPage();
			this.seminarTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.lblSeminarQueensCourt = new DevExpress.XtraEditors.LabelControl();
			this.queensCourtRetailEdit = new DevExpress.XtraEditors.TextEdit();
			this.seminarGridControl = new DevExpress.XtraGrid.GridControl();
			this.gvSeminarYear = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSeminarYear = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeminarYearBegin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.edtSeminarYearDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.colSeminarYearEnd = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeminarQ1Begin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeminarQ2Begin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeminarQ3Begin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeminarQ4Begin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeminarQ4End = new DevExpress.XtraGrid.Columns.GridColumn();
			this.deleteSeminarRowButton = new DevExpress.XtraEditors.SimpleButton();
			this.canadaSalesTaxPage = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.gcCanadaTax = new DevExpress.XtraVerticalGrid.PropertyGridControl();
			this.taxPctEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.hstCategoryRow = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.hstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.quebecCategoryRow = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.qgstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.qstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.qstOnGstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.otherCategoryRow = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
			this.gstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.pstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.pstOnGstRow = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.lblSalesTaxBusinessNumber = new DevExpress.XtraEditors.LabelControl();
			this.edtGstRegNumber = new DevExpress.XtraEditors.TextEdit();
			this.taxPage = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.lblTaxTaxYear = new DevExpress.XtraEditors.LabelControl();
			this.label64 = new DevExpress.XtraEditors.LabelControl();
			this.taxYearMonthEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.taxYearDayEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.unitPage = new System.Windows.Forms.TabPage();
			this.unitTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.lblUnitMinQualifingOrder = new DevExpress.XtraEditors.LabelControl();
			this.minQualifyingAmtEdit = new DevExpress.XtraEditors.TextEdit();
			this.unitProductionRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.lblUnitViewProduction = new DevExpress.XtraEditors.LabelControl();
			this.gwpPage = new System.Windows.Forms.TabPage();
			this.gwpTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.lblGwpDescription = new DevExpress.XtraEditors.LabelControl();
			this.lblGwpOptionGroup = new DevExpress.XtraEditors.LabelControl();
			this.gwpOptionsRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.lblGwpQualifingAmt = new DevExpress.XtraEditors.LabelControl();
			this.lblGwpPartNo1 = new DevExpress.XtraEditors.LabelControl();
			this.lblGwpPartNo2 = new DevExpress.XtraEditors.LabelControl();
			this.gwpQualifyingAmtEdit = new DevExpress.XtraEditors.TextEdit();
			this.gwpPartNumber1Edit = new DevExpress.XtraEditors.ButtonEdit();
			this.gwpPartNumber2Edit = new DevExpress.XtraEditors.ButtonEdit();
			this.lblGwpPartNo2Tip = new DevExpress.XtraEditors.LabelControl();
			this.formatPage = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ColorCodingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.WinPlacementCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.colorsPropertyGrid = new DevExpress.XtraVerticalGrid.PropertyGridControl();
			this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
			this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow13 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow16 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.editorRow17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
			this.resetColorsButton = new DevExpress.XtraEditors.SimpleButton();
			this.lblFormatColorsGroup = new DevExpress.XtraEditors.LabelControl();
			this.backupPage = new System.Windows.Forms.TabPage();
			this.label45 = new DevExpress.XtraEditors.LabelControl();
			this.backupKeepCopiesEdit = new DevExpress.XtraEditors.SpinEdit();
			this.label44 = new DevExpress.XtraEditors.LabelControl();
			this.backupPromptUserEdit = new DevExpress.XtraEditors.CheckEdit();
			this.backupFolderEdit = new DevExpress.XtraEditors.ButtonEdit();
			this.label43 = new DevExpress.XtraEditors.LabelControl();
			this.backupAutomaticEdit = new DevExpress.XtraEditors.CheckEdit();
			this.label42 = new DevExpress.XtraEditors.LabelControl();
			this.backupReminderEdit = new DevExpress.XtraEditors.CheckEdit();
			this.label41 = new DevExpress.XtraEditors.LabelControl();
			this.label40 = new DevExpress.XtraEditors.LabelControl();
			this.synchronizePage = new System.Windows.Forms.TabPage();
			this.syncTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.btnSyncLorrevexVerify = new DevExpress.XtraEditors.SimpleButton();
			this.lblSyncLorrevexGroup = new DevExpress.XtraEditors.LabelControl();
			this.syncSalesHistoryComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.syncCallNotesComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.syncSection2CatComboBoxEdit = new DevExpress.XtraEditors.LookUpEdit();
			this.lblSyncAveSalesHistory = new DevExpress.XtraEditors.LabelControl();
			this.lblSyncAveCallNotes = new DevExpress.XtraEditors.LabelControl();
			this.lblSyncAveSect2Category = new DevExpress.XtraEditors.LabelControl();
			this.lblSyncAveGroup = new DevExpress.XtraEditors.LabelControl();
			this.lblSyncLorrevexAcct = new DevExpress.XtraEditors.LabelControl();
			this.lblSyncLorrevexPassword = new DevExpress.XtraEditors.LabelControl();
			this.EmailAddressEdit = new DevExpress.XtraEditors.TextEdit();
			this.PasswordEdit = new DevExpress.XtraEditors.TextEdit();
			this.lblSyncGoogleGroup = new DevExpress.XtraEditors.LabelControl();
			this.lblSyncGoogleAcct = new DevExpress.XtraEditors.LabelControl();
			this.edtSyncGoogleAcct = new DevExpress.XtraEditors.TextEdit();
			this.lblSyncGooglePassword = new DevExpress.XtraEditors.LabelControl();
			this.edtSyncGooglePassword = new DevExpress.XtraEditors.TextEdit();
			this.btnSyncGoogleVerify = new DevExpress.XtraEditors.SimpleButton();
			this.newsFlashPage = new System.Windows.Forms.TabPage();
			this.newsFlashTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.label49 = new DevExpress.XtraEditors.LabelControl();
			this.newsflashReceiveMsgsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.newsflashDirectorCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.newsflashEnableCheckingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.propayPage = new System.Windows.Forms.TabPage();
			this.propayTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.lblProPayFeeExpenseCategory = new DevExpress.XtraEditors.LabelControl();
			this.lblProPayFeeTransFee = new DevExpress.XtraEditors.LabelControl();
			this.lblProPayFeeTransPct = new DevExpress.XtraEditors.LabelControl();
			this.lblProPayFeeAmexTransaction = new DevExpress.XtraEditors.LabelControl();
			this.propayExpenseCategoryEdit = new DevExpress.XtraEditors.TextEdit();
			this.propayTransactionFeeEdit = new DevExpress.XtraEditors.TextEdit();
			this.propayTransactionPctEdit = new DevExpress.XtraEditors.TextEdit();
			this.propayAmexTransactionPctEdit = new DevExpress.XtraEditors.TextEdit();
			this.lblProPayFeeGroup = new DevExpress.XtraEditors.LabelControl();
			this.lblProPayAcctGroup = new DevExpress.XtraEditors.LabelControl();
			this.lblProPayAcctEmail = new DevExpress.XtraEditors.LabelControl();
			this.edtProPayEmail = new DevExpress.XtraEditors.TextEdit();
			this.btnProPayChangeAccount = new DevExpress.XtraEditors.SimpleButton();
			this.lblProPayAcctAccountNumber = new DevExpress.XtraEditors.LabelControl();
			this.edtProPayAccountNum = new DevExpress.XtraEditors.TextEdit();
			this.okButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.backupReminderDaysEdit1.Properties)).BeginInit();
			this.tabControl.SuspendLayout();
			this.mainPage.SuspendLayout();
			this.mainTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edtFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtLastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtStreet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtCity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtState.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtZip.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtOtherContactLabel1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtOtherContact1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryAuditCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sortByRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtOtherContactLabel2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtOtherContactLabel3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtOtherContact2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtOtherContact3.Properties)).BeginInit();
			this.salesPage.SuspendLayout();
			this.salesTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sampleFollowupEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerFollowupEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nextInvoiceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceCopiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesOptionsCheckedListBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesTaxPctEdit.Properties)).BeginInit();
			this.waPage.SuspendLayout();
			this.waTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.consultantNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myDirectorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myDirectorEmailEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adoptedDirectorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adoptedDirectorEmailEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startofWeekComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ytdTotalsOnSeminarCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportRetailSalesCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtEstimatedProfitPct.Properties)).BeginInit();
			this.seminarPage.SuspendLayout();
			this.seminarTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.queensCourtRetailEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seminarGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSeminarYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSeminarYearDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSeminarYearDate.VistaTimeProperties)).BeginInit();
			this.canadaSalesTaxPage.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcCanadaTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxPctEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtGstRegNumber.Properties)).BeginInit();
			this.taxPage.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearMonthEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearDayEdit.Properties)).BeginInit();
			this.unitPage.SuspendLayout();
			this.unitTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.minQualifyingAmtEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitProductionRadioGroup.Properties)).BeginInit();
			this.gwpPage.SuspendLayout();
			this.gwpTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gwpOptionsRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gwpQualifyingAmtEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gwpPartNumber1Edit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gwpPartNumber2Edit.Properties)).BeginInit();
			this.formatPage.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ColorCodingCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WinPlacementCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colorsPropertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
			this.backupPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.backupKeepCopiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backupPromptUserEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backupFolderEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backupAutomaticEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backupReminderEdit.Properties)).BeginInit();
			this.synchronizePage.SuspendLayout();
			this.syncTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.syncSalesHistoryComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.syncCallNotesComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.syncSection2CatComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EmailAddressEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PasswordEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSyncGoogleAcct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSyncGooglePassword.Properties)).BeginInit();
			this.newsFlashPage.SuspendLayout();
			this.newsFlashTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.newsflashReceiveMsgsCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newsflashDirectorCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.newsflashEnableCheckingCheckEdit.Properties)).BeginInit();
			this.propayPage.SuspendLayout();
			this.propayTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propayExpenseCategoryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propayTransactionFeeEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propayTransactionPctEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propayAmexTransactionPctEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtProPayEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtProPayAccountNum.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// backupReminderDaysEdit1
			// 
			((DevExpress.XtraEditors.BaseEdit)this.backupReminderDaysEdit1).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.dxErrorProvider1.SetIconAlignment(this.backupReminderDaysEdit1, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
			this.dxValidationProvider1.SetIconAlignment(this.backupReminderDaysEdit1, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
			this.backupReminderDaysEdit1.Location = new System.Drawing.Point(240, 121);
			this.backupReminderDaysEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.backupReminderDaysEdit1.Name = "backupReminderDaysEdit1";
			this.backupReminderDaysEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.backupReminderDaysEdit1.Properties.IsFloatValue = false;
			this.backupReminderDaysEdit1.Properties.Mask.EditMask = "N00";
			this.backupReminderDaysEdit1.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.backupReminderDaysEdit1.Size = new System.Drawing.Size(69, 22);
			this.backupReminderDaysEdit1.TabIndex = 3;
			this.backupReminderDaysEdit1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
			// 
			// tabControl
			// 
			this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl.Controls.Add(this.mainPage);
			this.tabControl.Controls.Add(this.salesPage);
			this.tabControl.Controls.Add(this.waPage);
			this.tabControl.Controls.Add(this.seminarPage);
			this.tabControl.Controls.Add(this.canadaSalesTaxPage);
			this.tabControl.Controls.Add(this.taxPage);
			this.tabControl.Controls.Add(this.unitPage);
			this.tabControl.Controls.Add(this.gwpPage);
			this.tabControl.Controls.Add(this.formatPage);
			this.tabControl.Controls.Add(this.backupPage);
			this.tabControl.Controls.Add(this.synchronizePage);
			this.tabControl.Controls.Add(this.newsFlashPage);
			this.tabControl.Controls.Add(this.propayPage);
			this.tabControl.Location = new System.Drawing.Point(13, 14);
			this.tabControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.tabControl.Multiline = true;
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(533, 380);
			this.tabControl.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tabControl.TabIndex = 0;
			this.tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl_Selecting);
			// 
			// mainPage
			// 
			this.mainPage.Controls.Add(this.mainTableLayoutPanel);
			this.mainPage.Location = new System.Drawing.Point(4, 46);
			this.mainPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.mainPage.Name = "mainPage";
			this.mainPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.mainPage.Size = new System.Drawing.Size(525, 330);
			this.mainPage.TabIndex = 0;
			this.mainPage.Text = "Main";
			this.mainPage.UseVisualStyleBackColor = true;
			// 
			// mainTableLayoutPanel
			// 
			this.mainTableLayoutPanel.ColumnCount = 6;
			this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
			this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
			this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17F));
			this.mainTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
			this.mainTableLayoutPanel.Controls.Add(this.edtFirstName, 1, 2);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainAddress, 0, 1);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainFirstName, 0, 2);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainLastName, 0, 3);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainStreet, 0, 5);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainCity, 0, 6);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainState, 0, 7);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainZip, 0, 8);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainPhone, 4, 2);
			this.mainTableLayoutPanel.Controls.Add(this.edtLastName, 1, 3);
			this.mainTableLayoutPanel.Controls.Add(this.edtStreet, 1, 5);
			this.mainTableLayoutPanel.Controls.Add(this.edtCity, 1, 6);
			this.mainTableLayoutPanel.Controls.Add(this.edtState, 1, 7);
			this.mainTableLayoutPanel.Controls.Add(this.edtZip, 1, 8);
			this.mainTableLayoutPanel.Controls.Add(this.edtPhone, 5, 2);
			this.mainTableLayoutPanel.Controls.Add(this.edtOtherContactLabel1, 4, 3);
			this.mainTableLayoutPanel.Controls.Add(this.edtOtherContact1, 5, 3);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainTitle, 0, 4);
			this.mainTableLayoutPanel.Controls.Add(this.edtTitle, 1, 4);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainCustomerList, 4, 6);
			this.mainTableLayoutPanel.Controls.Add(this.inventoryAuditCheckEdit, 4, 10);
			this.mainTableLayoutPanel.Controls.Add(this.sortByRadioGroup, 4, 7);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainLanguage, 0, 9);
			this.mainTableLayoutPanel.Controls.Add(this.languageComboBox, 0, 10);
			this.mainTableLayoutPanel.Controls.Add(this.lblMainContact, 4, 1);
			this.mainTableLayoutPanel.Controls.Add(this.edtOtherContactLabel2, 4, 4);
			this.mainTableLayoutPanel.Controls.Add(this.edtOtherContactLabel3, 4, 5);
			this.mainTableLayoutPanel.Controls.Add(this.edtOtherContact2, 5, 4);
			this.mainTableLayoutPanel.Controls.Add(this.edtOtherContact3, 5, 5);
			this.mainTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainTableLayoutPanel.Location = new System.Drawing.Point(3, 2);
			this.mainTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.mainTableLayoutPanel.Name = "mainTableLayoutPanel";
			this.mainTableLayoutPanel.RowCount = 12;
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.mainTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.mainTableLayoutPanel.Size = new System.Drawing.Size(519, 326);
			this.mainTableLayoutPanel.TabIndex = 0;
			// 
			// edtFirstName
			// 
			this.mainTableLayoutPanel.SetColumnSpan(this.edtFirstName, 2);
			this.edtFirstName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.edtFirstName.Location = new System.Drawing.Point(44, 29);
			this.edtFirstName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.edtFirstName.Name = "edtFirstName";
			this.edtFirstName.Properties.Mask.EditMask = "\\{L}+";
			this.edtFirstName.Properties.Mask.IgnoreMaskBlank = false;
			this.edtFirstName.Properties.Mask.ShowPlaceHolders = false;
			this.edtFirstName.Properties.MaxLength = 15;
			this.edtFirstName.Size = new System.Drawing.Size(212, 22);
			this.edtFirstName.TabIndex = 2;
			this.edtFirstName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.firstNameEdit_KeyPress);
            // 
            // lblMainAddress
            // 
            this.lblMainAddress.AllowHtmlString = true;
            this.lblMainAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.mainTableLayoutPanel.SetColumnSpan(this.lblMainAddress, 3);
			this.lblMainAddress.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMainAddress.LineVisible = true;
			this.lblMainAddress.Location = new System.Drawing.Point(3, 8);
            this.lblMainAddress.Name = "lblMainAddress";
            this.lblMainAddress.Size = new System.Drawing.Size(253, 16);
            this.lblMainAddress.TabIndex = 0;
            this.lblMainAddress.Text = "<b>Your Name and Address  </b>";
            // 
            // lblMainFirstName
            // 
            this.lblMainFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainFirstName.Location = new System.Drawing.Point(3, 32);
            this.lblMainFirstName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainFirstName.Name = "lblMainFirstName";
            this.lblMainFirstName.Size = new System.Drawing.Size(25, 16);
            this.lblMainFirstName.TabIndex = 1;
            this.lblMainFirstName.Text = "First";
            // 
            // lblMainLastName
            // 
            this.lblMainLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainLastName.Location = new System.Drawing.Point(3, 58);
            this.lblMainLastName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainLastName.Name = "lblMainLastName";
            this.lblMainLastName.Size = new System.Drawing.Size(23, 16);
            this.lblMainLastName.TabIndex = 3;
            this.lblMainLastName.Text = "Last";
            // 
            // lblMainStreet
            // 
            this.lblMainStreet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainStreet.Location = new System.Drawing.Point(3, 110);
            this.lblMainStreet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainStreet.Name = "lblMainStreet";
            this.lblMainStreet.Size = new System.Drawing.Size(35, 16);
            this.lblMainStreet.TabIndex = 7;
            this.lblMainStreet.Text = "Street";
            // 
            // lblMainCity
            // 
            this.lblMainCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainCity.Location = new System.Drawing.Point(3, 136);
            this.lblMainCity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainCity.Name = "lblMainCity";
            this.lblMainCity.Size = new System.Drawing.Size(21, 16);
            this.lblMainCity.TabIndex = 9;
            this.lblMainCity.Text = "City";
            // 
            // lblMainState
            // 
            this.lblMainState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainState.Location = new System.Drawing.Point(3, 162);
            this.lblMainState.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainState.Name = "lblMainState";
            this.lblMainState.Size = new System.Drawing.Size(30, 16);
            this.lblMainState.TabIndex = 11;
            this.lblMainState.Text = "State";
            // 
            // lblMainZip
            // 
            this.lblMainZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainZip.Location = new System.Drawing.Point(3, 190);
            this.lblMainZip.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainZip.Name = "lblMainZip";
            this.lblMainZip.Size = new System.Drawing.Size(18, 16);
            this.lblMainZip.TabIndex = 13;
            this.lblMainZip.Text = "ZIP";
            // 
            // lblMainPhone
            // 
            this.lblMainPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainPhone.Location = new System.Drawing.Point(282, 32);
            this.lblMainPhone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainPhone.Name = "lblMainPhone";
            this.lblMainPhone.Size = new System.Drawing.Size(35, 16);
            this.lblMainPhone.TabIndex = 18;
            this.lblMainPhone.Text = "Phone";
            // 
            // edtLastName
            // 
            this.mainTableLayoutPanel.SetColumnSpan(this.edtLastName, 2);
            this.edtLastName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtLastName.Location = new System.Drawing.Point(44, 55);
            this.edtLastName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtLastName.Name = "edtLastName";
            this.edtLastName.Properties.MaxLength = 20;
            this.edtLastName.Size = new System.Drawing.Size(212, 22);
            this.edtLastName.TabIndex = 4;
            // 
            // edtStreet
            // 
            this.mainTableLayoutPanel.SetColumnSpan(this.edtStreet, 2);
            this.edtStreet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtStreet.Location = new System.Drawing.Point(44, 107);
            this.edtStreet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtStreet.Name = "edtStreet";
            this.edtStreet.Properties.MaxLength = 35;
            this.edtStreet.Size = new System.Drawing.Size(212, 22);
            this.edtStreet.TabIndex = 8;
            // 
            // edtCity
            // 
            this.mainTableLayoutPanel.SetColumnSpan(this.edtCity, 2);
            this.edtCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtCity.Location = new System.Drawing.Point(44, 133);
            this.edtCity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtCity.Name = "edtCity";
            this.edtCity.Properties.MaxLength = 20;
            this.edtCity.Size = new System.Drawing.Size(212, 22);
            this.edtCity.TabIndex = 10;
            // 
            // edtState
            // 
            this.mainTableLayoutPanel.SetColumnSpan(this.edtState, 2);
            this.edtState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtState.Location = new System.Drawing.Point(44, 159);
            this.edtState.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtState.Name = "edtState";
            this.edtState.Properties.MaxLength = 20;
            this.edtState.Size = new System.Drawing.Size(212, 22);
            this.edtState.TabIndex = 12;
            // 
            // edtZip
            // 
            this.edtZip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtZip.Location = new System.Drawing.Point(44, 185);
            this.edtZip.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtZip.Name = "edtZip";
            this.edtZip.Properties.MaxLength = 10;
            this.edtZip.Size = new System.Drawing.Size(103, 22);
            this.edtZip.TabIndex = 14;
            // 
            // edtPhone
            // 
            this.edtPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtPhone.Location = new System.Drawing.Point(359, 29);
            this.edtPhone.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtPhone.Name = "edtPhone";
            this.edtPhone.Properties.MaxLength = 13;
            this.edtPhone.Size = new System.Drawing.Size(157, 22);
            this.edtPhone.TabIndex = 19;
            // 
            // edtOtherContactLabel1
            // 
            this.edtOtherContactLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtOtherContactLabel1.Location = new System.Drawing.Point(282, 55);
            this.edtOtherContactLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtOtherContactLabel1.Name = "edtOtherContactLabel1";
            this.edtOtherContactLabel1.Properties.MaxLength = 10;
            this.edtOtherContactLabel1.Size = new System.Drawing.Size(71, 22);
            this.edtOtherContactLabel1.TabIndex = 20;
            // 
            // edtOtherContact1
            // 
            this.edtOtherContact1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtOtherContact1.Location = new System.Drawing.Point(359, 55);
            this.edtOtherContact1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtOtherContact1.Name = "edtOtherContact1";
            this.edtOtherContact1.Properties.MaxLength = 50;
            this.edtOtherContact1.Size = new System.Drawing.Size(157, 22);
            this.edtOtherContact1.TabIndex = 21;
            // 
            // lblMainTitle
            // 
            this.lblMainTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMainTitle.Location = new System.Drawing.Point(3, 84);
            this.lblMainTitle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMainTitle.Name = "lblMainTitle";
            this.lblMainTitle.Size = new System.Drawing.Size(25, 16);
            this.lblMainTitle.TabIndex = 5;
            this.lblMainTitle.Text = "Title";
            // 
            // edtTitle
            // 
            this.mainTableLayoutPanel.SetColumnSpan(this.edtTitle, 2);
            this.edtTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtTitle.Location = new System.Drawing.Point(44, 81);
            this.edtTitle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtTitle.Name = "edtTitle";
            this.edtTitle.Properties.MaxLength = 50;
            this.edtTitle.Size = new System.Drawing.Size(212, 22);
            this.edtTitle.TabIndex = 6;
            // 
            // lblMainCustomerList
            // 
            this.lblMainCustomerList.AllowHtmlString = true;
			this.lblMainCustomerList.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.mainTableLayoutPanel.SetColumnSpan(this.lblMainCustomerList, 2);
			this.lblMainCustomerList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMainCustomerList.LineVisible = true;
			this.lblMainCustomerList.Location = new System.Drawing.Point(282, 134);
            this.lblMainCustomerList.Name = "lblMainCustomerList";
            this.lblMainCustomerList.Size = new System.Drawing.Size(234, 16);
            this.lblMainCustomerList.TabIndex = 26;
            this.lblMainCustomerList.Text = "<b>Customer List  </b>";
            // 
            // inventoryAuditCheckEdit
            // 
			this.inventoryAuditCheckEdit.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.mainTableLayoutPanel.SetColumnSpan(this.inventoryAuditCheckEdit, 2);
			this.inventoryAuditCheckEdit.Location = new System.Drawing.Point(282, 237);
			this.inventoryAuditCheckEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.inventoryAuditCheckEdit.Name = "inventoryAuditCheckEdit";
			this.inventoryAuditCheckEdit.Properties.AutoWidth = true;
			this.inventoryAuditCheckEdit.Properties.Caption = "Full inventory audit";
			this.inventoryAuditCheckEdit.Size = new System.Drawing.Size(131, 21);
			this.inventoryAuditCheckEdit.TabIndex = 28;
            // 
            // sortByRadioGroup
            // 
			this.mainTableLayoutPanel.SetColumnSpan(this.sortByRadioGroup, 2);
			this.sortByRadioGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sortByRadioGroup.Location = new System.Drawing.Point(282, 159);
			this.sortByRadioGroup.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.sortByRadioGroup.Name = "sortByRadioGroup";
			this.sortByRadioGroup.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.sortByRadioGroup.Properties.Appearance.Options.UseBackColor = true;
			this.sortByRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Sort by Last Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Sort by First Name")});
			this.mainTableLayoutPanel.SetRowSpan(this.sortByRadioGroup, 2);
			this.sortByRadioGroup.Size = new System.Drawing.Size(234, 52);
			this.sortByRadioGroup.TabIndex = 27;
            // 
            // lblMainLanguage
            // 
            this.lblMainLanguage.AllowHtmlString = true;
            this.lblMainLanguage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.mainTableLayoutPanel.SetColumnSpan(this.lblMainLanguage, 3);
			this.lblMainLanguage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMainLanguage.LineVisible = true;
			this.lblMainLanguage.Location = new System.Drawing.Point(3, 216);
            this.lblMainLanguage.Name = "lblMainLanguage";
            this.lblMainLanguage.Size = new System.Drawing.Size(253, 16);
            this.lblMainLanguage.TabIndex = 15;
            this.lblMainLanguage.Text = "<b>Language Preference  </b>";
            // 
            // languageComboBox
            // 
			this.mainTableLayoutPanel.SetColumnSpan(this.languageComboBox, 3);
			this.languageComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.languageComboBox.Location = new System.Drawing.Point(3, 237);
			this.languageComboBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.languageComboBox.Size = new System.Drawing.Size(253, 22);
			this.languageComboBox.TabIndex = 16;
            // 
            // lblMainContact
            // 
            this.lblMainContact.AllowHtmlString = true;
            this.lblMainContact.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.mainTableLayoutPanel.SetColumnSpan(this.lblMainContact, 2);
			this.lblMainContact.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMainContact.LineVisible = true;
			this.lblMainContact.Location = new System.Drawing.Point(282, 8);
            this.lblMainContact.Name = "lblMainContact";
            this.lblMainContact.Size = new System.Drawing.Size(234, 16);
            this.lblMainContact.TabIndex = 17;
            this.lblMainContact.Text = "<b>Your Contact Information </b>";
            // 
            // edtOtherContactLabel2
            // 
            this.edtOtherContactLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtOtherContactLabel2.Location = new System.Drawing.Point(282, 81);
            this.edtOtherContactLabel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtOtherContactLabel2.Name = "edtOtherContactLabel2";
            this.edtOtherContactLabel2.Properties.MaxLength = 10;
            this.edtOtherContactLabel2.Size = new System.Drawing.Size(71, 22);
            this.edtOtherContactLabel2.TabIndex = 22;
            // 
            // edtOtherContactLabel3
            // 
            this.edtOtherContactLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtOtherContactLabel3.Location = new System.Drawing.Point(282, 107);
            this.edtOtherContactLabel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtOtherContactLabel3.Name = "edtOtherContactLabel3";
            this.edtOtherContactLabel3.Properties.MaxLength = 10;
            this.edtOtherContactLabel3.Size = new System.Drawing.Size(71, 22);
            this.edtOtherContactLabel3.TabIndex = 24;
            // 
            // edtOtherContact2
            // 
            this.edtOtherContact2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtOtherContact2.Location = new System.Drawing.Point(359, 81);
            this.edtOtherContact2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtOtherContact2.Name = "edtOtherContact2";
            this.edtOtherContact2.Properties.MaxLength = 50;
            this.edtOtherContact2.Size = new System.Drawing.Size(157, 22);
            this.edtOtherContact2.TabIndex = 23;
            // 
            // edtOtherContact3
            // 
            this.edtOtherContact3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtOtherContact3.Location = new System.Drawing.Point(359, 107);
            this.edtOtherContact3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtOtherContact3.Name = "edtOtherContact3";
            this.edtOtherContact3.Properties.MaxLength = 50;
            this.edtOtherContact3.Size = new System.Drawing.Size(157, 22);
            this.edtOtherContact3.TabIndex = 25;
            // 
            // salesPage
            // 
            this.salesPage.Controls.Add(this.salesTableLayoutPanel);
            this.salesPage.Location = new System.Drawing.Point(4, 46);
            this.salesPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.salesPage.Name = "salesPage";
            this.salesPage.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.salesPage.Size = new System.Drawing.Size(525, 330);
            this.salesPage.TabIndex = 1;
            this.salesPage.Text = "Sales";
            this.salesPage.UseVisualStyleBackColor = true;
            // 
            // salesTableLayoutPanel
            // 
            this.salesTableLayoutPanel.ColumnCount = 6;
            this.salesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.salesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.salesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.salesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.salesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.salesTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.salesTableLayoutPanel.Controls.Add(this.lblSalesTax, 0, 1);
            this.salesTableLayoutPanel.Controls.Add(this.label13, 0, 2);
            this.salesTableLayoutPanel.Controls.Add(this.label14, 0, 3);
            this.salesTableLayoutPanel.Controls.Add(this.label15, 0, 4);
            this.salesTableLayoutPanel.Controls.Add(this.label16, 0, 5);
            this.salesTableLayoutPanel.Controls.Add(this.sampleFollowupEdit, 1, 2);
            this.salesTableLayoutPanel.Controls.Add(this.customerFollowupEdit, 1, 3);
            this.salesTableLayoutPanel.Controls.Add(this.nextInvoiceEdit, 1, 4);
            this.salesTableLayoutPanel.Controls.Add(this.invoiceCopiesEdit, 1, 5);
            this.salesTableLayoutPanel.Controls.Add(this.salesOptionsCheckedListBox, 0, 7);
            this.salesTableLayoutPanel.Controls.Add(this.btnCustomizeInvoice, 4, 1);
            this.salesTableLayoutPanel.Controls.Add(this.salesTaxPctEdit, 1, 1);
            this.salesTableLayoutPanel.Controls.Add(this.label17, 2, 2);
            this.salesTableLayoutPanel.Controls.Add(this.label18, 2, 3);
            this.salesTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salesTableLayoutPanel.Location = new System.Drawing.Point(3, 2);
            this.salesTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.salesTableLayoutPanel.Name = "salesTableLayoutPanel";
            this.salesTableLayoutPanel.RowCount = 8;
            this.salesTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.salesTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.salesTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.salesTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.salesTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
