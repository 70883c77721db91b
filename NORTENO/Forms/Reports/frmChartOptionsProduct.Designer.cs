using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
namespace NORTENO.Forms.Reports
{
    partial class frmChartOptionsProduct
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
            this.txtDesc = new DevExpress.XtraEditors.TextEdit();
            this.lblDesc = new DevExpress.XtraEditors.LabelControl();
            this.lblPartNo = new DevExpress.XtraEditors.LabelControl();
            this.btnLookup = new DevExpress.XtraEditors.SimpleButton();
            this.txtPartNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(207, 249);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(313, 249);
            // 
            // txtDesc
            // 
            this.txtDesc.Location = new System.Drawing.Point(85, 215);
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.Properties.ReadOnly = true;
            this.txtDesc.Size = new System.Drawing.Size(323, 22);
            this.txtDesc.TabIndex = 24;
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(16, 217);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(63, 16);
            this.lblDesc.TabIndex = 23;
            this.lblDesc.Text = "&Description";
            // 
            // lblPartNo
            // 
            this.lblPartNo.Location = new System.Drawing.Point(33, 188);
            this.lblPartNo.Name = "lblPartNo";
            this.lblPartNo.Size = new System.Drawing.Size(46, 16);
            this.lblPartNo.TabIndex = 20;
            this.lblPartNo.Text = "Part &No.";
            // 
            // btnLookup
            // 
            this.btnLookup.Location = new System.Drawing.Point(308, 181);
            this.btnLookup.Name = "btnLookup";
            this.btnLookup.Size = new System.Drawing.Size(100, 30);
            this.btnLookup.TabIndex = 22;
            this.btnLookup.Text = "&Lookup...";
            this.btnLookup.Click += new System.EventHandler(this.btnLookup_Click);
            // 
            // txtPartNumber
            // 
            this.txtPartNumber.Location = new System.Drawing.Point(85, 185);
            this.txtPartNumber.Name = "txtPartNumber";
            this.txtPartNumber.Properties.MaxLength = 8;
            this.txtPartNumber.Size = new System.Drawing.Size(202, 22);
            this.txtPartNumber.TabIndex = 21;
            this.txtPartNumber.Leave += new System.EventHandler(this.txtPartNumber_Leave);
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.LineVisible = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 160);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(406, 16);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "<b>Product </b>";
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // frmChartOptionsProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.ClientSize = new System.Drawing.Size(425, 291);
            this.Controls.Add(this.txtDesc);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblPartNo);
            this.Controls.Add(this.btnLookup);
            this.Controls.Add(this.txtPartNumber);
            this.Controls.Add(this.labelControl3);
            this.Name = "frmChartOptionsProduct";
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.txtPartNumber, 0);
            this.Controls.SetChildIndex(this.btnLookup, 0);
            this.Controls.SetChildIndex(this.lblPartNo, 0);
            this.Controls.SetChildIndex(this.lblDesc, 0);
            this.Controls.SetChildIndex(this.txtDesc, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtDesc;
        private DevExpress.XtraEditors.LabelControl lblDesc;
        private DevExpress.XtraEditors.LabelControl lblPartNo;
        private DevExpress.XtraEditors.SimpleButton btnLookup;
        private DevExpress.XtraEditors.TextEdit txtPartNumber;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
    }
}
