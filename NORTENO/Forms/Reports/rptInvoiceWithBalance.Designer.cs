namespace NORTENO.Forms.Reports
{
    partial class rptInvoiceWithBalance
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

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInvoiceWithBalance));
            this.xrReceivedLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalPayments = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBalanceDueLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrBalanceDue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCreditCardLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCheckLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrMessageLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrMessage = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.xrMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // gfInvoiceID
            // 
            this.gfInvoiceID.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrMessage,
            this.xrMessageLabel,
            this.xrCheckLabel,
            this.xrCreditCardLabel,
            this.xrBalanceDue,
            this.xrBalanceDueLabel,
            this.xrTotalPayments,
            this.xrReceivedLabel});
            this.gfInvoiceID.HeightF = 331.1667F;
            this.gfInvoiceID.PageBreak = DevExpress.XtraReports.UI.PageBreak.None;
            this.gfInvoiceID.Controls.SetChildIndex(this.xrReceivedLabel, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrTotalPayments, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrBalanceDueLabel, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrBalanceDue, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrCreditCardLabel, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrCheckLabel, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrMessageLabel, 0);
            this.gfInvoiceID.Controls.SetChildIndex(this.xrMessage, 0);
            // 
            // xrReceivedLabel
            // 
            this.xrReceivedLabel.CanGrow = false;
            this.xrReceivedLabel.CanShrink = true;
            this.xrReceivedLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 199.33F);
            this.xrReceivedLabel.Name = "xrReceivedLabel";
            this.xrReceivedLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReceivedLabel.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrReceivedLabel.Text = "Received";
            // 
            // xrTotalPayments
            // 
            this.xrTotalPayments.CanGrow = false;
            this.xrTotalPayments.CanShrink = true;
            this.xrTotalPayments.LocationFloat = new DevExpress.Utils.PointFloat(110F, 199.33F);
            this.xrTotalPayments.Name = "xrTotalPayments";
            this.xrTotalPayments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalPayments.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrTotalPayments.Text = "xrTotalPayments";
            this.xrTotalPayments.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTotalPayments_BeforePrint);
            // 
            // xrBalanceDueLabel
            // 
            this.xrBalanceDueLabel.CanGrow = false;
            this.xrBalanceDueLabel.CanShrink = true;
            this.xrBalanceDueLabel.LocationFloat = new DevExpress.Utils.PointFloat(251.6667F, 199.3333F);
            this.xrBalanceDueLabel.Name = "xrBalanceDueLabel";
            this.xrBalanceDueLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBalanceDueLabel.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrBalanceDueLabel.Text = "Balance Due";
            // 
            // xrBalanceDue
            // 
            this.xrBalanceDue.CanGrow = false;
            this.xrBalanceDue.CanShrink = true;
            this.xrBalanceDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.AccountAmt", "{0:C}")});
            this.xrBalanceDue.LocationFloat = new DevExpress.Utils.PointFloat(351.6667F, 199.3333F);
            this.xrBalanceDue.Name = "xrBalanceDue";
            this.xrBalanceDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBalanceDue.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrBalanceDue.StyleName = "styAcctBalance";
            this.xrBalanceDue.Text = "xrBalanceDue";
            // 
            // xrCreditCardLabel
            // 
            this.xrCreditCardLabel.CanGrow = false;
            this.xrCreditCardLabel.CanShrink = true;
            this.xrCreditCardLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 222.3333F);
            this.xrCreditCardLabel.Name = "xrCreditCardLabel";
            this.xrCreditCardLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreditCardLabel.SizeF = new System.Drawing.SizeF(450F, 23.00003F);
            this.xrCreditCardLabel.Text = "xrCreditCardLabel";
            this.xrCreditCardLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrCreditCardLabel_BeforePrint);
            // 
            // xrCheckLabel
            // 
            this.xrCheckLabel.CanGrow = false;
            this.xrCheckLabel.CanShrink = true;
            this.xrCheckLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 245.3334F);
            this.xrCheckLabel.Name = "xrCheckLabel";
            this.xrCheckLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCheckLabel.SizeF = new System.Drawing.SizeF(450F, 23.00002F);
            this.xrCheckLabel.Text = "xrCheckLabel";
            this.xrCheckLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrCheckLabel_BeforePrint);
            // 
            // xrMessageLabel
            // 
            this.xrMessageLabel.CanGrow = false;
            this.xrMessageLabel.CanShrink = true;
            this.xrMessageLabel.LocationFloat = new DevExpress.Utils.PointFloat(10F, 284.3333F);
            this.xrMessageLabel.Name = "xrMessageLabel";
            this.xrMessageLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMessageLabel.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrMessageLabel.Text = "Message:";
            // 
            // xrMessage
            // 
            this.xrMessage.LocationFloat = new DevExpress.Utils.PointFloat(50F, 308.1667F);
            this.xrMessage.Name = "xrMessage";
            this.xrMessage.SerializableRtfString = resources.GetString("xrMessage.SerializableRtfString");
            this.xrMessage.SizeF = new System.Drawing.SizeF(590.0001F, 22.99997F);
            this.xrMessage.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrMessage_BeforePrint);
            // 
            // rptInvoiceWithBalance
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.gfInvoiceID});
            this.ShowPrintMarginsWarning = false;
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.xrMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.XRLabel xrTotalPayments;
        private DevExpress.XtraReports.UI.XRLabel xrReceivedLabel;
        private DevExpress.XtraReports.UI.XRLabel xrBalanceDueLabel;
        private DevExpress.XtraReports.UI.XRLabel xrBalanceDue;
        private DevExpress.XtraReports.UI.XRLabel xrCheckLabel;
        private DevExpress.XtraReports.UI.XRLabel xrCreditCardLabel;
        private DevExpress.XtraReports.UI.XRLabel xrMessageLabel;
        private DevExpress.XtraReports.UI.XRRichText xrMessage;
    }
}
