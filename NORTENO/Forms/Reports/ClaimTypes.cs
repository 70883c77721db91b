namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The discount type an invoice claims on the GST/PST rebate form (invoice.ClaimType), the ids
    /// of the invoice_discount_types rows.
    /// </summary>
    public enum ClaimTypes
    {
        None = 1,
        TradeDiscount = 2,
        PersonalUse = 3,
        NativeIndian = 4,
        HostessCredit = 5,
        BirthdayAnniversary = 6
    }
}
