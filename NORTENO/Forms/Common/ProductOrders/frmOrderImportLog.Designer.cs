namespace NORTENO.Forms.Common.ProductOrders
{
    partial class frmOrderImportLog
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
            this.edtLog = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // edtLog
            // 
            this.edtLog.Location = new System.Drawing.Point(12, 12);
            this.edtLog.Name = "edtLog";
            this.edtLog.Size = new System.Drawing.Size(460, 300);
            this.edtLog.Properties.ReadOnly = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(397, 320);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // frmOrderImportLog
            // 
            this.Controls.Add(this.edtLog);
            this.Controls.Add(this.btnOK);
            this.ClientSize = new System.Drawing.Size(484, 355);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderImportLog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Log";
            this.AcceptButton = this.btnOK;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.MemoEdit edtLog;
        private DevExpress.XtraEditors.SimpleButton btnOK;
    }
}
