namespace NORTENO.Forms.Common
{
    partial class frmPreferences
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            //// syncSection2CatComboBoxEdit
            this.syncSection2CatComboBoxEdit.TabIndex = 8;

            //// lblSyncAveSalesHistory
            this.lblSyncAveSalesHistory.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncAveSalesHistory.Location = new System.Drawing.Point(29, 173);
            this.lblSyncAveSalesHistory.Name = "lblSyncAveSalesHistory";
            this.lblSyncAveSalesHistory.Size = new System.Drawing.Size(130, 16);
            this.lblSyncAveSalesHistory.TabIndex = 11;
            this.lblSyncAveSalesHistory.Text = "Customer sales history";

            //// lblSyncAveCallNotes
            this.lblSyncAveCallNotes.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncAveCallNotes.Location = new System.Drawing.Point(103, 147);
            this.lblSyncAveCallNotes.Name = "lblSyncAveCallNotes";
            this.lblSyncAveCallNotes.Size = new System.Drawing.Size(56, 16);
            this.lblSyncAveCallNotes.TabIndex = 9;
            this.lblSyncAveCallNotes.Text = "Call notes";

            //// lblSyncAveSect2Category
            this.lblSyncAveSect2Category.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncAveSect2Category.Location = new System.Drawing.Point(10, 121);
            this.lblSyncAveSect2Category.Name = "lblSyncAveSect2Category";
            this.lblSyncAveSect2Category.Size = new System.Drawing.Size(149, 16);
            this.lblSyncAveSect2Category.TabIndex = 7;
            this.lblSyncAveSect2Category.Text = "Include section 2 category";

            //// lblSyncAveGroup
            this.lblSyncAveGroup.AllowHtmlString = true;
            this.lblSyncAveGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.syncTableLayoutPanel.SetColumnSpan(this.lblSyncAveGroup, 3);
            this.lblSyncAveGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSyncAveGroup.LineVisible = true;
            this.lblSyncAveGroup.Location = new System.Drawing.Point(10, 97);
            this.lblSyncAveGroup.Name = "lblSyncAveGroup";
            this.lblSyncAveGroup.Size = new System.Drawing.Size(512, 16);
            this.lblSyncAveGroup.TabIndex = 6;
            this.lblSyncAveGroup.Text = "<b>Avenue Settings </b>";

            //// lblSyncLorrevexAcct
            this.lblSyncLorrevexAcct.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncLorrevexAcct.Location = new System.Drawing.Point(78, 32);
            this.lblSyncLorrevexAcct.Name = "lblSyncLorrevexAcct";
            this.lblSyncLorrevexAcct.Size = new System.Drawing.Size(81, 16);
            this.lblSyncLorrevexAcct.TabIndex = 1;
            this.lblSyncLorrevexAcct.Text = "Email Address";

            //// lblSyncLorrevexPassword
            this.lblSyncLorrevexPassword.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncLorrevexPassword.Location = new System.Drawing.Point(104, 63);
            this.lblSyncLorrevexPassword.Name = "lblSyncLorrevexPassword";
            this.lblSyncLorrevexPassword.Size = new System.Drawing.Size(55, 16);
            this.lblSyncLorrevexPassword.TabIndex = 3;
            this.lblSyncLorrevexPassword.Text = "Password";

            //// EmailAddressEdit
            this.EmailAddressEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.EmailAddressEdit.Location = new System.Drawing.Point(165, 29);
            this.EmailAddressEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.EmailAddressEdit.Name = "EmailAddressEdit";
            this.EmailAddressEdit.Properties.Mask.EditMask = "\\{L}+";
            this.EmailAddressEdit.Properties.Mask.IgnoreMaskBlank = false;
            this.EmailAddressEdit.Properties.Mask.ShowPlaceHolders = false;
            this.EmailAddressEdit.Properties.MaxLength = 50;
            this.EmailAddressEdit.Size = new System.Drawing.Size(249, 22);
            this.EmailAddressEdit.TabIndex = 2;
            this.EmailAddressEdit.TextChanged += new System.EventHandler(EmailAddressEdit_TextChanged);

