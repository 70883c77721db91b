namespace NORTENO.UserControls.Common
{
    partial class usrAddressListSettings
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

        private void InitializeComponent()
        {
            this.tbListSettings = new System.Windows.Forms.TabControl();
            this.tbFilter = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblContactType = new DevExpress.XtraEditors.LabelControl();
            this.cmbContactType = new System.Windows.Forms.ComboBox();
            this.tbColors = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.propertyGridControl1 = new DevExpress.XtraVerticalGrid.PropertyGridControl();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.chkEnableColorCoding = new DevExpress.XtraEditors.CheckEdit();
            this.btnResetAll = new DevExpress.XtraEditors.SimpleButton();
            this.lblColors = new DevExpress.XtraEditors.LabelControl();
            this.tbListSettings.SuspendLayout();
            this.tbFilter.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tbColors.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableColorCoding.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tbListSettings
            // 
            this.tbListSettings.Controls.Add(this.tbFilter);
            this.tbListSettings.Controls.Add(this.tbColors);
            this.tbListSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbListSettings.Location = new System.Drawing.Point(0, 0);
            this.tbListSettings.Margin = new System.Windows.Forms.Padding(4);
            this.tbListSettings.Name = "tbListSettings";
            this.tbListSettings.SelectedIndex = 0;
            this.tbListSettings.Size = new System.Drawing.Size(271, 352);
            this.tbListSettings.TabIndex = 1;
            // 
            // tbFilter
            // 
            this.tbFilter.Controls.Add(this.tableLayoutPanel1);
            this.tbFilter.Location = new System.Drawing.Point(4, 25);
            this.tbFilter.Margin = new System.Windows.Forms.Padding(4);
            this.tbFilter.Name = "tbFilter";
            this.tbFilter.Padding = new System.Windows.Forms.Padding(4);
            this.tbFilter.Size = new System.Drawing.Size(263, 323);
            this.tbFilter.TabIndex = 0;
            this.tbFilter.Text = "Filter";
            this.tbFilter.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblContactType, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbContactType, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(255, 315);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblContactType
            // 
            this.lblContactType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblContactType.Location = new System.Drawing.Point(3, 43);
            this.lblContactType.Name = "lblContactType";
            this.lblContactType.Size = new System.Drawing.Size(88, 16);
            this.lblContactType.TabIndex = 0;
            this.lblContactType.Text = "Contact Type =";
            // 
            // cmbContactType
            // 
            this.cmbContactType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbContactType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbContactType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbContactType.FormattingEnabled = true;
            this.cmbContactType.Location = new System.Drawing.Point(97, 39);
            this.cmbContactType.Name = "cmbContactType";
            this.cmbContactType.Size = new System.Drawing.Size(155, 24);
            this.cmbContactType.TabIndex = 1;
            // 
            // tbColors
            // 
            this.tbColors.Controls.Add(this.tableLayoutPanel2);
            this.tbColors.Location = new System.Drawing.Point(4, 25);
            this.tbColors.Margin = new System.Windows.Forms.Padding(4);
            this.tbColors.Name = "tbColors";
            this.tbColors.Padding = new System.Windows.Forms.Padding(4);
            this.tbColors.Size = new System.Drawing.Size(263, 323);
            this.tbColors.TabIndex = 1;
            this.tbColors.Text = "Colors";
            this.tbColors.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.propertyGridControl1, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.chkEnableColorCoding, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnResetAll, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblColors, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(255, 315);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // propertyGridControl1
            // 
            this.propertyGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGridControl1.Location = new System.Drawing.Point(3, 54);
            this.propertyGridControl1.Name = "propertyGridControl1";
            this.propertyGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorEdit1});
            this.propertyGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.editorRow1,
            this.editorRow2});
            this.propertyGridControl1.Size = new System.Drawing.Size(249, 222);
            this.propertyGridControl1.TabIndex = 0;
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
            // editorRow1
            // 
            this.editorRow1.Name = "editorRow1";
            this.editorRow1.Properties.Caption = "Outstanding balance due";
            this.editorRow1.Properties.FieldName = "CurrentOSBalColor";
            this.editorRow1.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // editorRow2
            // 
            this.editorRow2.Name = "editorRow2";
            this.editorRow2.Properties.Caption = "Credit balance";
            this.editorRow2.Properties.FieldName = "CurrentCreditBalColor";
            this.editorRow2.Properties.RowEdit = this.repositoryItemColorEdit1;
            // 
            // chkEnableColorCoding
            // 
            this.chkEnableColorCoding.Location = new System.Drawing.Point(4, 4);
            this.chkEnableColorCoding.Margin = new System.Windows.Forms.Padding(4);
            this.chkEnableColorCoding.Name = "chkEnableColorCoding";
            this.chkEnableColorCoding.Properties.AutoWidth = true;
            this.chkEnableColorCoding.Properties.Caption = "Enable Color Coding";
            this.chkEnableColorCoding.Size = new System.Drawing.Size(138, 21);
            this.chkEnableColorCoding.TabIndex = 0;
            // 
            // btnResetAll
            // 
            this.btnResetAll.Location = new System.Drawing.Point(4, 283);
            this.btnResetAll.Margin = new System.Windows.Forms.Padding(4);
            this.btnResetAll.Name = "btnResetAll";
            this.btnResetAll.Size = new System.Drawing.Size(100, 28);
            this.btnResetAll.TabIndex = 2;
            this.btnResetAll.Text = "Reset &All";
            this.btnResetAll.Click += new System.EventHandler(this.btnResetAll_Click);
            // 
            // lblColors
            // 
            this.lblColors.AllowHtmlString = true;
            this.lblColors.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblColors.LineVisible = true;
            this.lblColors.Location = new System.Drawing.Point(3, 32);
            this.lblColors.Name = "lblColors";
            this.lblColors.Size = new System.Drawing.Size(249, 16);
            this.lblColors.TabIndex = 3;
            this.lblColors.Text = "<b>Colors </b>";
            // 
            // usrAddressListSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbListSettings);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "usrAddressListSettings";
            this.Size = new System.Drawing.Size(271, 352);
            this.tbListSettings.ResumeLayout(false);
            this.tbFilter.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tbColors.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEnableColorCoding.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tbListSettings;
        private System.Windows.Forms.TabPage tbFilter;
        private System.Windows.Forms.TabPage tbColors;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.CheckEdit chkEnableColorCoding;
        private DevExpress.XtraEditors.SimpleButton btnResetAll;
        private DevExpress.XtraEditors.LabelControl lblContactType;
        private System.Windows.Forms.ComboBox cmbContactType;
        private DevExpress.XtraVerticalGrid.PropertyGridControl propertyGridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
        private DevExpress.XtraEditors.LabelControl lblColors;
    }
}
