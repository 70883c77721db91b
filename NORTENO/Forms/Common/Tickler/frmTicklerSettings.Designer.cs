namespace NORTENO.Forms.Common.Tickler
{
    partial class frmTicklerSettings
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
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.clbCustomerFilters = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.clbRecruitFilters = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.clbContactFilters = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.btnBringForwardFollowups = new DevExpress.XtraEditors.CheckEdit();
            this.btnShowAnniversariesAtStartup = new DevExpress.XtraEditors.CheckEdit();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnEnableColorCoding = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.pgColors = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.rowActionItem = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLateActionItem = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCustomerFollowup = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLateCustomerFollowUp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRecruitFollowUp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowLateRecruitFollowUp = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCustomerBirthDayAnniversary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRecruitBirthDayAnniversary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAddressBirthDayAnniversary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRecruitMKAnniversary = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.btnResetColors = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpFilter = new DevExpress.XtraTab.XtraTabPage();
            this.tpColors = new DevExpress.XtraTab.XtraTabPage();
            this.tpSynchronize = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.edtGoogleAcct = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.edtGooglePassword = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnGoogleVerify = new DevExpress.XtraEditors.SimpleButton();
            this.cmbGoogleCalendar = new DevExpress.XtraEditors.LookUpEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clbCustomerFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbRecruitFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbContactFilters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBringForwardFollowups.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowAnniversariesAtStartup.Properties)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableColorCoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgColors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tpFilter.SuspendLayout();
            this.tpColors.SuspendLayout();
            this.tpSynchronize.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtGoogleAcct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtGooglePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGoogleCalendar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.clbCustomerFilters, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.clbRecruitFilters, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.clbContactFilters, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnBringForwardFollowups, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnShowAnniversariesAtStartup, 0, 7);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(458, 306);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AllowHtmlString = true;
            this.label1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.LineVisible = true;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "<b>Customer Filters </b>";
            // 
            // label2
            // 
            this.label2.AllowHtmlString = true;
            this.label2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.LineVisible = true;
            this.label2.Location = new System.Drawing.Point(242, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(213, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "<b>Recruit Filters </b>";
            // 
            // clbCustomerFilters
            // 
            this.clbCustomerFilters.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.clbCustomerFilters.Appearance.Options.UseBackColor = true;
            this.clbCustomerFilters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clbCustomerFilters.CheckOnClick = true;
            this.clbCustomerFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbCustomerFilters.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Include Birthdays"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Include Anniversaries"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Include Spouse Birthdays"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Include inactive customers")});
            this.clbCustomerFilters.Location = new System.Drawing.Point(3, 24);
            this.clbCustomerFilters.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.clbCustomerFilters.Name = "clbCustomerFilters";
            this.clbCustomerFilters.Size = new System.Drawing.Size(213, 111);
            this.clbCustomerFilters.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AllowHtmlString = true;
            this.label3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.LineVisible = true;
            this.label3.Location = new System.Drawing.Point(3, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(213, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "<b>Address Filters </b>";
            // 
            // clbRecruitFilters
            // 
            this.clbRecruitFilters.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.clbRecruitFilters.Appearance.Options.UseBackColor = true;
            this.clbRecruitFilters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clbRecruitFilters.CheckOnClick = true;
            this.clbRecruitFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbRecruitFilters.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Include Birthdays"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Include Anniversaries"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Include MK Anniversaries"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Include Spouse Birthdays")});
            this.clbRecruitFilters.Location = new System.Drawing.Point(242, 24);
            this.clbRecruitFilters.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.clbRecruitFilters.Name = "clbRecruitFilters";
            this.clbRecruitFilters.Size = new System.Drawing.Size(213, 111);
            this.clbRecruitFilters.TabIndex = 3;
            // 
            // clbContactFilters
            // 
            this.clbContactFilters.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.clbContactFilters.Appearance.Options.UseBackColor = true;
            this.clbContactFilters.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clbContactFilters.CheckOnClick = true;
            this.clbContactFilters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbContactFilters.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Include Birthdays"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Include Anniversaries"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Include Spouse Birthdays")});
            this.clbContactFilters.Location = new System.Drawing.Point(3, 171);
            this.clbContactFilters.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.clbContactFilters.Name = "clbContactFilters";
            this.clbContactFilters.Size = new System.Drawing.Size(213, 72);
            this.clbContactFilters.TabIndex = 5;
            // 
            // btnBringForwardFollowups
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnBringForwardFollowups, 3);
            this.btnBringForwardFollowups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBringForwardFollowups.Location = new System.Drawing.Point(3, 257);
            this.btnBringForwardFollowups.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnBringForwardFollowups.Name = "btnBringForwardFollowups";
            this.btnBringForwardFollowups.Properties.Caption = "Automatically bring forward customer followups";
            this.btnBringForwardFollowups.Size = new System.Drawing.Size(452, 21);
            this.btnBringForwardFollowups.TabIndex = 6;
            // 
            // btnShowAnniversariesAtStartup
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.btnShowAnniversariesAtStartup, 3);
            this.btnShowAnniversariesAtStartup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShowAnniversariesAtStartup.Location = new System.Drawing.Point(3, 282);
            this.btnShowAnniversariesAtStartup.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnShowAnniversariesAtStartup.Name = "btnShowAnniversariesAtStartup";
            this.btnShowAnniversariesAtStartup.Properties.Caption = "Show birthdays and anniversaries at startup";
            this.btnShowAnniversariesAtStartup.Size = new System.Drawing.Size(452, 21);
            this.btnShowAnniversariesAtStartup.TabIndex = 7;
            this.btnShowAnniversariesAtStartup.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.btnEnableColorCoding, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.pgColors, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.btnResetColors, 0, 4);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(10, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(461, 308);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // btnEnableColorCoding
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.btnEnableColorCoding, 2);
            this.btnEnableColorCoding.Location = new System.Drawing.Point(3, 2);
            this.btnEnableColorCoding.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnEnableColorCoding.Name = "btnEnableColorCoding";
            this.btnEnableColorCoding.Properties.AutoWidth = true;
            this.btnEnableColorCoding.Properties.Caption = "Enable color coding";
            this.btnEnableColorCoding.Size = new System.Drawing.Size(134, 21);
            this.btnEnableColorCoding.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AllowHtmlString = true;
            this.label4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel2.SetColumnSpan(this.label4, 2);
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.LineVisible = true;
            this.label4.Location = new System.Drawing.Point(3, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(455, 16);
            this.label4.TabIndex = 1;
            this.label4.Text = "<b>Colors </b>";
            // 
            // pgColors
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.pgColors, 2);
            this.pgColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgColors.Location = new System.Drawing.Point(3, 59);
            this.pgColors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pgColors.Name = "pgColors";
            this.pgColors.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1});
            this.pgColors.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowActionItem,
            this.rowLateActionItem,
            this.rowCustomerFollowup,
            this.rowLateCustomerFollowUp,
            this.rowRecruitFollowUp,
            this.rowLateRecruitFollowUp,
            this.rowCustomerBirthDayAnniversary,
            this.rowRecruitBirthDayAnniversary,
            this.rowAddressBirthDayAnniversary,
            this.rowRecruitMKAnniversary});
            this.pgColors.Size = new System.Drawing.Size(455, 211);
            this.pgColors.TabIndex = 2;
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            this.repositoryItemColorEdit1.ShowColorDialog = false;
            this.repositoryItemColorEdit1.ShowCustomColors = false;
            this.repositoryItemColorEdit1.ShowSystemColors = false;
            // 
            // rowActionItem
            // 
            this.rowActionItem.Name = "rowActionItem";
            this.rowActionItem.Properties.Caption = "Action Item";
            this.rowActionItem.Properties.FieldName = "TicklerActionItem";
            this.rowActionItem.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowLateActionItem
            // 
            this.rowLateActionItem.Name = "rowLateActionItem";
            this.rowLateActionItem.Properties.Caption = "Late Action Item";
            this.rowLateActionItem.Properties.FieldName = "TicklerLateActionItem";
            this.rowLateActionItem.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowCustomerFollowup
            // 
            this.rowCustomerFollowup.Name = "rowCustomerFollowup";
            this.rowCustomerFollowup.Properties.Caption = "Customer Followup ";
            this.rowCustomerFollowup.Properties.FieldName = "TicklercustomerFollowup";
            this.rowCustomerFollowup.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowLateCustomerFollowUp
            // 
            this.rowLateCustomerFollowUp.Height = 18;
            this.rowLateCustomerFollowUp.Name = "rowLateCustomerFollowUp";
            this.rowLateCustomerFollowUp.Properties.Caption = "Late Customer FollowUp ";
            this.rowLateCustomerFollowUp.Properties.FieldName = "TicklerLateCustomerFollowUp";
            this.rowLateCustomerFollowUp.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowRecruitFollowUp
            // 
            this.rowRecruitFollowUp.Height = 18;
            this.rowRecruitFollowUp.Name = "rowRecruitFollowUp";
            this.rowRecruitFollowUp.Properties.Caption = "Recruit Followup ";
            this.rowRecruitFollowUp.Properties.FieldName = "TicklerRecruitFollowUp";
            this.rowRecruitFollowUp.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowLateRecruitFollowUp
            // 
            this.rowLateRecruitFollowUp.Name = "rowLateRecruitFollowUp";
            this.rowLateRecruitFollowUp.Properties.Caption = "Late Recruit Followup ";
            this.rowLateRecruitFollowUp.Properties.FieldName = "TicklerLateRecruitFollowUp";
            this.rowLateRecruitFollowUp.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowCustomerBirthDayAnniversary
            // 
            this.rowCustomerBirthDayAnniversary.Name = "rowCustomerBirthDayAnniversary";
            this.rowCustomerBirthDayAnniversary.Properties.Caption = "Customer Birthday/Anniversary";
            this.rowCustomerBirthDayAnniversary.Properties.FieldName = "TicklerCustomerBirthDayAnniversary";
            this.rowCustomerBirthDayAnniversary.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowRecruitBirthDayAnniversary
            // 
            this.rowRecruitBirthDayAnniversary.Name = "rowRecruitBirthDayAnniversary";
            this.rowRecruitBirthDayAnniversary.Properties.Caption = "Recruit Birthday/Anniversary";
            this.rowRecruitBirthDayAnniversary.Properties.FieldName = "TicklerRecruitBirthDayAnniversary";
            this.rowRecruitBirthDayAnniversary.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowAddressBirthDayAnniversary
            // 
            this.rowAddressBirthDayAnniversary.Name = "rowAddressBirthDayAnniversary";
            this.rowAddressBirthDayAnniversary.Properties.Caption = "Address Birthday/Anniversary ";
            this.rowAddressBirthDayAnniversary.Properties.FieldName = "TicklerAddressBirthDayAnniversary";
            this.rowAddressBirthDayAnniversary.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // rowRecruitMKAnniversary
            // 
            this.rowRecruitMKAnniversary.Name = "rowRecruitMKAnniversary";
            this.rowRecruitMKAnniversary.Properties.Caption = "Recruit MK Anniversary ";
            this.rowRecruitMKAnniversary.Properties.FieldName = "TicklerRecruitMKAnniversary";
            this.rowRecruitMKAnniversary.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // btnResetColors
            // 
            this.btnResetColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnResetColors.Location = new System.Drawing.Point(3, 274);
            this.btnResetColors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnResetColors.Name = "btnResetColors";
            this.btnResetColors.Size = new System.Drawing.Size(85, 32);
            this.btnResetColors.TabIndex = 3;
            this.btnResetColors.Text = "Reset All";
            this.btnResetColors.Click += new System.EventHandler(this.btnResetColors_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(305, 367);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(91, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(401, 367);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(91, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 14);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpFilter;
            this.xtraTabControl1.Size = new System.Drawing.Size(480, 348);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpFilter,
            this.tpColors,
            this.tpSynchronize});
            // 
            // tpFilter
            // 
            this.tpFilter.Controls.Add(this.tableLayoutPanel1);
            this.tpFilter.Name = "tpFilter";
            this.tpFilter.Size = new System.Drawing.Size(474, 317);
            this.tpFilter.Text = "Filter";
            // 
            // tpColors
            // 
            this.tpColors.Controls.Add(this.tableLayoutPanel2);
            this.tpColors.Name = "tpColors";
            this.tpColors.Size = new System.Drawing.Size(474, 317);
            this.tpColors.Text = "Colors";
            // 
            // tpSynchronize
            // 
            this.tpSynchronize.Controls.Add(this.tableLayoutPanel3);
            this.tpSynchronize.Name = "tpSynchronize";
            this.tpSynchronize.Size = new System.Drawing.Size(474, 317);
            this.tpSynchronize.Text = "Synchronize";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.labelControl1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControl2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.edtGoogleAcct, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.labelControl3, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.edtGooglePassword, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.labelControl4, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.btnGoogleVerify, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.cmbGoogleCalendar, 1, 3);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(10, 5);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 5;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(459, 308);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel3.SetColumnSpan(this.labelControl1, 3);
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.LineVisible = true;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(453, 16);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "<b>Google Calendar</b>";
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl2.Location = new System.Drawing.Point(3, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(45, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Account";
            // 
            // edtGoogleAcct
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.edtGoogleAcct, 2);
            this.edtGoogleAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtGoogleAcct.Location = new System.Drawing.Point(64, 25);
            this.edtGoogleAcct.Name = "edtGoogleAcct";
            this.edtGoogleAcct.Size = new System.Drawing.Size(392, 22);
            this.edtGoogleAcct.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl3.Location = new System.Drawing.Point(3, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 16);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Password";
            // 
            // edtGooglePassword
            // 
            this.edtGooglePassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.edtGooglePassword.Location = new System.Drawing.Point(64, 57);
            this.edtGooglePassword.Name = "edtGooglePassword";
            this.edtGooglePassword.Properties.PasswordChar = '*';
            this.edtGooglePassword.Size = new System.Drawing.Size(193, 22);
            this.edtGooglePassword.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl4.Location = new System.Drawing.Point(3, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 16);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Calendar";
            // 
            // btnGoogleVerify
            // 
            this.btnGoogleVerify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGoogleVerify.Location = new System.Drawing.Point(263, 53);
            this.btnGoogleVerify.Name = "btnGoogleVerify";
            this.btnGoogleVerify.Size = new System.Drawing.Size(193, 30);
            this.btnGoogleVerify.TabIndex = 5;
            this.btnGoogleVerify.Text = "Verify";
            this.btnGoogleVerify.Click += new System.EventHandler(this.btnGoogleVerify_Click);
            // 
            // cmbGoogleCalendar
            // 
            this.cmbGoogleCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbGoogleCalendar.Location = new System.Drawing.Point(64, 89);
            this.cmbGoogleCalendar.Name = "cmbGoogleCalendar";
            this.cmbGoogleCalendar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGoogleCalendar.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.cmbGoogleCalendar.Properties.PopupFormMinSize = new System.Drawing.Size(10, 10);
            this.cmbGoogleCalendar.Properties.ShowFooter = false;
            this.cmbGoogleCalendar.Properties.ShowHeader = false;
            this.cmbGoogleCalendar.Properties.ShowLines = false;
            this.cmbGoogleCalendar.Size = new System.Drawing.Size(193, 22);
            this.cmbGoogleCalendar.TabIndex = 7;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // frmTicklerSettings
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(507, 409);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTicklerSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tickler Settings";
            this.Load += new System.EventHandler(this.frmTicklerSettings_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmTicklerSettings_HelpRequested);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clbCustomerFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbRecruitFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbContactFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBringForwardFollowups.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnShowAnniversariesAtStartup.Properties)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableColorCoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pgColors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tpFilter.ResumeLayout(false);
            this.tpColors.ResumeLayout(false);
            this.tpSynchronize.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtGoogleAcct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtGooglePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGoogleCalendar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.CheckedListBoxControl clbCustomerFilters;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.CheckedListBoxControl clbRecruitFilters;
        private DevExpress.XtraEditors.CheckedListBoxControl clbContactFilters;
        private DevExpress.XtraEditors.CheckEdit btnBringForwardFollowups;
        private DevExpress.XtraEditors.CheckEdit btnShowAnniversariesAtStartup;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.CheckEdit btnEnableColorCoding;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraVerticalGrid.PropertyGridControl pgColors;
        private DevExpress.XtraEditors.SimpleButton btnResetColors;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowActionItem;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLateActionItem;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCustomerFollowup;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLateCustomerFollowUp;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRecruitFollowUp;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowLateRecruitFollowUp;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCustomerBirthDayAnniversary;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRecruitBirthDayAnniversary;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAddressBirthDayAnniversary;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRecruitMKAnniversary;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpFilter;
        private DevExpress.XtraTab.XtraTabPage tpColors;
        private DevExpress.XtraTab.XtraTabPage tpSynchronize;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit edtGoogleAcct;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit edtGooglePassword;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnGoogleVerify;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.LookUpEdit cmbGoogleCalendar;
    }
}
