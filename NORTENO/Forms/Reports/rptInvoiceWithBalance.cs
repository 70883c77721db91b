/*
 * Fills the invoice footer's payment lines and message as each invoice prints. The handlers run
 * just before their controls print, read the current row's columns, and set the text: cash plus
 * credit received, card and check lines, and rich-text message.
 */
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;



namespace NORTENO.Forms.Reports
{
    public partial class rptInvoiceWithBalance : NORTENO.Forms.Reports.rptInvoice
    {
        public rptInvoiceWithBalance()
        {
            InitializeComponent();
        }

        private void xrTotalPayments_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            object cashAmt = GetCurrentColumnValue("CashAmt");
            object creditAmt = GetCurrentColumnValue("CreditAmt");
            // Null or DBNull amounts add nothing, so CashAmt 20 with CreditAmt DBNull prints 20 in
            // currency format.
            decimal amt = 0;

            if (cashAmt != null && !Convert.IsDBNull(cashAmt))
                amt += Convert.ToDecimal(cashAmt);
            if (creditAmt != null && !Convert.IsDBNull(creditAmt))
                amt += Convert.ToDecimal(creditAmt);

            xrTotalPayments.Text = amt.ToString("c");
        }

        private void xrCreditCardLabel_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            xrCreditCardLabel.Text = GetCreditCardLabelText();
        }

        private void xrCheckLabel_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            xrCheckLabel.Text = GetCheckLabelText();
        }       

        private void xrMessage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            object message = GetCurrentColumnValue("Message");
            // A missing message clears the control; otherwise the column value is loaded as RTF
            // markup.
            if (message == null || Convert.IsDBNull(message))
                xrMessage.Text = string.Empty;
            else
                xrMessage.Rtf = message.ToString();
        }
    }
}
