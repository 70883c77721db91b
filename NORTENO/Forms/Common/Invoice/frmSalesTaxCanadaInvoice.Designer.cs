namespace NORTENO.Forms.Common.Invoice
{
    partial class frmSalesTaxCanadaInvoice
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
            this.lblGST = new DevExpress.XtraEditors.LabelControl();
            this.edtGST = new DevExpress.XtraEditors.TextEdit();
            this.lblPST = new DevExpress.XtraEditors.LabelControl();
            this.edtPST = new DevExpress.XtraEditors.TextEdit();
            this.lblPSTonGST = new DevExpress.XtraEditors.LabelControl();
            this.edtPSTonGST = new DevExpress.XtraEditors.TextEdit();
            this.lblHST = new DevExpress.XtraEditors.LabelControl();
            this.edtHST = new DevExpress.XtraEditors.TextEdit();
            this.lblQGST = new DevExpress.XtraEditors.LabelControl();
            this.edtQGST = new DevExpress.XtraEditors.TextEdit();
            this.lblQST = new DevExpress.XtraEditors.LabelControl();
            this.edtQST = new DevExpress.XtraEditors.TextEdit();
            this.lblQSTonGST = new DevExpress.XtraEditors.LabelControl();
            this.edtQSTonGST = new DevExpress.XtraEditors.TextEdit();
            this.cbTaxBeforeDiscounts = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblGST
            // 
            this.lblGST.Location = new System.Drawing.Point(12, 15);
            this.lblGST.Name = "lblGST";
            this.lblGST.Size = new System.Drawing.Size(120, 20);
            this.lblGST.Text = "GST %";
            // 
            // edtGST
            // 
            this.edtGST.Location = new System.Drawing.Point(140, 12);
            this.edtGST.Name = "edtGST";
            this.edtGST.Size = new System.Drawing.Size(80, 20);
            // 
            // lblPST
            // 
            this.lblPST.Location = new System.Drawing.Point(12, 41);
            this.lblPST.Name = "lblPST";
            this.lblPST.Size = new System.Drawing.Size(120, 20);
            this.lblPST.Text = "PST %";
            // 
            // edtPST
            // 
            this.edtPST.Location = new System.Drawing.Point(140, 38);
            this.edtPST.Name = "edtPST";
            this.edtPST.Size = new System.Drawing.Size(80, 20);
            // 
            // lblPSTonGST
            // 
            this.lblPSTonGST.Location = new System.Drawing.Point(12, 67);
            this.lblPSTonGST.Name = "lblPSTonGST";
            this.lblPSTonGST.Size = new System.Drawing.Size(120, 20);
            this.lblPSTonGST.Text = "PST on GST %";
            // 
            // edtPSTonGST
            // 
            this.edtPSTonGST.Location = new System.Drawing.Point(140, 64);
            this.edtPSTonGST.Name = "edtPSTonGST";
            this.edtPSTonGST.Size = new System.Drawing.Size(80, 20);
            // 
            // lblHST
            // 
            this.lblHST.Location = new System.Drawing.Point(12, 93);
            this.lblHST.Name = "lblHST";
            this.lblHST.Size = new System.Drawing.Size(120, 20);
            this.lblHST.Text = "HST %";
            // 
            // edtHST
            // 
            this.edtHST.Location = new System.Drawing.Point(140, 90);
            this.edtHST.Name = "edtHST";
            this.edtHST.Size = new System.Drawing.Size(80, 20);
            // 
            // lblQGST
            // 
            this.lblQGST.Location = new System.Drawing.Point(12, 119);
            this.lblQGST.Name = "lblQGST";
            this.lblQGST.Size = new System.Drawing.Size(120, 20);
            this.lblQGST.Text = "QGST %";
            // 
            // edtQGST
            // 
            this.edtQGST.Location = new System.Drawing.Point(140, 116);
            this.edtQGST.Name = "edtQGST";
            this.edtQGST.Size = new System.Drawing.Size(80, 20);
            // 
            // lblQST
            // 
            this.lblQST.Location = new System.Drawing.Point(12, 145);
            this.lblQST.Name = "lblQST";
            this.lblQST.Size = new System.Drawing.Size(120, 20);
            this.lblQST.Text = "QST %";
            // 
            // edtQST
            // 
            this.edtQST.Location = new System.Drawing.Point(140, 142);
            this.edtQST.Name = "edtQST";
            this.edtQST.Size = new System.Drawing.Size(80, 20);
            // 
            // lblQSTonGST
            // 
            this.lblQSTonGST.Location = new System.Drawing.Point(12, 171);
            this.lblQSTonGST.Name = "lblQSTonGST";
            this.lblQSTonGST.Size = new System.Drawing.Size(120, 20);
            this.lblQSTonGST.Text = "QST on GST %";
            // 
            // edtQSTonGST
            // 
            this.edtQSTonGST.Location = new System.Drawing.Point(140, 168);
            this.edtQSTonGST.Name = "edtQSTonGST";
            this.edtQSTonGST.Size = new System.Drawing.Size(80, 20);
            // 
            // cbTaxBeforeDiscounts
            // 
            this.cbTaxBeforeDiscounts.Location = new System.Drawing.Point(12, 194);
            this.cbTaxBeforeDiscounts.Name = "cbTaxBeforeDiscounts";
            this.cbTaxBeforeDiscounts.Size = new System.Drawing.Size(250, 19);
            this.cbTaxBeforeDiscounts.Properties.Caption = "Tax before discounts";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(150, 225);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(231, 225);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmSalesTaxCanadaInvoice
            // 
            this.Controls.Add(this.lblGST);
            this.Controls.Add(this.edtGST);
            this.Controls.Add(this.lblPST);
            this.Controls.Add(this.edtPST);
            this.Controls.Add(this.lblPSTonGST);
            this.Controls.Add(this.edtPSTonGST);
            this.Controls.Add(this.lblHST);
            this.Controls.Add(this.edtHST);
            this.Controls.Add(this.lblQGST);
            this.Controls.Add(this.edtQGST);
            this.Controls.Add(this.lblQST);
            this.Controls.Add(this.edtQST);
            this.Controls.Add(this.lblQSTonGST);
            this.Controls.Add(this.edtQSTonGST);
            this.Controls.Add(this.cbTaxBeforeDiscounts);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(320, 260);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSalesTaxCanadaInvoice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sales Tax";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblGST;
        private DevExpress.XtraEditors.TextEdit edtGST;
        private DevExpress.XtraEditors.LabelControl lblPST;
        private DevExpress.XtraEditors.TextEdit edtPST;
        private DevExpress.XtraEditors.LabelControl lblPSTonGST;
        private DevExpress.XtraEditors.TextEdit edtPSTonGST;
        private DevExpress.XtraEditors.LabelControl lblHST;
        private DevExpress.XtraEditors.TextEdit edtHST;
        private DevExpress.XtraEditors.LabelControl lblQGST;
        private DevExpress.XtraEditors.TextEdit edtQGST;
        private DevExpress.XtraEditors.LabelControl lblQST;
        private DevExpress.XtraEditors.TextEdit edtQST;
        private DevExpress.XtraEditors.LabelControl lblQSTonGST;
        private DevExpress.XtraEditors.TextEdit edtQSTonGST;
        private DevExpress.XtraEditors.CheckEdit cbTaxBeforeDiscounts;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
