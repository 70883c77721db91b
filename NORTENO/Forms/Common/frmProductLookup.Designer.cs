namespace NORTENO.Forms.Common
{
    partial class frmProductLookup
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
            this.usrLookup = new NORTENO.UserControls.Base.usrProductLookup();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // usrLookup
            // 
            this.usrLookup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usrLookup.FilterOption = NORTENO.UserControls.Base.usrProductLookup.FilterProductOptions.All;
            this.usrLookup.Location = new System.Drawing.Point(0, 0);
            this.usrLookup.Name = "usrLookup";
            this.usrLookup.Size = new System.Drawing.Size(484, 352);
            this.usrLookup.TabIndex = 0;
            this.usrLookup.ProductAdd += new NORTENO.UserControls.Base.usrProductLookup.ProductAddHandler(this.usrLookup_ProductAdd);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(397, 358);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmProductLookup
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 391);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.usrLookup);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Name = "frmProductLookup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product Lookup";
            this.ResumeLayout(false);
        }

        #endregion

        private NORTENO.UserControls.Base.usrProductLookup usrLookup;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
