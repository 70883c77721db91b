namespace NORTENO.Forms.Common
{
	partial class frmProductUsageChartOptions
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
			this.lblPartNo = new DevExpress.XtraEditors.LabelControl();
			this.lblDesc = new DevExpress.XtraEditors.LabelControl();
			this.txtPartNumber = new DevExpress.XtraEditors.TextEdit();
			this.btnLookup = new DevExpress.XtraEditors.SimpleButton();
			this.txtDesc = new DevExpress.XtraEditors.TextEdit();
			this.lblChartYear = new DevExpress.XtraEditors.LabelControl();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.radEveryMonth1 = new DevExpress.XtraEditors.CheckEdit();
			this.radEveryQuarter1 = new DevExpress.XtraEditors.CheckEdit();
			this.radCalendarYear1 = new DevExpress.XtraEditors.CheckEdit();
			this.radSeminarYear1 = new DevExpress.XtraEditors.CheckEdit();
			this.edtYear = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.edtPreviousYears = new DevExpress.XtraEditors.SpinEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtPartNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).BeginInit();
			this.tableLayoutPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radEveryMonth1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radEveryQuarter1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCalendarYear1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radSeminarYear1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtPreviousYears.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblPartNo
			// 
			this.lblPartNo.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblPartNo.Location = new System.Drawing.Point(57, 32);
			this.lblPartNo.Name = "lblPartNo";
			this.lblPartNo.Size = new System.Drawing.Size(46, 16);
			this.lblPartNo.TabIndex = 1;
			this.lblPartNo.Text = "Part &No.";
			// 
			// lblDesc
			// 
			this.lblDesc.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblDesc.Location = new System.Drawing.Point(40, 64);
			this.lblDesc.Name = "lblDesc";
			this.lblDesc.Size = new System.Drawing.Size(63, 16);
			this.lblDesc.TabIndex = 4;
			this.lblDesc.Text = "&Description";
			// 
			// txtPartNumber
			// 
			this.txtPartNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel4.SetColumnSpan(this.txtPartNumber, 3);
			this.txtPartNumber.Location = new System.Drawing.Point(109, 29);
			this.txtPartNumber.Name = "txtPartNumber";
			this.txtPartNumber.Properties.MaxLength = 8;
			this.txtPartNumber.Size = new System.Drawing.Size(194, 22);
			this.txtPartNumber.TabIndex = 2;
			this.txtPartNumber.Leave += new System.EventHandler(this.txtPartNumber_Leave);
			// 
			// btnLookup
			// 
			this.btnLookup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnLookup.Location = new System.Drawing.Point(309, 25);
			this.btnLookup.Name = "btnLookup";
			this.btnLookup.Size = new System.Drawing.Size(100, 30);
			this.btnLookup.TabIndex = 3;
			this.btnLookup.Text = "&Lookup...";
			this.btnLookup.Click += new System.EventHandler(this.btnLookUp_Click);
			// 
			// txtDesc
			// 
			this.tableLayoutPanel4.SetColumnSpan(this.txtDesc, 4);
			this.txtDesc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDesc.Location = new System.Drawing.Point(109, 61);
			this.txtDesc.Name = "txtDesc";
			this.txtDesc.Properties.ReadOnly = true;
			this.txtDesc.Size = new System.Drawing.Size(300, 22);
			this.txtDesc.TabIndex = 5;
			// 
			// lblChartYear
			// 
			this.lblChartYear.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.lblChartYear.Location = new System.Drawing.Point(42, 131);
			this.lblChartYear.Name = "lblChartYear";
			this.lblChartYear.Size = new System.Drawing.Size(61, 16);
			this.lblChartYear.TabIndex = 7;
			this.lblChartYear.Text = "Chart &Year";
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(218, 265);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 30);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(324, 265);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(100, 30);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel4.ColumnCount = 5;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 106F));
			this.tableLayoutPanel4.Controls.Add(this.txtDesc, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.lblDesc, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.lblPartNo, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.btnLookup, 4, 1);
			this.tableLayoutPanel4.Controls.Add(this.txtPartNumber, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.lblChartYear, 0, 5);
			this.tableLayoutPanel4.Controls.Add(this.labelControl1, 0, 7);
			this.tableLayoutPanel4.Controls.Add(this.labelControl2, 3, 7);
			this.tableLayoutPanel4.Controls.Add(this.labelControl3, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.labelControl4, 0, 4);
			this.tableLayoutPanel4.Controls.Add(this.radEveryMonth1, 0, 8);
			this.tableLayoutPanel4.Controls.Add(this.radEveryQuarter1, 0, 9);
			this.tableLayoutPanel4.Controls.Add(this.radCalendarYear1, 3, 8);
			this.tableLayoutPanel4.Controls.Add(this.radSeminarYear1, 3, 9);
			this.tableLayoutPanel4.Controls.Add(this.edtYear, 1, 5);
			this.tableLayoutPanel4.Controls.Add(this.labelControl5, 3, 5);
			this.tableLayoutPanel4.Controls.Add(this.edtPreviousYears, 4, 5);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(12, 13);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 10;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel4.Size = new System.Drawing.Size(412, 246);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// labelControl1
			// 
			this.labelControl1.AllowHtmlString = true;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tableLayoutPanel4.SetColumnSpan(this.labelControl1, 2);
			this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl1.LineVisible = true;
			this.labelControl1.Location = new System.Drawing.Point(3, 173);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(195, 16);
			this.labelControl1.TabIndex = 11;
			this.labelControl1.Text = "<b>&Chart Bars </b>";
			// 
			// labelControl2
			// 
			this.labelControl2.AllowHtmlString = true;
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tableLayoutPanel4.SetColumnSpan(this.labelControl2, 2);
			this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl2.LineVisible = true;
			this.labelControl2.Location = new System.Drawing.Point(214, 173);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(195, 16);
			this.labelControl2.TabIndex = 14;
			this.labelControl2.Text = "<b>&Based On </b>";
			// 
			// labelControl3
			// 
			this.labelControl3.AllowHtmlString = true;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tableLayoutPanel4.SetColumnSpan(this.labelControl3, 5);
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl3.LineVisible = true;
			this.labelControl3.Location = new System.Drawing.Point(3, 3);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(406, 16);
			this.labelControl3.TabIndex = 0;
			this.labelControl3.Text = "<b>Product </b>";
			// 
			// labelControl4
			// 
			this.labelControl4.AllowHtmlString = true;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.tableLayoutPanel4.SetColumnSpan(this.labelControl4, 5);
			this.labelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl4.LineVisible = true;
			this.labelControl4.Location = new System.Drawing.Point(3, 106);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(406, 16);
			this.labelControl4.TabIndex = 6;
			this.labelControl4.Text = "<b>Filter </b>";
			// 
			// radEveryMonth1
			// 
			this.tableLayoutPanel4.SetColumnSpan(this.radEveryMonth1, 2);
			this.radEveryMonth1.Location = new System.Drawing.Point(3, 195);
			this.radEveryMonth1.Name = "radEveryMonth1";
			this.radEveryMonth1.Properties.AutoWidth = true;
			this.radEveryMonth1.Properties.Caption = "Every Month";
			this.radEveryMonth1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radEveryMonth1.Properties.RadioGroupIndex = 3;
			this.radEveryMonth1.Size = new System.Drawing.Size(93, 21);
			this.radEveryMonth1.TabIndex = 12;
			this.radEveryMonth1.TabStop = false;
			// 
			// radEveryQuarter1
			// 
			this.tableLayoutPanel4.SetColumnSpan(this.radEveryQuarter1, 2);
			this.radEveryQuarter1.Location = new System.Drawing.Point(3, 222);
			this.radEveryQuarter1.Name = "radEveryQuarter1";
			this.radEveryQuarter1.Properties.AutoWidth = true;
			this.radEveryQuarter1.Properties.Caption = "Every Quarter";
			this.radEveryQuarter1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radEveryQuarter1.Properties.RadioGroupIndex = 3;
			this.radEveryQuarter1.Size = new System.Drawing.Size(102, 21);
			this.radEveryQuarter1.TabIndex = 13;
			this.radEveryQuarter1.TabStop = false;
			// 
			// radCalendarYear1
			// 
			this.tableLayoutPanel4.SetColumnSpan(this.radCalendarYear1, 2);
			this.radCalendarYear1.Location = new System.Drawing.Point(214, 195);
			this.radCalendarYear1.Name = "radCalendarYear1";
			this.radCalendarYear1.Properties.AutoWidth = true;
			this.radCalendarYear1.Properties.Caption = "Calendar Year";
			this.radCalendarYear1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radCalendarYear1.Properties.RadioGroupIndex = 4;
			this.radCalendarYear1.Size = new System.Drawing.Size(104, 21);
			this.radCalendarYear1.TabIndex = 15;
			this.radCalendarYear1.TabStop = false;
			this.radCalendarYear1.CheckedChanged += new System.EventHandler(this.radCalendarYear_CheckedChanged);
			// 
			// radSeminarYear1
			// 
			this.tableLayoutPanel4.SetColumnSpan(this.radSeminarYear1, 2);
			this.radSeminarYear1.Location = new System.Drawing.Point(214, 222);
			this.radSeminarYear1.Name = "radSeminarYear1";
			this.radSeminarYear1.Properties.AutoWidth = true;
			this.radSeminarYear1.Properties.Caption = "Seminar Year";
			this.radSeminarYear1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.radSeminarYear1.Properties.RadioGroupIndex = 4;
			this.radSeminarYear1.Size = new System.Drawing.Size(101, 21);
			this.radSeminarYear1.TabIndex = 16;
			this.radSeminarYear1.TabStop = false;
			// 
			// edtYear
			// 
			this.edtYear.Dock = System.Windows.Forms.DockStyle.Fill;
			this.edtYear.EditValue = new decimal(new int[] {
            1980,
            0,
            0,
            0});
			this.edtYear.Location = new System.Drawing.Point(109, 128);
			this.edtYear.Name = "edtYear";
			this.edtYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edtYear.Properties.DisplayFormat.FormatString = "d";
			this.edtYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.edtYear.Properties.IsFloatValue = false;
			this.edtYear.Properties.Mask.EditMask = "d";
			this.edtYear.Properties.MaxValue = new decimal(new int[] {
            2079,
            0,
            0,
            0});
			this.edtYear.Properties.MinValue = new decimal(new int[] {
            1980,
            0,
            0,
            0});
			this.edtYear.Size = new System.Drawing.Size(89, 22);
			this.edtYear.TabIndex = 8;
			// 
			// labelControl5
			// 
			this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.labelControl5.Location = new System.Drawing.Point(219, 131);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(84, 16);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "Previous Years";
			// 
			// edtPreviousYears
			// 
			this.edtPreviousYears.Dock = System.Windows.Forms.DockStyle.Fill;
			this.edtPreviousYears.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.edtPreviousYears.Location = new System.Drawing.Point(309, 128);
			this.edtPreviousYears.Name = "edtPreviousYears";
			this.edtPreviousYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edtPreviousYears.Properties.IsFloatValue = false;
			this.edtPreviousYears.Properties.Mask.EditMask = "N00";
			this.edtPreviousYears.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.edtPreviousYears.Size = new System.Drawing.Size(100, 22);
			this.edtPreviousYears.TabIndex = 10;
			// 
			// frmProductUsageChartOptions
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(436, 307);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.tableLayoutPanel4);
			this.Controls.Add(this.btnCancel);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmProductUsageChartOptions";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Chart Options - Product Usage";
			this.Load += new System.EventHandler(this.frmProductUsageChartOptions_Load);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmProductUsageChartOptions_HelpRequested);
			((System.ComponentModel.ISupportInitialize)(this.txtPartNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).EndInit();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radEveryMonth1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radEveryQuarter1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCalendarYear1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radSeminarYear1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtPreviousYears.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.LabelControl lblPartNo;
		private DevExpress.XtraEditors.LabelControl lblDesc;
		private DevExpress.XtraEditors.TextEdit txtPartNumber;
		private DevExpress.XtraEditors.SimpleButton btnLookup;
		private DevExpress.XtraEditors.TextEdit txtDesc;
		private DevExpress.XtraEditors.LabelControl lblChartYear;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.CheckEdit radEveryMonth1;
		private DevExpress.XtraEditors.CheckEdit radEveryQuarter1;
		private DevExpress.XtraEditors.CheckEdit radCalendarYear1;
		private DevExpress.XtraEditors.CheckEdit radSeminarYear1;
		private DevExpress.XtraEditors.SpinEdit edtYear;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.SpinEdit edtPreviousYears;
	}
}
