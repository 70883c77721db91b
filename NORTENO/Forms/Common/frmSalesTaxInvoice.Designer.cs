namespace NORTENO.Forms.Common
{
    partial class frmSalesTaxInvoice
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
            this.lblSalesTaxPct = new DevExpress.XtraEditors.LabelControl();
            this.edtSalesTaxPct = new DevExpress.XtraEditors.TextEdit();
            this.cbTaxBeforeDiscounts = new DevExpress.XtraEditors.CheckEdit();
            this.cbTaxShipping = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblSalesTaxPct
            // 
            this.lblSalesTaxPct.Location = new System.Drawing.Point(12, 15);
            this.lblSalesTaxPct.Name = "lblSalesTaxPct";
            this.lblSalesTaxPct.Size = new System.Drawing.Size(120, 20);
            this.lblSalesTaxPct.Text = "Sales Tax %";
            // 
            // edtSalesTaxPct
            // 
            this.edtSalesTaxPct.Location = new System.Drawing.Point(140, 12);
            this.edtSalesTaxPct.Name = "edtSalesTaxPct";
            this.edtSalesTaxPct.Size = new System.Drawing.Size(80, 20);
            // 
            // cbTaxBeforeDiscounts
            // 
            this.cbTaxBeforeDiscounts.Location = new System.Drawing.Point(12, 42);
            this.cbTaxBeforeDiscounts.Name = "cbTaxBeforeDiscounts";
            this.cbTaxBeforeDiscounts.Size = new System.Drawing.Size(250, 19);
            this.cbTaxBeforeDiscounts.Properties.Caption = "Tax before discounts";
            // 
            // cbTaxShipping
            // 
            this.cbTaxShipping.Location = new System.Drawing.Point(12, 67);
            this.cbTaxShipping.Name = "cbTaxShipping";
            this.cbTaxShipping.Size = new System.Drawing.Size(250, 19);
            this.cbTaxShipping.Properties.Caption = "Tax shipping";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(150, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(231, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmSalesTaxInvoice
            // 
            this.Controls.Add(this.lblSalesTaxPct);
            this.Controls.Add(this.edtSalesTaxPct);
            this.Controls.Add(this.cbTaxBeforeDiscounts);
            this.Controls.Add(this.cbTaxShipping);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(320, 135);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSalesTaxInvoice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sales Tax";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblSalesTaxPct;
        private DevExpress.XtraEditors.TextEdit edtSalesTaxPct;
        private DevExpress.XtraEditors.CheckEdit cbTaxBeforeDiscounts;
        private DevExpress.XtraEditors.CheckEdit cbTaxShipping;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
