namespace NORTENO.Forms.Common
{
    partial class frmProcessInvoiceOptions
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
            this.cbProcessInventory = new DevExpress.XtraEditors.CheckEdit();
            this.cbProcessAccountBalance = new DevExpress.XtraEditors.CheckEdit();
            this.cbProcessSummary = new DevExpress.XtraEditors.CheckEdit();
            this.cbProcessCustomerFollowup = new DevExpress.XtraEditors.CheckEdit();
            this.cbProcessTicklerFollowup = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // cbProcessInventory
            // 
            this.cbProcessInventory.Location = new System.Drawing.Point(12, 12);
            this.cbProcessInventory.Name = "cbProcessInventory";
            this.cbProcessInventory.Size = new System.Drawing.Size(290, 19);
            this.cbProcessInventory.Properties.Caption = "Take the items out of inventory";
            // 
            // cbProcessAccountBalance
            // 
            this.cbProcessAccountBalance.Location = new System.Drawing.Point(12, 37);
            this.cbProcessAccountBalance.Name = "cbProcessAccountBalance";
            this.cbProcessAccountBalance.Size = new System.Drawing.Size(290, 19);
            this.cbProcessAccountBalance.Properties.Caption = "Post the invoice to the customer's account";
            // 
            // cbProcessSummary
            // 
            this.cbProcessSummary.Location = new System.Drawing.Point(12, 62);
            this.cbProcessSummary.Name = "cbProcessSummary";
            this.cbProcessSummary.Size = new System.Drawing.Size(290, 19);
            this.cbProcessSummary.Properties.Caption = "Add the sale to the weekly accomplishment";
            // 
            // cbProcessCustomerFollowup
            // 
            this.cbProcessCustomerFollowup.Location = new System.Drawing.Point(12, 87);
            this.cbProcessCustomerFollowup.Name = "cbProcessCustomerFollowup";
            this.cbProcessCustomerFollowup.Size = new System.Drawing.Size(290, 19);
            this.cbProcessCustomerFollowup.Properties.Caption = "Schedule the customer's follow-ups";
            // 
            // cbProcessTicklerFollowup
            // 
            this.cbProcessTicklerFollowup.Location = new System.Drawing.Point(12, 112);
            this.cbProcessTicklerFollowup.Name = "cbProcessTicklerFollowup";
            this.cbProcessTicklerFollowup.Size = new System.Drawing.Size(290, 19);
            this.cbProcessTicklerFollowup.Properties.Caption = "Add follow-ups to the tickler";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(150, 145);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(231, 145);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // frmProcessInvoiceOptions
            // 
            this.Controls.Add(this.cbProcessInventory);
            this.Controls.Add(this.cbProcessAccountBalance);
            this.Controls.Add(this.cbProcessSummary);
            this.Controls.Add(this.cbProcessCustomerFollowup);
            this.Controls.Add(this.cbProcessTicklerFollowup);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(320, 180);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProcessInvoiceOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Process Invoice Options";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit cbProcessInventory;
        private DevExpress.XtraEditors.CheckEdit cbProcessAccountBalance;
        private DevExpress.XtraEditors.CheckEdit cbProcessSummary;
        private DevExpress.XtraEditors.CheckEdit cbProcessCustomerFollowup;
        private DevExpress.XtraEditors.CheckEdit cbProcessTicklerFollowup;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
