namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The printed invoice without the payments received and the account balance message.
    /// </summary>
    public class rptInvoiceWithoutBalance : rptInvoice
    {
    }
}