            //// PasswordEdit
            this.PasswordEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.PasswordEdit.Location = new System.Drawing.Point(165, 60);
            this.PasswordEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PasswordEdit.Name = "PasswordEdit";
            this.PasswordEdit.Properties.Mask.EditMask = "\\{L}+";
            this.PasswordEdit.Properties.Mask.IgnoreMaskBlank = false;
            this.PasswordEdit.Properties.Mask.ShowPlaceHolders = false;
            this.PasswordEdit.Properties.MaxLength = 30;
            this.PasswordEdit.Properties.PasswordChar = '*';
            this.PasswordEdit.Size = new System.Drawing.Size(249, 22);
            this.PasswordEdit.TabIndex = 4;
            this.PasswordEdit.TextChanged += new System.EventHandler(PasswordEdit_TextChanged);

            //// lblSyncGoogleGroup
            this.lblSyncGoogleGroup.AllowHtmlString = true;
            this.lblSyncGoogleGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.syncTableLayoutPanel.SetColumnSpan(this.lblSyncGoogleGroup, 3);
            this.lblSyncGoogleGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSyncGoogleGroup.LineVisible = true;
            this.lblSyncGoogleGroup.Location = new System.Drawing.Point(10, 202);
            this.lblSyncGoogleGroup.Name = "lblSyncGoogleGroup";
            this.lblSyncGoogleGroup.Size = new System.Drawing.Size(512, 16);
            this.lblSyncGoogleGroup.TabIndex = 13;
            this.lblSyncGoogleGroup.Text = "<b>Google Settings </b>";

            //// lblSyncGoogleAcct
            this.lblSyncGoogleAcct.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncGoogleAcct.Location = new System.Drawing.Point(114, 227);
            this.lblSyncGoogleAcct.Name = "lblSyncGoogleAcct";
            this.lblSyncGoogleAcct.Size = new System.Drawing.Size(45, 16);
            this.lblSyncGoogleAcct.TabIndex = 14;
            this.lblSyncGoogleAcct.Text = "Account";

            //// edtSyncGoogleAcct
            this.edtSyncGoogleAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtSyncGoogleAcct.Location = new System.Drawing.Point(165, 224);
            this.edtSyncGoogleAcct.Name = "edtSyncGoogleAcct";
            this.edtSyncGoogleAcct.Size = new System.Drawing.Size(249, 22);
            this.edtSyncGoogleAcct.TabIndex = 15;

            //// lblSyncGooglePassword
            this.lblSyncGooglePassword.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblSyncGooglePassword.Location = new System.Drawing.Point(104, 259);
            this.lblSyncGooglePassword.Name = "lblSyncGooglePassword";
            this.lblSyncGooglePassword.Size = new System.Drawing.Size(55, 16);
            this.lblSyncGooglePassword.TabIndex = 16;
            this.lblSyncGooglePassword.Text = "Password";

