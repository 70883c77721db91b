namespace NORTENO.Forms.Common.Filter
{
    partial class frmFilter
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
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCondition = new DevExpress.XtraEditors.LookUpEdit();
            this.edtIgnoreCase = new DevExpress.XtraEditors.CheckEdit();
            this.lblFilter = new DevExpress.XtraEditors.LabelControl();
            this.txtFilter1 = new DevExpress.XtraEditors.TextEdit();
            this.txtFilter2 = new DevExpress.XtraEditors.TextEdit();
            this.lblAnd = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtIgnoreCase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter2.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Location = new System.Drawing.Point(363, 120);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 32);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.Location = new System.Drawing.Point(257, 120);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(102, 32);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmbCondition
            // 
            this.cmbCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCondition.Location = new System.Drawing.Point(2, 22);
            this.cmbCondition.Margin = new System.Windows.Forms.Padding(2);
            this.cmbCondition.Name = "cmbCondition";
            this.cmbCondition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCondition.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 20, DevExpress.Utils.FormatType.None, NORTENO.Culture_Info.en_US.En_AddInfo_46, false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
            this.cmbCondition.Properties.PopupFormMinSize = new System.Drawing.Size(10, 10);
            this.cmbCondition.Properties.ShowFooter = false;
            this.cmbCondition.Properties.ShowHeader = false;
            this.cmbCondition.Size = new System.Drawing.Size(184, 22);
            this.cmbCondition.TabIndex = 1;
            this.cmbCondition.EditValueChanged += new System.EventHandler(this.cmbCondition_EditValueChanged);
            // 
            // edtIgnoreCase
            // 
            this.edtIgnoreCase.AutoSizeInLayoutControl = true;
            this.edtIgnoreCase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtIgnoreCase.Location = new System.Drawing.Point(2, 120);
            this.edtIgnoreCase.Margin = new System.Windows.Forms.Padding(2);
            this.edtIgnoreCase.Name = "edtIgnoreCase";
            this.edtIgnoreCase.Properties.Caption = "I&gnore case";
            this.edtIgnoreCase.Size = new System.Drawing.Size(184, 21);
            this.edtIgnoreCase.TabIndex = 5;
            // 
            // lblFilter
            // 
            this.lblFilter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFilter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFilter.Location = new System.Drawing.Point(2, 2);
            this.lblFilter.Margin = new System.Windows.Forms.Padding(2);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(60, 16);
            this.lblFilter.TabIndex = 0;
            this.lblFilter.Text = "Last Name";
            // 
            // txtFilter1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtFilter1, 3);
            this.txtFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFilter1.Location = new System.Drawing.Point(212, 24);
            this.txtFilter1.Margin = new System.Windows.Forms.Padding(4);
            this.txtFilter1.Name = "txtFilter1";
            this.txtFilter1.Size = new System.Drawing.Size(251, 22);
            this.txtFilter1.TabIndex = 2;
            // 
            // txtFilter2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.txtFilter2, 3);
            this.txtFilter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFilter2.Location = new System.Drawing.Point(212, 82);
            this.txtFilter2.Margin = new System.Windows.Forms.Padding(4);
            this.txtFilter2.Name = "txtFilter2";
            this.txtFilter2.Size = new System.Drawing.Size(251, 22);
            this.txtFilter2.TabIndex = 4;
            // 
            // lblAnd
            // 
            this.lblAnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAnd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.tableLayoutPanel1.SetColumnSpan(this.lblAnd, 3);
            this.lblAnd.Location = new System.Drawing.Point(210, 56);
            this.lblAnd.Margin = new System.Windows.Forms.Padding(2);
            this.lblAnd.Name = "lblAnd";
            this.lblAnd.Size = new System.Drawing.Size(255, 16);
            this.lblAnd.TabIndex = 3;
            this.lblAnd.Text = "and";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblFilter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnOK, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.cmbCondition, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtFilter2, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.edtIgnoreCase, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lblAnd, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtFilter1, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 13);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(467, 154);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // frmFilter
            // 
            AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = this.btnCancel;
            ClientSize = new System.Drawing.Size(491, 179);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFilter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filter";
            this.Load += new System.EventHandler(this.frmFilter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtIgnoreCase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilter2.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.LookUpEdit cmbCondition;
        private DevExpress.XtraEditors.CheckEdit edtIgnoreCase;
        private DevExpress.XtraEditors.LabelControl lblFilter;
        private DevExpress.XtraEditors.TextEdit txtFilter1;
        private DevExpress.XtraEditors.TextEdit txtFilter2;
        private DevExpress.XtraEditors.LabelControl lblAnd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
