/*
 * Loads the shared database settings, this user's Settings.Default and one registry value into the
 * pages of the preferences dialog, and on OK writes them all back and saves them. The Load event
 * runs LoadSettings. OK first posts the seminar-year row being edited, then SaveSettings copies
 * every control into the settings and saves the database ones over a new connection and the local
 * ones through Settings.Default.Save. The seminar grid is bound to the settings' own table, so its
 * edits land there at once, and FormClosing rejects them unless DialogResult is OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Properties;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// The preferences dialog: loads every setting into its pages and, on OK, writes them back
    /// through NortenoApp.DbSettings (kept in the database) and Properties.Settings (kept for
    /// this user on this computer).
    /// </summary>
    public partial class frmPreferences : Form
    {
        #region Controls

        /// <summary>
        /// Owned components, released with the form in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SpinEdit backupReminderDaysEdit1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage mainPage;
        private System.Windows.Forms.TableLayoutPanel mainTableLayoutPanel;
        private DevExpress.XtraEditors.TextEdit edtFirstName;
        private DevExpress.XtraEditors.LabelControl lblMainAddress;
        private DevExpress.XtraEditors.LabelControl lblMainFirstName;
        private DevExpress.XtraEditors.LabelControl lblMainLastName;
        private DevExpress.XtraEditors.LabelControl lblMainStreet;
        private DevExpress.XtraEditors.LabelControl lblMainCity;
        private DevExpress.XtraEditors.LabelControl lblMainState;
        private DevExpress.XtraEditors.LabelControl lblMainZip;
        private DevExpress.XtraEditors.LabelControl lblMainPhone;
        private DevExpress.XtraEditors.TextEdit edtLastName;
        private DevExpress.XtraEditors.TextEdit edtStreet;
        private DevExpress.XtraEditors.TextEdit edtCity;
        private DevExpress.XtraEditors.TextEdit edtState;
        private DevExpress.XtraEditors.TextEdit edtZip;
        private DevExpress.XtraEditors.TextEdit edtPhone;
        private DevExpress.XtraEditors.TextEdit edtOtherContactLabel1;
        private DevExpress.XtraEditors.TextEdit edtOtherContact1;
        private DevExpress.XtraEditors.LabelControl lblMainTitle;
        private DevExpress.XtraEditors.TextEdit edtTitle;
        private DevExpress.XtraEditors.LabelControl lblMainCustomerList;
        private DevExpress.XtraEditors.CheckEdit inventoryAuditCheckEdit;
        private DevExpress.XtraEditors.RadioGroup sortByRadioGroup;
        private DevExpress.XtraEditors.LabelControl lblMainLanguage;
        private DevExpress.XtraEditors.ComboBoxEdit languageComboBox;
        private DevExpress.XtraEditors.LabelControl lblMainContact;
        private DevExpress.XtraEditors.TextEdit edtOtherContactLabel2;
        private DevExpress.XtraEditors.TextEdit edtOtherContactLabel3;
        private DevExpress.XtraEditors.TextEdit edtOtherContact2;
        private DevExpress.XtraEditors.TextEdit edtOtherContact3;
        private System.Windows.Forms.TabPage salesPage;
        private System.Windows.Forms.TableLayoutPanel salesTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl lblSalesTax;
        private DevExpress.XtraEditors.LabelControl label13;
        private DevExpress.XtraEditors.LabelControl label14;
        private DevExpress.XtraEditors.LabelControl label15;
        private DevExpress.XtraEditors.LabelControl label16;
        private DevExpress.XtraEditors.SpinEdit sampleFollowupEdit;
        private DevExpress.XtraEditors.SpinEdit customerFollowupEdit;
        private DevExpress.XtraEditors.SpinEdit nextInvoiceEdit;
        private DevExpress.XtraEditors.SpinEdit invoiceCopiesEdit;
        private DevExpress.XtraEditors.CheckedListBoxControl salesOptionsCheckedListBox;
        private DevExpress.XtraEditors.SimpleButton btnCustomizeInvoice;
        private DevExpress.XtraEditors.TextEdit salesTaxPctEdit;
        private DevExpress.XtraEditors.LabelControl label17;
        private DevExpress.XtraEditors.LabelControl label18;
        private System.Windows.Forms.TabPage waPage;
        private System.Windows.Forms.TableLayoutPanel waTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl label19;
        private DevExpress.XtraEditors.LabelControl label20;
        private DevExpress.XtraEditors.LabelControl label21;
        private DevExpress.XtraEditors.LabelControl label22;
        private DevExpress.XtraEditors.LabelControl label23;
        private DevExpress.XtraEditors.LabelControl label24;
        private DevExpress.XtraEditors.LabelControl label25;
        private DevExpress.XtraEditors.LabelControl label26;
        private DevExpress.XtraEditors.TextEdit consultantNumberEdit;
        private DevExpress.XtraEditors.TextEdit unitNumberEdit;
        private DevExpress.XtraEditors.TextEdit myDirectorNameEdit;
        private DevExpress.XtraEditors.TextEdit myDirectorEmailEdit;
        private DevExpress.XtraEditors.TextEdit adoptedDirectorNameEdit;
        private DevExpress.XtraEditors.TextEdit adoptedDirectorEmailEdit;
        private DevExpress.XtraEditors.LabelControl label27;
        private DevExpress.XtraEditors.LabelControl label28;
        private DevExpress.XtraEditors.ComboBoxEdit startofWeekComboBox;
        private DevExpress.XtraEditors.LabelControl label29;
        private DevExpress.XtraEditors.CheckEdit ytdTotalsOnSeminarCheckEdit;
        private DevExpress.XtraEditors.CheckEdit reportRetailSalesCheckEdit;
        private DevExpress.XtraEditors.LabelControl label30;
        private DevExpress.XtraEditors.TextEdit edtEstimatedProfitPct;
        private System.Windows.Forms.TabPage seminarPage;
        private System.Windows.Forms.TableLayoutPanel seminarTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl lblSeminarQueensCourt;
        private DevExpress.XtraEditors.TextEdit queensCourtRetailEdit;
        private DevExpress.XtraGrid.GridControl seminarGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSeminarYear;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarYear;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarYearBegin;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit edtSeminarYearDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarYearEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarQ1Begin;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarQ2Begin;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarQ3Begin;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarQ4Begin;
        private DevExpress.XtraGrid.Columns.GridColumn colSeminarQ4End;
        private DevExpress.XtraEditors.SimpleButton deleteSeminarRowButton;
        private System.Windows.Forms.TabPage canadaSalesTaxPage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraVerticalGrid.PropertyGridControl gcCanadaTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit taxPctEdit;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow hstCategoryRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow hstRow;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow quebecCategoryRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow qgstRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow qstRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow qstOnGstRow;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow otherCategoryRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow gstRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow pstRow;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow pstOnGstRow;
        private DevExpress.XtraEditors.LabelControl lblSalesTaxBusinessNumber;
        private DevExpress.XtraEditors.TextEdit edtGstRegNumber;
        private System.Windows.Forms.TabPage taxPage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.LabelControl lblTaxTaxYear;
        private DevExpress.XtraEditors.LabelControl label64;
        private DevExpress.XtraEditors.ComboBoxEdit taxYearMonthEdit;
        private DevExpress.XtraEditors.ComboBoxEdit taxYearDayEdit;
        private System.Windows.Forms.TabPage unitPage;
        private System.Windows.Forms.TableLayoutPanel unitTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl lblUnitMinQualifingOrder;
        private DevExpress.XtraEditors.TextEdit minQualifyingAmtEdit;
        private DevExpress.XtraEditors.RadioGroup unitProductionRadioGroup;
        private DevExpress.XtraEditors.LabelControl lblUnitViewProduction;
        private System.Windows.Forms.TabPage gwpPage;
        private System.Windows.Forms.TableLayoutPanel gwpTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl lblGwpDescription;
        private DevExpress.XtraEditors.LabelControl lblGwpOptionGroup;
        private DevExpress.XtraEditors.RadioGroup gwpOptionsRadioGroup;
        private DevExpress.XtraEditors.LabelControl lblGwpQualifingAmt;
        private DevExpress.XtraEditors.LabelControl lblGwpPartNo1;
        private DevExpress.XtraEditors.LabelControl lblGwpPartNo2;
        private DevExpress.XtraEditors.TextEdit gwpQualifyingAmtEdit;
        private DevExpress.XtraEditors.ButtonEdit gwpPartNumber1Edit;
        private DevExpress.XtraEditors.ButtonEdit gwpPartNumber2Edit;
        private DevExpress.XtraEditors.LabelControl lblGwpPartNo2Tip;
        private System.Windows.Forms.TabPage formatPage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.CheckEdit ColorCodingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit WinPlacementCheckEdit;
        private DevExpress.XtraVerticalGrid.PropertyGridControl colorsPropertyGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow8;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow10;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow12;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow13;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow14;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow15;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow16;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow17;
        private DevExpress.XtraEditors.SimpleButton resetColorsButton;
        private DevExpress.XtraEditors.LabelControl lblFormatColorsGroup;
        private System.Windows.Forms.TabPage backupPage;
        private DevExpress.XtraEditors.LabelControl label45;
        private DevExpress.XtraEditors.SpinEdit backupKeepCopiesEdit;
        private DevExpress.XtraEditors.LabelControl label44;
        private DevExpress.XtraEditors.CheckEdit backupPromptUserEdit;
        private DevExpress.XtraEditors.ButtonEdit backupFolderEdit;
        private DevExpress.XtraEditors.LabelControl label43;
        private DevExpress.XtraEditors.CheckEdit backupAutomaticEdit;
        private DevExpress.XtraEditors.LabelControl label42;
        private DevExpress.XtraEditors.CheckEdit backupReminderEdit;
        private DevExpress.XtraEditors.LabelControl label41;
        private DevExpress.XtraEditors.LabelControl label40;
        private System.Windows.Forms.TabPage synchronizePage;
        private System.Windows.Forms.TableLayoutPanel syncTableLayoutPanel;
        private DevExpress.XtraEditors.SimpleButton btnSyncLorrevexVerify;
        private DevExpress.XtraEditors.LabelControl lblSyncLorrevexGroup;
        private DevExpress.XtraEditors.ComboBoxEdit syncSalesHistoryComboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit syncCallNotesComboBoxEdit;
        private DevExpress.XtraEditors.LookUpEdit syncSection2CatComboBoxEdit;
        private DevExpress.XtraEditors.LabelControl lblSyncAveSalesHistory;
        private DevExpress.XtraEditors.LabelControl lblSyncAveCallNotes;
        private DevExpress.XtraEditors.LabelControl lblSyncAveSect2Category;
        private DevExpress.XtraEditors.LabelControl lblSyncAveGroup;
        private DevExpress.XtraEditors.LabelControl lblSyncLorrevexAcct;
        private DevExpress.XtraEditors.LabelControl lblSyncLorrevexPassword;
        private DevExpress.XtraEditors.TextEdit EmailAddressEdit;
        private DevExpress.XtraEditors.TextEdit PasswordEdit;
        private DevExpress.XtraEditors.LabelControl lblSyncGoogleGroup;
        private DevExpress.XtraEditors.LabelControl lblSyncGoogleAcct;
        private DevExpress.XtraEditors.TextEdit edtSyncGoogleAcct;
        private DevExpress.XtraEditors.LabelControl lblSyncGooglePassword;
        private DevExpress.XtraEditors.TextEdit edtSyncGooglePassword;
        private DevExpress.XtraEditors.SimpleButton btnSyncGoogleVerify;
        private System.Windows.Forms.TabPage newsFlashPage;
        private System.Windows.Forms.TableLayoutPanel newsFlashTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl label49;
        private DevExpress.XtraEditors.CheckEdit newsflashReceiveMsgsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit newsflashDirectorCheckEdit;
        private DevExpress.XtraEditors.CheckEdit newsflashEnableCheckingCheckEdit;
        private System.Windows.Forms.TabPage propayPage;
        private System.Windows.Forms.TableLayoutPanel propayTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl lblProPayFeeExpenseCategory;
        private DevExpress.XtraEditors.LabelControl lblProPayFeeTransFee;
        private DevExpress.XtraEditors.LabelControl lblProPayFeeTransPct;
        private DevExpress.XtraEditors.LabelControl lblProPayFeeAmexTransaction;
        private DevExpress.XtraEditors.TextEdit propayExpenseCategoryEdit;
        private DevExpress.XtraEditors.TextEdit propayTransactionFeeEdit;
        private DevExpress.XtraEditors.TextEdit propayTransactionPctEdit;
        private DevExpress.XtraEditors.TextEdit propayAmexTransactionPctEdit;
        private DevExpress.XtraEditors.LabelControl lblProPayFeeGroup;
        private DevExpress.XtraEditors.LabelControl lblProPayAcctGroup;
        private DevExpress.XtraEditors.LabelControl lblProPayAcctEmail;
        private DevExpress.XtraEditors.TextEdit edtProPayEmail;
        private DevExpress.XtraEditors.SimpleButton btnProPayChangeAccount;
        private DevExpress.XtraEditors.LabelControl lblProPayAcctAccountNumber;
        private DevExpress.XtraEditors.TextEdit edtProPayAccountNum;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;

        #endregion

        #region Private Declarations

        /// <summary>
        /// The Canadian tax rates edited in the Sales Tax page's grid, one row per field name.
        /// </summary>
        private class CanadaSalesTax
        {
            public double PctHST { get; set; }
            public double PctQGST { get; set; }
            public double PctQST { get; set; }
            public double PctQSTonGST { get; set; }
            public double PctGST { get; set; }
            public double PctPST { get; set; }
            public double PctPSTonGST { get; set; }
        }

        /// <summary>
        /// The object shown in gcCanadaTax: the grid edits its properties, and SaveSettings copies
        /// them back into the settings. It is readonly, so the grid always points at this same
        /// object.
        /// </summary>
        private readonly CanadaSalesTax _canadaTax = new CanadaSalesTax();
        /// <summary>
        /// The object shown in colorsPropertyGrid. LoadSettings and Reset Colors each replace it
        /// and rebind the grid, and it reaches Settings.Default only on save.
        /// </summary>
        private FormatColors _colors = new FormatColors();
        /// <summary>
        /// The invoice note is kept outside any control: LoadSettings sets it, the note dialog
        /// changes it on OK, and SaveSettings writes it back.
        /// </summary>
        private string _invoiceNote = string.Empty;

        #endregion

        public frmPreferences()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not on the finalizer path.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out the tax, unit, gift-with-purchase, format, backup and synchronize pages.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //// tax page
            this.lblTaxTaxYear.AllowHtmlString = true;
            this.tableLayoutPanel2.SetColumnSpan(this.lblTaxTaxYear, 4);
            this.lblTaxTaxYear.Name = "lblTaxTaxYear";
            this.lblTaxTaxYear.Text = "<b>Tax Year </b>";
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label64.Name = "label64";
            this.label64.Text = "Tax year begins";
            this.taxYearMonthEdit.Name = "taxYearMonthEdit";
            this.taxYearMonthEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.taxYearMonthEdit.Properties.Items.AddRange(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthNames);
            this.taxYearMonthEdit.Properties.Items.RemoveAt(12);
            this.taxYearDayEdit.Name = "taxYearDayEdit";
            this.taxYearDayEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            for (int day = 1; day <= 31; day++)
                this.taxYearDayEdit.Properties.Items.Add(day.ToString());

            //// unitPage
            this.unitPage.Controls.Add(this.unitTableLayoutPanel);
            this.unitPage.Name = "unitPage";
            this.unitPage.Size = new System.Drawing.Size(525, 330);
            this.unitPage.TabIndex = 6;
            this.unitPage.Text = "Unit";
            this.unitPage.UseVisualStyleBackColor = true;
            this.unitTableLayoutPanel.ColumnCount = 2;
            this.unitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.unitTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.unitTableLayoutPanel.Controls.Add(this.lblUnitViewProduction, 0, 0);
            this.unitTableLayoutPanel.Controls.Add(this.unitProductionRadioGroup, 1, 0);
            this.unitTableLayoutPanel.Controls.Add(this.lblUnitMinQualifingOrder, 0, 1);
            this.unitTableLayoutPanel.Controls.Add(this.minQualifyingAmtEdit, 1, 1);
            this.unitTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unitTableLayoutPanel.Name = "unitTableLayoutPanel";
            this.unitTableLayoutPanel.RowCount = 3;
            this.unitTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.unitTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.unitTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lblUnitViewProduction.Name = "lblUnitViewProduction";
            this.lblUnitViewProduction.Text = "View unit production";
            this.unitProductionRadioGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.unitProductionRadioGroup.Name = "unitProductionRadioGroup";
            this.unitProductionRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Wholesale"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Retail")});
            this.lblUnitMinQualifingOrder.Name = "lblUnitMinQualifingOrder";
            this.lblUnitMinQualifingOrder.Text = "Minimum qualifying order";
            this.minQualifyingAmtEdit.Name = "minQualifyingAmtEdit";
            this.minQualifyingAmtEdit.Properties.Mask.EditMask = "c";
            this.minQualifyingAmtEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.minQualifyingAmtEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.minQualifyingAmtEdit.Size = new System.Drawing.Size(121, 22);

            //// gwpPage
            this.gwpPage.Controls.Add(this.gwpTableLayoutPanel);
            this.gwpPage.Name = "gwpPage";
            this.gwpPage.Size = new System.Drawing.Size(525, 330);
            this.gwpPage.TabIndex = 7;
            this.gwpPage.Text = "Gift with Purchase";
            this.gwpPage.UseVisualStyleBackColor = true;
            this.gwpTableLayoutPanel.ColumnCount = 2;
            this.gwpTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.gwpTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.gwpTableLayoutPanel.Controls.Add(this.lblGwpDescription, 0, 0);
            this.gwpTableLayoutPanel.Controls.Add(this.lblGwpOptionGroup, 0, 1);
            this.gwpTableLayoutPanel.Controls.Add(this.gwpOptionsRadioGroup, 0, 2);
            this.gwpTableLayoutPanel.Controls.Add(this.lblGwpQualifingAmt, 0, 3);
            this.gwpTableLayoutPanel.Controls.Add(this.gwpQualifyingAmtEdit, 1, 3);
            this.gwpTableLayoutPanel.Controls.Add(this.lblGwpPartNo1, 0, 4);
            this.gwpTableLayoutPanel.Controls.Add(this.gwpPartNumber1Edit, 1, 4);
            this.gwpTableLayoutPanel.Controls.Add(this.lblGwpPartNo2, 0, 5);
            this.gwpTableLayoutPanel.Controls.Add(this.gwpPartNumber2Edit, 1, 5);
            this.gwpTableLayoutPanel.Controls.Add(this.lblGwpPartNo2Tip, 1, 6);
            this.gwpTableLayoutPanel.SetColumnSpan(this.lblGwpDescription, 2);
            this.gwpTableLayoutPanel.SetColumnSpan(this.lblGwpOptionGroup, 2);
            this.gwpTableLayoutPanel.SetColumnSpan(this.gwpOptionsRadioGroup, 2);
            this.gwpTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gwpTableLayoutPanel.Name = "gwpTableLayoutPanel";
            this.gwpTableLayoutPanel.RowCount = 8;
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.gwpTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lblGwpDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGwpDescription.Name = "lblGwpDescription";
            this.lblGwpDescription.Text = "Offer gifts with purchase on invoices that reach the qualifying amount.";
            this.lblGwpOptionGroup.AllowHtmlString = true;
            this.lblGwpOptionGroup.Name = "lblGwpOptionGroup";
            this.lblGwpOptionGroup.Text = "<b>Options </b>";
            this.gwpOptionsRadioGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gwpOptionsRadioGroup.Name = "gwpOptionsRadioGroup";
            this.gwpOptionsRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Do not offer gifts with purchase"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Offer gifts with purchase on qualifying invoices")});
            this.lblGwpQualifingAmt.Name = "lblGwpQualifingAmt";
            this.lblGwpQualifingAmt.Text = "Qualifying amount";
            this.gwpQualifyingAmtEdit.Name = "gwpQualifyingAmtEdit";
            this.gwpQualifyingAmtEdit.Properties.Mask.EditMask = "c";
            this.gwpQualifyingAmtEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.gwpQualifyingAmtEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.gwpQualifyingAmtEdit.Size = new System.Drawing.Size(121, 22);
            this.lblGwpPartNo1.Name = "lblGwpPartNo1";
            this.lblGwpPartNo1.Text = "Gift part number 1";
            this.gwpPartNumber1Edit.Name = "gwpPartNumber1Edit";
            this.gwpPartNumber1Edit.Size = new System.Drawing.Size(121, 22);
            this.lblGwpPartNo2.Name = "lblGwpPartNo2";
            this.lblGwpPartNo2.Text = "Gift part number 2";
            this.gwpPartNumber2Edit.Name = "gwpPartNumber2Edit";
            this.gwpPartNumber2Edit.Size = new System.Drawing.Size(121, 22);
            this.lblGwpPartNo2Tip.Name = "lblGwpPartNo2Tip";
            this.lblGwpPartNo2Tip.Text = "(optional)";

            //// formatPage
            this.formatPage.Controls.Add(this.tableLayoutPanel1);
            this.formatPage.Name = "formatPage";
            this.formatPage.Size = new System.Drawing.Size(525, 330);
            this.formatPage.TabIndex = 8;
            this.formatPage.Text = "Format";
            this.formatPage.UseVisualStyleBackColor = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.Controls.Add(this.lblFormatColorsGroup, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.colorsPropertyGrid, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.resetColorsButton, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lblFormatColorsGroup.AllowHtmlString = true;
            this.lblFormatColorsGroup.Name = "lblFormatColorsGroup";
            this.lblFormatColorsGroup.Text = "<b>Colors </b>";
            this.colorsPropertyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.colorsPropertyGrid.Name = "colorsPropertyGrid";
            this.colorsPropertyGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1});
            this.colorsPropertyGrid.RowHeaderWidth = 200;
            this.colorsPropertyGrid.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow1, this.editorRow2, this.editorRow3, this.editorRow4, this.editorRow5, this.editorRow6, this.editorRow7});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            SetColorRow(this.editorRow1, "BackorderBack", "Backorder background");
            SetColorRow(this.editorRow2, "BackorderFore", "Backorder text");
            SetColorRow(this.editorRow3, "GwpBack", "Gift with purchase background");
            SetColorRow(this.editorRow4, "GwpFore", "Gift with purchase text");
            SetColorRow(this.editorRow5, "LowInventoryBack", "Low inventory background");
            SetColorRow(this.editorRow6, "LowInventoryFore", "Low inventory text");
            SetColorRow(this.editorRow7, "ExpenseFore", "Expenses in Profit and Loss");
            this.resetColorsButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.resetColorsButton.Name = "resetColorsButton";
            this.resetColorsButton.Size = new System.Drawing.Size(124, 30);
            this.resetColorsButton.Text = "Reset Colors";
            this.resetColorsButton.Click += new System.EventHandler(this.resetColorsButton_Click);

            //// backupPage
            this.backupPage.Controls.Add(this.label40);
            this.backupPage.Controls.Add(this.backupReminderEdit);
            this.backupPage.Controls.Add(this.backupReminderDaysEdit1);
            this.backupPage.Controls.Add(this.label41);
            this.backupPage.Controls.Add(this.label45);
            this.backupPage.Controls.Add(this.backupAutomaticEdit);
            this.backupPage.Controls.Add(this.label42);
            this.backupPage.Controls.Add(this.backupFolderEdit);
            this.backupPage.Controls.Add(this.backupPromptUserEdit);
            this.backupPage.Controls.Add(this.label43);
            this.backupPage.Controls.Add(this.backupKeepCopiesEdit);
            this.backupPage.Controls.Add(this.label44);
            this.backupPage.Name = "backupPage";
            this.backupPage.Size = new System.Drawing.Size(525, 330);
            this.backupPage.TabIndex = 9;
            this.backupPage.Text = "Backup";
            this.backupPage.UseVisualStyleBackColor = true;
            SetBackupLabel(this.label40, "<b>Backup Reminder </b>", 10, 95, 500);
            this.backupReminderEdit.Location = new System.Drawing.Point(10, 121);
            this.backupReminderEdit.Name = "backupReminderEdit";
            this.backupReminderEdit.Properties.Caption = "Remind me to back up every";
            this.backupReminderEdit.Size = new System.Drawing.Size(224, 22);
            SetBackupLabel(this.label41, "days", 315, 124, 60);
            SetBackupLabel(this.label45, "<b>Automatic Backup </b>", 10, 160, 500);
            this.backupAutomaticEdit.Location = new System.Drawing.Point(10, 184);
            this.backupAutomaticEdit.Name = "backupAutomaticEdit";
            this.backupAutomaticEdit.Properties.Caption = "Back up automatically when Boulevard closes";
            this.backupAutomaticEdit.Size = new System.Drawing.Size(400, 22);
            SetBackupLabel(this.label42, "Backup folder", 30, 215, 100);
            this.backupFolderEdit.Location = new System.Drawing.Point(140, 212);
            this.backupFolderEdit.Name = "backupFolderEdit";
            this.backupFolderEdit.Size = new System.Drawing.Size(370, 22);
            this.backupPromptUserEdit.Location = new System.Drawing.Point(28, 242);
            this.backupPromptUserEdit.Name = "backupPromptUserEdit";
            this.backupPromptUserEdit.Properties.Caption = "Ask me before backing up";
            this.backupPromptUserEdit.Size = new System.Drawing.Size(300, 22);
            SetBackupLabel(this.label43, "Keep the most recent", 30, 275, 140);
            this.backupKeepCopiesEdit.Location = new System.Drawing.Point(175, 272);
            this.backupKeepCopiesEdit.Name = "backupKeepCopiesEdit";
            this.backupKeepCopiesEdit.Properties.IsFloatValue = false;
            this.backupKeepCopiesEdit.Properties.Mask.EditMask = "N00";
            this.backupKeepCopiesEdit.Size = new System.Drawing.Size(69, 22);
            this.backupKeepCopiesEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
            SetBackupLabel(this.label44, "backup files", 250, 275, 100);

            //// synchronizePage
            this.synchronizePage.Controls.Add(this.syncTableLayoutPanel);
            this.synchronizePage.Name = "synchronizePage";
            this.synchronizePage.Size = new System.Drawing.Size(525, 330);
            this.synchronizePage.TabIndex = 10;
            this.synchronizePage.Text = "Synchronize";
            this.synchronizePage.UseVisualStyleBackColor = true;
            this.syncTableLayoutPanel.ColumnCount = 3;
            this.syncTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.syncTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.syncTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncLorrevexGroup, 0, 0);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncLorrevexAcct, 0, 1);
            this.syncTableLayoutPanel.Controls.Add(this.EmailAddressEdit, 1, 1);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncLorrevexPassword, 0, 2);
            this.syncTableLayoutPanel.Controls.Add(this.PasswordEdit, 1, 2);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncAveGroup, 0, 3);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncAveSect2Category, 0, 4);
            this.syncTableLayoutPanel.Controls.Add(this.syncSection2CatComboBoxEdit, 1, 4);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncAveCallNotes, 0, 5);
            this.syncTableLayoutPanel.Controls.Add(this.syncCallNotesComboBoxEdit, 1, 5);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncAveSalesHistory, 0, 6);
            this.syncTableLayoutPanel.Controls.Add(this.syncSalesHistoryComboBoxEdit, 1, 6);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncGoogleGroup, 0, 7);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncGoogleAcct, 0, 8);
            this.syncTableLayoutPanel.Controls.Add(this.edtSyncGoogleAcct, 1, 8);
            this.syncTableLayoutPanel.Controls.Add(this.lblSyncGooglePassword, 0, 9);
            this.syncTableLayoutPanel.Controls.Add(this.edtSyncGooglePassword, 1, 9);
            this.syncTableLayoutPanel.Controls.Add(this.btnSyncGoogleVerify, 2, 9);
            this.syncTableLayoutPanel.SetColumnSpan(this.lblSyncLorrevexGroup, 3);
            this.syncTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.syncTableLayoutPanel.Name = "syncTableLayoutPanel";
            this.syncTableLayoutPanel.RowCount = 11;
            for (int row = 0; row < 10; row++)
                this.syncTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.syncTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lblSyncLorrevexGroup.AllowHtmlString = true;
            this.lblSyncLorrevexGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSyncLorrevexGroup.LineVisible = true;
            this.lblSyncLorrevexGroup.Name = "lblSyncLorrevexGroup";
            this.lblSyncLorrevexGroup.Text = "<b>Product Update Account </b>";
            this.syncSection2CatComboBoxEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.syncSection2CatComboBoxEdit.Name = "syncSection2CatComboBoxEdit";
            this.syncSection2CatComboBoxEdit.Properties.DisplayMember = "Text";
            this.syncSection2CatComboBoxEdit.Properties.ValueMember = "Value";
            this.syncSection2CatComboBoxEdit.Properties.DataSource = ChoiceTable("No", "Yes");
            this.syncCallNotesComboBoxEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.syncCallNotesComboBoxEdit.Name = "syncCallNotesComboBoxEdit";
            this.syncCallNotesComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.syncCallNotesComboBoxEdit.Properties.Items.AddRange(new object[] { "None", "The most recent", "All" });
            this.syncSalesHistoryComboBoxEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.syncSalesHistoryComboBoxEdit.Name = "syncSalesHistoryComboBoxEdit";
            this.syncSalesHistoryComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.syncSalesHistoryComboBoxEdit.Properties.Items.AddRange(new object[] { "0", "3", "6", "12", "24", "36" });
        }

        /// <summary>
        /// FieldName binds the row to the property of that name on the grid's selected object, so
        /// these names must match the FormatColors properties that LoadSettings sets.
        /// </summary>
        private static void SetColorRow(DevExpress.XtraVerticalGrid.Rows.EditorRow row, string fieldName, string caption)
        {
            row.Name = "editorRow" + fieldName;
            row.Properties.FieldName = fieldName;
            row.Properties.Caption = caption;
        }

        /// <summary>
        /// The backup page places its controls at fixed points instead of in a table.
        /// AllowHtmlString lets the &lt;b&gt; captions render bold.
        /// </summary>
        private static void SetBackupLabel(DevExpress.XtraEditors.LabelControl label, string text, int x, int y, int width)
        {
            label.AllowHtmlString = true;
            label.Location = new System.Drawing.Point(x, y);
            label.Size = new System.Drawing.Size(width, 16);
            label.Text = text;
        }

        /// <summary>
        /// Each text's position becomes its Value: ("No", "Yes") gives rows 0/No and 1/Yes, so the
        /// lookup's EditValue is that int.
        /// </summary>
        private static DataTable ChoiceTable(params string[] texts)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Value", typeof(int));
            table.Columns.Add("Text", typeof(string));
            for (int i = 0; i < texts.Length; i++)
                table.Rows.Add(i, texts[i]);
            return table;
        }

        #endregion

        #region Load and save

        /// <summary>
        /// Fills every page from the settings. The Canadian sales tax page is shown in Canada
        /// only, where the single sales tax rate of the Sales page does not apply.
        /// </summary>
        private void LoadSettings()
        {
            // The same object that SaveSettings later fills and saves.
            NortenoSettings s = NortenoApp.DbSettings;
            // Outside Canada the single rate below stays editable and the Canadian page is
            // removed. In Canada that rate is disabled.
            bool isCanada = Utility.GetMyRegion() == eRegion.CANADA;

            //// main
            edtFirstName.EditValue = s.UserFirstName;
            edtLastName.EditValue = s.UserLastName;
            edtStreet.EditValue = s.UserStreet;
            edtCity.EditValue = s.UserCity;
            edtState.EditValue = s.UserState;
            edtZip.EditValue = s.UserZip;
            edtPhone.EditValue = s.UserPhone;
            edtTitle.EditValue = s.UserTitle;
            edtOtherContactLabel1.EditValue = s.OtherPhoneTitle;
            edtOtherContact1.EditValue = s.OtherPhone;
            edtOtherContactLabel2.EditValue = s.OtherPhoneTitle2;
            edtOtherContact2.EditValue = s.OtherPhone2;
            edtOtherContactLabel3.EditValue = s.OtherPhoneTitle3;
            edtOtherContact3.EditValue = s.OtherPhone3;
            inventoryAuditCheckEdit.Checked = s.FullInventoryAudit;
            sortByRadioGroup.EditValue = s.DefaultListSort;
            // The list is refilled from the enum's names, which come in value order. LanguagePref
            // is used as an index here and cast back to the enum on save, so index and value agree
            // while the values run 0, 1, 2 and so on with no gaps.
            languageComboBox.Properties.Items.Clear();
            foreach (string name in Enum.GetNames(typeof(eBoulevardCultureInfo)))
                languageComboBox.Properties.Items.Add(name);
            languageComboBox.SelectedIndex = s.LanguagePref;

            //// sales
            salesTaxPctEdit.EditValue = s.SalesTaxPct;
            salesTaxPctEdit.Enabled = !isCanada;
            sampleFollowupEdit.Value = s.SampleFollowup;
            customerFollowupEdit.Value = s.CustomerFollowup;
            nextInvoiceEdit.Value = s.NextInvoiceId;
            invoiceCopiesEdit.Value = s.InvoicePrintCopies;
            SetSalesCheck(eSalesCheckItems.PrintwithUptoDataAccBalalnce, s.PrintAcctBalance);
            SetSalesCheck(eSalesCheckItems.SalesTaxBeforeDiscount, s.TaxBeforeDiscount);
            // Stored inverted: the box is ticked when ShowEditReverselog is false. SaveSettings
            // inverts it back, so an unchanged load and save keeps the value.
            SetSalesCheck(eSalesCheckItems.ShowEditReverselog, !s.ShowEditReverselog);
            SetSalesCheck(eSalesCheckItems.TrackCustomerBackorders, s.TrackCustomerBackorders);
            // Read from NortenoApp rather than from the settings object; SaveSettings writes it
            // back there.
            SetSalesCheck(eSalesCheckItems.AllowHistoricalInvoice, NortenoApp.AllowHistoaricalInvoice);
            SetSalesCheck(eSalesCheckItems.GiftorDemoforsection1items, s.GiftorDemoforsection1items);
            SetSalesCheck(eSalesCheckItems.AddFreightExpense, s.AddFreightExpense);
            SetSalesCheck(eSalesCheckItems.AddTaxforFreight, s.AddTaxforFreight);
            SetSalesCheck(eSalesCheckItems.HighlightDeliveryAddress, s.HighlightDeliveryAddress);
            SetSalesCheck(eSalesCheckItems.DisplayItemCountOnInvoice, s.DisplayItemCountOnInvoice);
            SetSalesCheck(eSalesCheckItems.DisplayWordsSoldTo, s.DisplayWordsSoldTo);
            // The DisplayDirectShip item carries InvoiceTaxShipping, and SaveSettings uses the
            // same pairing.
            SetSalesCheck(eSalesCheckItems.DisplayDirectShip, s.InvoiceTaxShipping);
            _invoiceNote = s.InvoiceNote;

            //// weekly accomplishment
            consultantNumberEdit.EditValue = s.ConsultantNumber;
            unitNumberEdit.EditValue = s.UnitNumber;
            myDirectorNameEdit.EditValue = s.DirectorName;
            myDirectorEmailEdit.EditValue = s.DirectorEmail;
            adoptedDirectorNameEdit.EditValue = s.AdoptedDirectorName;
            adoptedDirectorEmailEdit.EditValue = s.AdoptedDirectorEmail;
            startofWeekComboBox.Properties.Items.Clear();
            // DayNames starts with Sunday, and DayOfWeek gives Sunday 0, so the enum value serves
            // as the index; SaveSettings casts the index back.
            startofWeekComboBox.Properties.Items.AddRange(System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.DayNames);
            startofWeekComboBox.SelectedIndex = (int)s.WeekStart;
            ytdTotalsOnSeminarCheckEdit.Checked = s.BaseYTDOnSeminar;
            reportRetailSalesCheckEdit.Checked = s.ReportOnRetail;
            edtEstimatedProfitPct.EditValue = s.EstimatedProfitPct;
            // After loading, reportRetailSalesCheckEdit_CheckedChanged keeps this in step with the
            // check box.
            edtEstimatedProfitPct.Enabled = s.ReportOnRetail;

            //// seminar years: edited in place, undone when the dialog is cancelled
            seminarGridControl.DataSource = s.SeminarYears;

            //// Canada sales tax
            _canadaTax.PctHST = s.CanadaPctHST;
            _canadaTax.PctQGST = s.CanadaPctQGST;
            _canadaTax.PctQST = s.CanadaPctQST;
            _canadaTax.PctQSTonGST = s.CanadaPctQSTonGST;
            _canadaTax.PctGST = s.CanadaPctGST;
            _canadaTax.PctPST = s.CanadaPctPST;
            _canadaTax.PctPSTonGST = s.CanadaPctPSTonGST;
            gcCanadaTax.SelectedObject = _canadaTax;
            edtGstRegNumber.EditValue = s.GstRegNumber;
            // The page's values are still loaded, and SaveSettings writes them back unchanged,
            // outside Canada too.
            if (!isCanada)
                tabControl.TabPages.Remove(canadaSalesTaxPage);

            //// tax year: month * 100 + day
            taxYearMonthEdit.SelectedIndex = Math.Max(1, Math.Min(12, s.TaxYear / 100)) - 1;
            taxYearDayEdit.SelectedIndex = Math.Max(1, Math.Min(31, s.TaxYear % 100)) - 1;

            //// unit
            unitProductionRadioGroup.EditValue = s.ViewUnitProductionForm;
            minQualifyingAmtEdit.EditValue = s.QualifiedOrderAmt;

            //// gift with purchase
            gwpOptionsRadioGroup.EditValue = s.GiftWithPurchaseOption;
            gwpQualifyingAmtEdit.EditValue = s.GiftQualifiyingAmnt;
            gwpPartNumber1Edit.EditValue = s.GiftPartNo1;
            gwpPartNumber2Edit.EditValue = s.GiftPartNo2;

            //// format
            _colors = new FormatColors();
            _colors.BackorderBack = Settings.Default.BackOrderBackGroundColor;
            _colors.BackorderFore = Settings.Default.BackOrderedTextColor;
            _colors.GwpBack = Settings.Default.GiftWithPurchaseBackGroundColor;
            _colors.GwpFore = Settings.Default.GiftWithPurchaseTextColor;
            _colors.LowInventoryBack = Settings.Default.LowInventoryBackGroundColor;
            _colors.LowInventoryFore = Settings.Default.LowInventoryTextColor;
            _colors.ExpenseFore = Settings.Default.ProfitAndLossExpenseFore;
            // Rebinding makes the grid show the new object's values.
            colorsPropertyGrid.SelectedObject = _colors;

            //// backup
            backupReminderEdit.Checked = s.BackUpReminder > 0;
            backupReminderDaysEdit1.Value = s.BackUpReminder > 0 ? s.BackUpReminder : 7;
            backupAutomaticEdit.Checked = Settings.Default.AutomaticallyBackUp;
            backupFolderEdit.EditValue = Settings.Default.AutomaticBackUpPath;
            backupPromptUserEdit.Checked = Settings.Default.AskBeforeAutomaticBackUp;
            backupKeepCopiesEdit.Value = Settings.Default.CountOfbackUpFiles;

            //// synchronize
            EmailAddressEdit.EditValue = s.LorrevexLoginEmail;
            PasswordEdit.EditValue = s.LorrevexLoginPassword;
            // An int matched against the Value column of the No/Yes table, so 0 or 1.
            syncSection2CatComboBoxEdit.EditValue = s.IncludeSection2Category;
            // An index into None, The most recent and All.
            syncCallNotesComboBoxEdit.SelectedIndex = s.SyncCallNotes;
            // Stored as a number and found by its text among 0, 3, 6, 12, 24 and 36. Any other
            // number gives -1, no selection, and SaveSettings then keeps the stored number.
            syncSalesHistoryComboBoxEdit.SelectedIndex = syncSalesHistoryComboBoxEdit.Properties.Items.IndexOf(s.SyncCustomerSalesHistory.ToString());
            edtSyncGoogleAcct.EditValue = s.GoogleAccount;
            edtSyncGooglePassword.EditValue = s.GooglePassword;

            //// NewsFlash
            newsflashReceiveMsgsCheckEdit.Checked = s.ReceiveImpMessages;
            newsflashDirectorCheckEdit.Checked = s.SalesDirectorOrNSD;
            // Any nonzero registry value ticks the box; SaveSettings writes 1 or 0.
            newsflashEnableCheckingCheckEdit.Checked = RegistrySettings.NewsFlashSetting != 0;

            //// ProPay
            propayExpenseCategoryEdit.EditValue = s.ExpenseDetailCategoryName;
            propayTransactionFeeEdit.EditValue = s.PropayTransactionFee;
            propayTransactionPctEdit.EditValue = s.PropayTransactionPercentage;
            propayAmexTransactionPctEdit.EditValue = s.AmericanExpressPercentage;
            edtProPayEmail.EditValue = s.ProPayEmailAddress;
            edtProPayAccountNum.EditValue = s.ProPayAccountNum;
        }

        /// <summary>
        /// Writes every page back into the settings and saves them.
        /// </summary>
        private void SaveSettings()
        {
            // Controls are copied into the shared object first and stored only at the end. If a
            // conversion throws partway, the object keeps the fields copied so far and nothing is
            // stored, and okButton_Click shows the error with the dialog still open.
            NortenoSettings s = NortenoApp.DbSettings;

            //// main
            s.UserFirstName = EditText(edtFirstName);
            s.UserLastName = EditText(edtLastName);
            s.UserStreet = EditText(edtStreet);
            s.UserCity = EditText(edtCity);
            s.UserState = EditText(edtState);
            s.UserZip = EditText(edtZip);
            s.UserPhone = EditText(edtPhone);
            s.UserTitle = EditText(edtTitle);
            s.OtherPhoneTitle = EditText(edtOtherContactLabel1);
            s.OtherPhone = EditText(edtOtherContact1);
            s.OtherPhoneTitle2 = EditText(edtOtherContactLabel2);
            s.OtherPhone2 = EditText(edtOtherContact2);
            s.OtherPhoneTitle3 = EditText(edtOtherContactLabel3);
            s.OtherPhone3 = EditText(edtOtherContact3);
            s.FullInventoryAudit = inventoryAuditCheckEdit.Checked;
            // A null EditValue, with no item chosen, saves as 0.
            s.DefaultListSort = Convert.ToInt32(sortByRadioGroup.EditValue ?? 0);
            // No selection (-1) saves as the first language.
            s.LanguagePref = Math.Max(0, languageComboBox.SelectedIndex);

            //// sales
            s.SalesTaxPct = Convert.ToDouble(salesTaxPctEdit.EditValue ?? 0);
            // SpinEdit values are decimal. These casts drop any fraction and throw
            // OverflowException when the value falls outside short or int.
            s.SampleFollowup = (short)sampleFollowupEdit.Value;
            s.CustomerFollowup = (short)customerFollowupEdit.Value;
            s.NextInvoiceId = (int)nextInvoiceEdit.Value;
            s.InvoicePrintCopies = (int)invoiceCopiesEdit.Value;
            s.PrintAcctBalance = GetSalesCheck(eSalesCheckItems.PrintwithUptoDataAccBalalnce);
            s.TaxBeforeDiscount = GetSalesCheck(eSalesCheckItems.SalesTaxBeforeDiscount);
            // Inverted back; see LoadSettings.
            s.ShowEditReverselog = !GetSalesCheck(eSalesCheckItems.ShowEditReverselog);
            s.TrackCustomerBackorders = GetSalesCheck(eSalesCheckItems.TrackCustomerBackorders);
            NortenoApp.AllowHistoaricalInvoice = GetSalesCheck(eSalesCheckItems.AllowHistoricalInvoice);
            s.GiftorDemoforsection1items = GetSalesCheck(eSalesCheckItems.GiftorDemoforsection1items);
            s.AddFreightExpense = GetSalesCheck(eSalesCheckItems.AddFreightExpense);
            s.AddTaxforFreight = GetSalesCheck(eSalesCheckItems.AddTaxforFreight);
            s.HighlightDeliveryAddress = GetSalesCheck(eSalesCheckItems.HighlightDeliveryAddress);
            s.DisplayItemCountOnInvoice = GetSalesCheck(eSalesCheckItems.DisplayItemCountOnInvoice);
            s.DisplayWordsSoldTo = GetSalesCheck(eSalesCheckItems.DisplayWordsSoldTo);
            s.InvoiceTaxShipping = GetSalesCheck(eSalesCheckItems.DisplayDirectShip);
            s.InvoiceNote = _invoiceNote;

            //// weekly accomplishment
            s.ConsultantNumber = EditText(consultantNumberEdit);
            s.UnitNumber = EditText(unitNumberEdit);
            s.DirectorName = EditText(myDirectorNameEdit);
            s.DirectorEmail = EditText(myDirectorEmailEdit);
            s.AdoptedDirectorName = EditText(adoptedDirectorNameEdit);
            s.AdoptedDirectorEmail = EditText(adoptedDirectorEmailEdit);
            // No selection saves as Sunday, index 0.
            s.WeekStart = (DayOfWeek)Math.Max(0, startofWeekComboBox.SelectedIndex);
            s.BaseYTDOnSeminar = ytdTotalsOnSeminarCheckEdit.Checked;
            s.ReportOnRetail = reportRetailSalesCheckEdit.Checked;
            // The value is saved even while the field is disabled, and null saves as 0.
            s.EstimatedProfitPct = Convert.ToDouble(edtEstimatedProfitPct.EditValue ?? 0);

            //// Canada sales tax
            s.CanadaPctHST = _canadaTax.PctHST;
            s.CanadaPctQGST = _canadaTax.PctQGST;
            s.CanadaPctQST = _canadaTax.PctQST;
            s.CanadaPctQSTonGST = _canadaTax.PctQSTonGST;
            s.CanadaPctGST = _canadaTax.PctGST;
            s.CanadaPctPST = _canadaTax.PctPST;
            s.CanadaPctPSTonGST = _canadaTax.PctPSTonGST;
            s.GstRegNumber = EditText(edtGstRegNumber);

            //// tax year
            s.TaxYear = (taxYearMonthEdit.SelectedIndex + 1) * 100 + taxYearDayEdit.SelectedIndex + 1;

            //// unit
            s.ViewUnitProductionForm = Convert.ToInt32(unitProductionRadioGroup.EditValue ?? 0);
            s.QualifiedOrderAmt = Convert.ToDecimal(minQualifyingAmtEdit.EditValue ?? 0);

            //// gift with purchase
            s.GiftWithPurchaseOption = Convert.ToInt32(gwpOptionsRadioGroup.EditValue ?? 0);
            s.GiftQualifiyingAmnt = Convert.ToDecimal(gwpQualifyingAmtEdit.EditValue ?? 0);
            s.GiftPartNo1 = EditText(gwpPartNumber1Edit);
            s.GiftPartNo2 = EditText(gwpPartNumber2Edit);

            //// format
            Settings.Default.BackOrderBackGroundColor = _colors.BackorderBack;
            Settings.Default.BackOrderedTextColor = _colors.BackorderFore;
            Settings.Default.GiftWithPurchaseBackGroundColor = _colors.GwpBack;
            Settings.Default.GiftWithPurchaseTextColor = _colors.GwpFore;
            Settings.Default.LowInventoryBackGroundColor = _colors.LowInventoryBack;
            Settings.Default.LowInventoryTextColor = _colors.LowInventoryFore;
            Settings.Default.ProfitAndLossExpenseFore = _colors.ExpenseFore;

            //// backup
            s.BackUpReminder = backupReminderEdit.Checked ? (int)backupReminderDaysEdit1.Value : 0;
            Settings.Default.AutomaticallyBackUp = backupAutomaticEdit.Checked;
            // Leading and trailing spaces are trimmed from the folder path.
            Settings.Default.AutomaticBackUpPath = EditText(backupFolderEdit).Trim();
            Settings.Default.AskBeforeAutomaticBackUp = backupPromptUserEdit.Checked;
            Settings.Default.CountOfbackUpFiles = (int)backupKeepCopiesEdit.Value;

            //// synchronize
            s.LorrevexLoginEmail = EditText(EmailAddressEdit);
            s.LorrevexLoginPassword = EditText(PasswordEdit);
            s.IncludeSection2Category = Convert.ToInt32(syncSection2CatComboBoxEdit.EditValue ?? 0);
            // No selection saves as None, index 0.
            s.SyncCallNotes = Math.Max(0, syncCallNotesComboBoxEdit.SelectedIndex);
            // With no selection the stored number is kept.
            if (syncSalesHistoryComboBoxEdit.SelectedIndex >= 0)
                s.SyncCustomerSalesHistory = Convert.ToInt32(syncSalesHistoryComboBoxEdit.SelectedItem);
            s.GoogleAccount = EditText(edtSyncGoogleAcct);
            s.GooglePassword = EditText(edtSyncGooglePassword);

            //// NewsFlash
            s.ReceiveImpMessages = newsflashReceiveMsgsCheckEdit.Checked;
            s.SalesDirectorOrNSD = newsflashDirectorCheckEdit.Checked;
            RegistrySettings.NewsFlashSetting = newsflashEnableCheckingCheckEdit.Checked ? 1 : 0;

            //// ProPay
            s.ExpenseDetailCategoryName = EditText(propayExpenseCategoryEdit);
            s.PropayTransactionFee = Convert.ToDecimal(propayTransactionFeeEdit.EditValue ?? 0);
            s.PropayTransactionPercentage = Convert.ToDouble(propayTransactionPctEdit.EditValue ?? 0);
            s.AmericanExpressPercentage = Convert.ToDouble(propayAmexTransactionPctEdit.EditValue ?? 0);
            s.ProPayEmailAddress = EditText(edtProPayEmail);
            s.ProPayAccountNum = EditText(edtProPayAccountNum);

            // The connection is opened for this save only and closed by using, even when Save
            // throws.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                s.Save(conn);
            }
            // Reached only after the database save succeeds. It marks the seminar edits as
            // current, so a later RejectChanges cannot undo them. If Save throws, the edits stay
            // pending and a Cancel afterwards still undoes them.
            s.SeminarYears.AcceptChanges();
            // Local settings are stored after the database ones, so when the database save fails,
            // neither is stored.
            Settings.Default.Save();
            // The chosen language takes effect only once everything is saved.
            MultiLangResources.CurrentCulture = (eBoulevardCultureInfo)s.LanguagePref;
        }

        private static string EditText(DevExpress.XtraEditors.BaseEdit edit)
        {
            // Null and DBNull both read as an empty string, and any other value reads as its
            // ToString.
            return edit.EditValue == null || edit.EditValue == DBNull.Value ? string.Empty : edit.EditValue.ToString();
        }

        private void SetSalesCheck(eSalesCheckItems item, bool value)
        {
            // Items are matched by comparing their Value as text with the enum's number, so a
            // Value may be that int or its digits as a string. Every matching item is set, and
            // with no match nothing changes.
            foreach (CheckedListBoxItem listItem in salesOptionsCheckedListBox.Items)
                if (Convert.ToString(listItem.Value) == ((int)item).ToString())
                    listItem.CheckState = value ? CheckState.Checked : CheckState.Unchecked;
        }

        private bool GetSalesCheck(eSalesCheckItems item)
        {
            // Returns at the first match, where only Checked counts and an Indeterminate item
            // reads as false. A missing item also reads as false, so SaveSettings stores false for
            // it.
            foreach (CheckedListBoxItem listItem in salesOptionsCheckedListBox.Items)
                if (Convert.ToString(listItem.Value) == ((int)item).ToString())
                    return listItem.CheckState == CheckState.Checked;
            return false;
        }

        #endregion

        #region Events

        private void frmPreferences_Load(object sender, EventArgs e)
        {
            try
            {
                // If loading throws, the error is shown and the dialog still opens with the pages
                // filled up to that point.
                LoadSettings();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmPreferences", "frmPreferences_Load");
            }
        }

        /// <summary>
        /// Any close but OK leaves the settings as they were: the seminar years edited in place are
        /// put back.
        /// </summary>
        private void frmPreferences_FormClosing(object sender, FormClosingEventArgs e)
        {
            // okButton_Click sets OK before Close, so a saved dialog skips this. The Cancel
            // button, the close box or a failed save leave another result, and the seminar edits
            // are undone.
            if (DialogResult != DialogResult.OK)
                NortenoApp.DbSettings.SeminarYears.RejectChanges();
        }

        private void frmPreferences_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The topic follows the index of the shown page, so removing the Canadian page shifts
            // the index, and the topic, of every page after it.
            NortenoApp.ShowHelpTopic(this, 20100 + tabControl.SelectedIndex);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Posts the seminar row being edited, which runs gridView_ValidateRow. If that
                // fails, the seminar page is brought forward so the error is in view, and nothing
                // is saved.
                if (!gvSeminarYear.UpdateCurrentRow())
                {
                    tabControl.SelectedTab = seminarPage;
                    return;
                }
                // Saving comes before DialogResult, so a save that throws leaves the dialog open
                // with its result unset.
                SaveSettings();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmPreferences", "okButton_Click");
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Cancel makes FormClosing undo the seminar edits.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// A seminar year being edited must be valid before another page is shown.
        /// </summary>
        private void tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControl.SelectedTab != seminarPage && e.TabPage != seminarPage && !gvSeminarYear.UpdateCurrentRow())
                e.Cancel = true;
        }

        /// <summary>
        /// A name takes letters, spaces, hyphens, apostrophes and periods.
        /// </summary>
        private void firstNameEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass. Any other key that is not a letter or one
            // of the four marks, a digit for example, is dropped through Handled.
            if (!char.IsControl(e.KeyChar) && !char.IsLetter(e.KeyChar) && " -'.".IndexOf(e.KeyChar) < 0)
                e.Handled = true;
        }

        /// <summary>
        /// An emptied number field counts as zero.
        /// </summary>
        private void numericEdit_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            // Empty or whitespace-only text becomes decimal 0, and Handled stops the editor's own
            // parsing of the blank.
            if (e.Value == null || e.Value.ToString().Trim().Length == 0)
            {
                e.Value = 0m;
                e.Handled = true;
            }
        }

        /// <summary>
        /// A seminar year needs its year and every date, in order: the year begins with Q1 and
        /// ends with Q4. Each quarter but the last ends the day before the next one begins.
        /// </summary>
        private void gridView_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // The grid hands over a DataRowView when bound to a DataTable, and a plain DataRow is
            // accepted too; anything else passes unchecked.
            DataRow row = e.Row is DataRowView ? ((DataRowView)e.Row).Row : e.Row as DataRow;
            if (row == null)
                return;
            e.ErrorText = ValidateSeminarYear((dsSettings.SeminarYearRow)row);
            // Valid only when no message came back; otherwise the grid shows ErrorText.
            e.Valid = e.ErrorText.Length == 0;
        }

        private static string ValidateSeminarYear(dsSettings.SeminarYearRow row)
        {
            // Nulls are checked first because the typed accessors used below throw on a null
            // column.
            string[] fields = { "Year", "YearBegin", "Q1Begin", "Q2Begin", "Q3Begin", "Q4Begin", "Q4End", "YearEnd" };
            foreach (string field in fields)
                if (row.IsNull(field))
                    return "Please enter the seminar year and all of its dates.";
            // The comparison is exact DateTime equality, so the time of day must match as well.
            if (row.YearBegin != row.Q1Begin || row.YearEnd != row.Q4End)
                return "The seminar year begins with the first quarter and ends with the fourth.";
            // The dates must strictly increase, so two quarters beginning on the same day fail.
            if (!(row.Q1Begin < row.Q2Begin && row.Q2Begin < row.Q3Begin && row.Q3Begin < row.Q4Begin && row.Q4Begin < row.Q4End))
                return "The quarters must follow one another.";
            // The three inner quarter ends have no grid column and are derived here each time a
            // row passes. Example: a Q2Begin ten days after Q1Begin gives a Q1End nine days after
            // Q1Begin.
            row.Q1End = row.Q2Begin.AddDays(-1);
            row.Q2End = row.Q3Begin.AddDays(-1);
            row.Q3End = row.Q4Begin.AddDays(-1);
            return string.Empty;
        }

        private void deleteSeminarRowButton_Click(object sender, EventArgs e)
        {
            // GetDataRow gives null when no data row has focus. Delete removes a row added since
            // the last AcceptChanges outright and marks any other row as deleted, which
            // RejectChanges on a cancel restores.
            DataRow row = gvSeminarYear.GetDataRow(gvSeminarYear.FocusedRowHandle);
            if (row != null && MessageBox.Show("Delete the selected seminar year?", "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                row.Delete();
        }

        private void invoiceNoteButton_Click(object sender, EventArgs e)
        {
            // The note changes only on OK, and the dialog is disposed on leaving the block.
            using (RtfNoteForm note = new RtfNoteForm())
            {
                note.Note = _invoiceNote;
                if (note.ShowDialog(this) == DialogResult.OK)
                    _invoiceNote = note.Note;
            }
        }

        /// <summary>
        /// The estimated profit is only reported with retail sales.
        /// </summary>
        private void reportRetailSalesCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            edtEstimatedProfitPct.Enabled = reportRetailSalesCheckEdit.Checked;
        }

        private void btnProPayChangeAccount_Click(object sender, EventArgs e)
        {
            // Makes both account fields editable and puts the caret in the email field.
            edtProPayEmail.Properties.ReadOnly = false;
            edtProPayAccountNum.Properties.ReadOnly = false;
            edtProPayEmail.Focus();
        }

        private void btnSyncGoogleVerify_Click(object sender, EventArgs e)
        {
            try
            {
                // The check runs on the UI thread under a wait cursor, which is reset on both the
                // success path and the error path.
                Cursor.Current = Cursors.WaitCursor;
                bool verified = GoogleData.VerifyAccount(EditText(edtSyncGoogleAcct), EditText(edtSyncGooglePassword));
                Cursor.Current = Cursors.Default;
                MessageBox.Show(verified ? "The Google account was verified." : "The Google account or password was not accepted.",
                    "Boulevard", MessageBoxButtons.OK, verified ? MessageBoxIcon.Information : MessageBoxIcon.Exclamation);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                NortenoApp.ShowError(ex, "frmPreferences", "btnSyncGoogleVerify_Click");
            }
        }

        /// <summary>
        /// The product update login takes both its email address and its password: the one left
        /// empty is marked while the other is filled.
        /// </summary>
        private void EmailAddressEdit_TextChanged(object sender, EventArgs e)
        {
            MarkLorrevexLogin();
        }

        private void PasswordEdit_TextChanged(object sender, EventArgs e)
        {
            MarkLorrevexLogin();
        }

        private void MarkLorrevexLogin()
        {
            // The email is trimmed but the password is not, so spaces alone count as a password
            // but not as an email. Example: an email with an empty password marks the password,
            // while both empty or both filled clear both marks.
            bool hasEmail = EmailAddressEdit.Text.Trim().Length > 0;
            bool hasPassword = PasswordEdit.Text.Length > 0;
            dxErrorProvider1.SetError(EmailAddressEdit, hasPassword && !hasEmail ? "Please enter the email address of the account." : string.Empty);
            dxErrorProvider1.SetError(PasswordEdit, hasEmail && !hasPassword ? "Please enter the password of the account." : string.Empty);
        }

        private void resetColorsButton_Click(object sender, EventArgs e)
        {
            // The new object holds whatever FormatColors starts with, and nothing reaches
            // Settings.Default until OK.
            _colors = new FormatColors();
            colorsPropertyGrid.SelectedObject = _colors;
        }

        #endregion
    }
}