            //// edtSyncGooglePassword
            this.edtSyncGooglePassword.Anchor = ((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.edtSyncGooglePassword.Location = new System.Drawing.Point(165, 256);
            this.edtSyncGooglePassword.Name = "edtSyncGooglePassword";
            this.edtSyncGooglePassword.Properties.PasswordChar = '*';
            this.edtSyncGooglePassword.Size = new System.Drawing.Size(249, 22);
            this.edtSyncGooglePassword.TabIndex = 17;

            //// btnSyncGoogleVerify
            this.btnSyncGoogleVerify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSyncGoogleVerify.Location = new System.Drawing.Point(420, 252);
            this.btnSyncGoogleVerify.Name = "btnSyncGoogleVerify";
            this.btnSyncGoogleVerify.Size = new System.Drawing.Size(102, 30);
            this.btnSyncGoogleVerify.TabIndex = 18;
            this.btnSyncGoogleVerify.Text = "Verify";
            this.btnSyncGoogleVerify.Click += new System.EventHandler(this.btnSyncGoogleVerify_Click);

            //// newsFlashPage
            this.newsFlashPage.Controls.Add(this.newsFlashTableLayoutPanel);
            this.newsFlashPage.Location = new System.Drawing.Point(4, 46);
            this.newsFlashPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.newsFlashPage.Name = "newsFlashPage";
            this.newsFlashPage.Size = new System.Drawing.Size(525, 330);
            this.newsFlashPage.TabIndex = 9;
            this.newsFlashPage.Text = "NewsFlash";
            this.newsFlashPage.UseVisualStyleBackColor = true;

            //// newsFlashTableLayoutPanel
            this.newsFlashTableLayoutPanel.ColumnCount = 2;
            this.newsFlashTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.newsFlashTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.newsFlashTableLayoutPanel.Controls.Add(this.label49, 0, 1);
            this.newsFlashTableLayoutPanel.Controls.Add(this.newsflashReceiveMsgsCheckEdit, 1, 3);
            this.newsFlashTableLayoutPanel.Controls.Add(this.newsflashDirectorCheckEdit, 1, 4);
            this.newsFlashTableLayoutPanel.Controls.Add(this.newsflashEnableCheckingCheckEdit, 0, 6);
            this.newsFlashTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newsFlashTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.newsFlashTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.newsFlashTableLayoutPanel.Name = "newsFlashTableLayoutPanel";
            this.newsFlashTableLayoutPanel.RowCount = 8;
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.newsFlashTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.newsFlashTableLayoutPanel.Size = new System.Drawing.Size(525, 330);
            this.newsFlashTableLayoutPanel.TabIndex = 0;

            //// label49
            this.newsFlashTableLayoutPanel.SetColumnSpan(this.label49, 2);
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(3, 5);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(896, 16);
            this.label49.TabIndex = 0;
            this.label49.Text = "Brightpath Labs, Inc. periodically sends messages to Boulevard users to let " +
                "them know about special events, service releases, and general information.";

            //// newsflashReceiveMsgsCheckEdit
            this.newsflashReceiveMsgsCheckEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newsflashReceiveMsgsCheckEdit.Location = new System.Drawing.Point(54, 36);
            this.newsflashReceiveMsgsCheckEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.newsflashReceiveMsgsCheckEdit.Name = "newsflashReceiveMsgsCheckEdit";
            this.newsflashReceiveMsgsCheckEdit.Properties.Caption = "I would like to receive these important messages";
            this.newsflashReceiveMsgsCheckEdit.Size = new System.Drawing.Size(468, 21);
            this.newsflashReceiveMsgsCheckEdit.TabIndex = 1;

            //// newsflashDirectorCheckEdit
            this.newsflashDirectorCheckEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newsflashDirectorCheckEdit.Location = new System.Drawing.Point(54, 61);
            this.newsflashDirectorCheckEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.newsflashDirectorCheckEdit.Name = "newsflashDirectorCheckEdit";
            this.newsflashDirectorCheckEdit.Properties.Caption = "I am a Sales Director or NSD";
            this.newsflashDirectorCheckEdit.Size = new System.Drawing.Size(468, 21);
            this.newsflashDirectorCheckEdit.TabIndex = 2;

            //// newsflashEnableCheckingCheckEdit
            this.newsFlashTableLayoutPanel.SetColumnSpan(this.newsflashEnableCheckingCheckEdit, 2);
            this.newsflashEnableCheckingCheckEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newsflashEnableCheckingCheckEdit.Location = new System.Drawing.Point(3, 96);
            this.newsflashEnableCheckingCheckEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.newsflashEnableCheckingCheckEdit.Name = "newsflashEnableCheckingCheckEdit";
            this.newsflashEnableCheckingCheckEdit.Properties.Caption = "Automatically check for NewsFlash messages";
            this.newsflashEnableCheckingCheckEdit.Size = new System.Drawing.Size(519, 21);
            this.newsflashEnableCheckingCheckEdit.TabIndex = 3;

            //// propayPage
            this.propayPage.Controls.Add(this.propayTableLayoutPanel);
            this.propayPage.Location = new System.Drawing.Point(4, 46);
            this.propayPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.propayPage.Name = "propayPage";
            this.propayPage.Size = new System.Drawing.Size(525, 330);
            this.propayPage.TabIndex = 10;
            this.propayPage.Text = "ProPay";
            this.propayPage.UseVisualStyleBackColor = true;

            //// propayTableLayoutPanel
            this.propayTableLayoutPanel.ColumnCount = 5;
            this.propayTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 7F));
            this.propayTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.propayTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.propayTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.propayTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayFeeExpenseCategory, 1, 6);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayFeeTransFee, 1, 7);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayFeeTransPct, 1, 8);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayFeeAmexTransaction, 1, 9);
            this.propayTableLayoutPanel.Controls.Add(this.propayExpenseCategoryEdit, 2, 6);
            this.propayTableLayoutPanel.Controls.Add(this.propayTransactionFeeEdit, 2, 7);
            this.propayTableLayoutPanel.Controls.Add(this.propayTransactionPctEdit, 2, 8);
            this.propayTableLayoutPanel.Controls.Add(this.propayAmexTransactionPctEdit, 2, 9);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayFeeGroup, 1, 5);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayAcctGroup, 1, 1);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayAcctEmail, 1, 2);
            this.propayTableLayoutPanel.Controls.Add(this.edtProPayEmail, 2, 2);
            this.propayTableLayoutPanel.Controls.Add(this.btnProPayChangeAccount, 3, 2);
            this.propayTableLayoutPanel.Controls.Add(this.lblProPayAcctAccountNumber, 1, 3);
            this.propayTableLayoutPanel.Controls.Add(this.edtProPayAccountNum, 2, 3);
            this.propayTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propayTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.propayTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.propayTableLayoutPanel.Name = "propayTableLayoutPanel";
            this.propayTableLayoutPanel.RowCount = 11;
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.propayTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.propayTableLayoutPanel.Size = new System.Drawing.Size(525, 330);
            this.propayTableLayoutPanel.TabIndex = 0;

            //// lblProPayFeeExpenseCategory
            this.lblProPayFeeExpenseCategory.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProPayFeeExpenseCategory.Location = new System.Drawing.Point(107, 122);
            this.lblProPayFeeExpenseCategory.Name = "lblProPayFeeExpenseCategory";
            this.lblProPayFeeExpenseCategory.Size = new System.Drawing.Size(100, 16);
            this.lblProPayFeeExpenseCategory.TabIndex = 8;
            this.lblProPayFeeExpenseCategory.Text = "Expense category";

            //// lblProPayFeeTransFee
            this.lblProPayFeeTransFee.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProPayFeeTransFee.Location = new System.Drawing.Point(118, 148);
            this.lblProPayFeeTransFee.Name = "lblProPayFeeTransFee";
            this.lblProPayFeeTransFee.Size = new System.Drawing.Size(89, 16);
            this.lblProPayFeeTransFee.TabIndex = 10;
            this.lblProPayFeeTransFee.Text = "Transaction fee";

            //// lblProPayFeeTransPct
            this.lblProPayFeeTransPct.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProPayFeeTransPct.Location = new System.Drawing.Point(124, 174);
            this.lblProPayFeeTransPct.Name = "lblProPayFeeTransPct";
            this.lblProPayFeeTransPct.Size = new System.Drawing.Size(83, 16);
            this.lblProPayFeeTransPct.TabIndex = 12;
            this.lblProPayFeeTransPct.Text = "Transaction %";

            //// lblProPayFeeAmexTransaction
            this.lblProPayFeeAmexTransaction.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProPayFeeAmexTransaction.Location = new System.Drawing.Point(10, 200);
            this.lblProPayFeeAmexTransaction.Name = "lblProPayFeeAmexTransaction";
            this.lblProPayFeeAmexTransaction.Size = new System.Drawing.Size(197, 16);
            this.lblProPayFeeAmexTransaction.TabIndex = 15;
            this.lblProPayFeeAmexTransaction.Text = "American Express® transaction %";

            //// propayExpenseCategoryEdit
            this.propayExpenseCategoryEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propayExpenseCategoryEdit.Location = new System.Drawing.Point(213, 119);
            this.propayExpenseCategoryEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.propayExpenseCategoryEdit.Name = "propayExpenseCategoryEdit";
            this.propayExpenseCategoryEdit.Size = new System.Drawing.Size(165, 22);
            this.propayExpenseCategoryEdit.TabIndex = 9;

            //// propayTransactionFeeEdit
            this.propayTransactionFeeEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propayTransactionFeeEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxErrorProvider1.SetIconAlignment(this.propayTransactionFeeEdit, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.dxValidationProvider1.SetIconAlignment(this.propayTransactionFeeEdit, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.propayTransactionFeeEdit.Location = new System.Drawing.Point(213, 145);
            this.propayTransactionFeeEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.propayTransactionFeeEdit.Name = "propayTransactionFeeEdit";
            this.propayTransactionFeeEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.propayTransactionFeeEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.propayTransactionFeeEdit.Properties.Mask.EditMask = "c";
            this.propayTransactionFeeEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.propayTransactionFeeEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.propayTransactionFeeEdit.Size = new System.Drawing.Size(165, 22);
            this.propayTransactionFeeEdit.TabIndex = 11;
            this.propayTransactionFeeEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);

            //// propayTransactionPctEdit
            this.propayTransactionPctEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propayTransactionPctEdit.EditValue = 0;
            this.dxValidationProvider1.SetIconAlignment(this.propayTransactionPctEdit, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.dxErrorProvider1.SetIconAlignment(this.propayTransactionPctEdit, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.propayTransactionPctEdit.Location = new System.Drawing.Point(213, 171);
            this.propayTransactionPctEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.propayTransactionPctEdit.Name = "propayTransactionPctEdit";
            this.propayTransactionPctEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.propayTransactionPctEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.propayTransactionPctEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.propayTransactionPctEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.propayTransactionPctEdit.Size = new System.Drawing.Size(165, 22);
            this.propayTransactionPctEdit.TabIndex = 13;
            this.propayTransactionPctEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);

            //// propayAmexTransactionPctEdit
            this.propayAmexTransactionPctEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propayAmexTransactionPctEdit.EditValue = 0;
            this.dxErrorProvider1.SetIconAlignment(this.propayAmexTransactionPctEdit, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.dxValidationProvider1.SetIconAlignment(this.propayAmexTransactionPctEdit, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.propayAmexTransactionPctEdit.Location = new System.Drawing.Point(213, 197);
            this.propayAmexTransactionPctEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.propayAmexTransactionPctEdit.Name = "propayAmexTransactionPctEdit";
            this.propayAmexTransactionPctEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.propayAmexTransactionPctEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.propayAmexTransactionPctEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.propayAmexTransactionPctEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.propayAmexTransactionPctEdit.Size = new System.Drawing.Size(165, 22);
            this.propayAmexTransactionPctEdit.TabIndex = 16;
            this.propayAmexTransactionPctEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);

            //// lblProPayFeeGroup
            this.lblProPayFeeGroup.AllowHtmlString = true;
            this.lblProPayFeeGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.propayTableLayoutPanel.SetColumnSpan(this.lblProPayFeeGroup, 3);
            this.lblProPayFeeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProPayFeeGroup.LineVisible = true;
            this.lblProPayFeeGroup.Location = new System.Drawing.Point(10, 99);
            this.lblProPayFeeGroup.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblProPayFeeGroup.Name = "lblProPayFeeGroup";
            this.lblProPayFeeGroup.Size = new System.Drawing.Size(482, 16);
            this.lblProPayFeeGroup.TabIndex = 7;
            this.lblProPayFeeGroup.Text = "<b>Fees </b>";

            //// lblProPayAcctGroup
            this.lblProPayAcctGroup.AllowHtmlString = true;
            this.lblProPayAcctGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.propayTableLayoutPanel.SetColumnSpan(this.lblProPayAcctGroup, 3);
            this.lblProPayAcctGroup.LineVisible = true;
            this.lblProPayAcctGroup.Location = new System.Drawing.Point(10, 7);
            this.lblProPayAcctGroup.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblProPayAcctGroup.Name = "lblProPayAcctGroup";
            this.lblProPayAcctGroup.Size = new System.Drawing.Size(482, 16);
            this.lblProPayAcctGroup.TabIndex = 1;
            this.lblProPayAcctGroup.Text = "<b>Account Information </b>";

            //// lblProPayAcctEmail
            this.lblProPayAcctEmail.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProPayAcctEmail.Location = new System.Drawing.Point(83, 35);
            this.lblProPayAcctEmail.Name = "lblProPayAcctEmail";
            this.lblProPayAcctEmail.Size = new System.Drawing.Size(124, 16);
            this.lblProPayAcctEmail.TabIndex = 2;
            this.lblProPayAcctEmail.Text = "ProPay Email Address";

            //// edtProPayEmail
            this.edtProPayEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.edtProPayEmail.Location = new System.Drawing.Point(213, 32);
            this.edtProPayEmail.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtProPayEmail.Name = "edtProPayEmail";
            this.edtProPayEmail.Properties.ReadOnly = true;
            this.edtProPayEmail.Size = new System.Drawing.Size(165, 22);
            this.edtProPayEmail.TabIndex = 3;

            //// btnProPayChangeAccount
            this.btnProPayChangeAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnProPayChangeAccount.Location = new System.Drawing.Point(384, 27);
            this.btnProPayChangeAccount.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnProPayChangeAccount.Name = "btnProPayChangeAccount";
            this.btnProPayChangeAccount.Size = new System.Drawing.Size(108, 32);
            this.btnProPayChangeAccount.TabIndex = 4;
            this.btnProPayChangeAccount.Text = "Change...";
            this.btnProPayChangeAccount.Click += new System.EventHandler(this.btnProPayChangeAccount_Click);

            //// lblProPayAcctAccountNumber
            this.lblProPayAcctAccountNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblProPayAcctAccountNumber.Location = new System.Drawing.Point(70, 66);
            this.lblProPayAcctAccountNumber.Name = "lblProPayAcctAccountNumber";
            this.lblProPayAcctAccountNumber.Size = new System.Drawing.Size(137, 16);
            this.lblProPayAcctAccountNumber.TabIndex = 5;
            this.lblProPayAcctAccountNumber.Text = "ProPay Account Number";

            //// edtProPayAccountNum
            this.edtProPayAccountNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtProPayAccountNum.Location = new System.Drawing.Point(213, 63);
            this.edtProPayAccountNum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.edtProPayAccountNum.Name = "edtProPayAccountNum";
            this.edtProPayAccountNum.Properties.ReadOnly = true;
            this.edtProPayAccountNum.Size = new System.Drawing.Size(165, 22);
            this.edtProPayAccountNum.TabIndex = 6;

            //// okButton
            this.okButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.okButton.Location = new System.Drawing.Point(361, 398);
            this.okButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(91, 30);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);

            //// cancelButton
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.CausesValidation = false;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(457, 398);
            this.cancelButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(91, 30);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);

            //// repositoryItemRadioGroup1
            this.repositoryItemRadioGroup1.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.repositoryItemRadioGroup1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRadioGroup1.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sort by Last Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sort by First Name")});
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";

            //// dxValidationProvider1
            this.dxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;

            //// dxErrorProvider1
            this.dxErrorProvider1.ContainerControl = this;

            //// frmPreferences
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(559, 442);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPreferences";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.Load += new System.EventHandler(this.frmPreferences_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPreferences_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmPreferences_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.backupReminderDaysEdit1.Properties)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.mainPage.ResumeLayout(false);
            this.mainTableLayoutPanel.ResumeLayout(false);
            this.mainTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtStreet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtZip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOtherContactLabel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOtherContact1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryAuditCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortByRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOtherContactLabel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOtherContactLabel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOtherContact2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOtherContact3.Properties)).EndInit();
            this.salesPage.ResumeLayout(false);
            this.salesTableLayoutPanel.ResumeLayout(false);
            this.salesTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sampleFollowupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerFollowupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextInvoiceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCopiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesOptionsCheckedListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesTaxPctEdit.Properties)).EndInit();
            this.waPage.ResumeLayout(false);
            this.waTableLayoutPanel.ResumeLayout(false);
            this.waTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.consultantNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myDirectorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myDirectorEmailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adoptedDirectorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adoptedDirectorEmailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startofWeekComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ytdTotalsOnSeminarCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportRetailSalesCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtEstimatedProfitPct.Properties)).EndInit();
            this.seminarPage.ResumeLayout(false);
            this.seminarTableLayoutPanel.ResumeLayout(false);
            this.seminarTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queensCourtRetailEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seminarGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSeminarYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSeminarYearDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSeminarYearDate)).EndInit();
            this.canadaSalesTaxPage.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCanadaTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPctEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtGstRegNumber.Properties)).EndInit();
            this.taxPage.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearDayEdit.Properties)).EndInit();
            this.unitPage.ResumeLayout(false);
            this.unitTableLayoutPanel.ResumeLayout(false);
            this.unitTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.minQualifyingAmtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitProductionRadioGroup.Properties)).EndInit();
            this.gwpPage.ResumeLayout(false);
            this.gwpTableLayoutPanel.ResumeLayout(false);
            this.gwpTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gwpOptionsRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwpQualifyingAmtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwpPartNumber1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gwpPartNumber2Edit.Properties)).EndInit();
            this.formatPage.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ColorCodingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WinPlacementCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorsPropertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            this.backupPage.ResumeLayout(false);
            this.backupPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backupKeepCopiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupPromptUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupFolderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupAutomaticEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupReminderEdit.Properties)).EndInit();
            this.synchronizePage.ResumeLayout(false);
            this.syncTableLayoutPanel.ResumeLayout(false);
            this.syncTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.syncSalesHistoryComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syncCallNotesComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syncSection2CatComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PasswordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSyncGoogleAcct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSyncGooglePassword.Properties)).EndInit();
            this.newsFlashPage.ResumeLayout(false);
            this.newsFlashTableLayoutPanel.ResumeLayout(false);
            this.newsFlashTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newsflashReceiveMsgsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newsflashDirectorCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newsflashEnableCheckingCheckEdit.Properties)).EndInit();
            this.propayPage.ResumeLayout(false);
            this.propayTableLayoutPanel.ResumeLayout(false);
            this.propayTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propayExpenseCategoryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propayTransactionFeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propayTransactionPctEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propayAmexTransactionPctEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtProPayEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtProPayAccountNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
