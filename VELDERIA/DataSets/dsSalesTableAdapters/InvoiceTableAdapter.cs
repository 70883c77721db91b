/*
 * Saves one edited invoice row by filling the update command's parameter list by position and
 * running it once against the database. Slots 0 to 51 carry the new column values in argument
 * order. Slot 52 carries Original_Id. From slot 53 on, each other Original_ argument fills a pair:
 * an integer flag (0 when a value is present, 1 when it is null) followed by the value itself.
 * Once every slot is filled, the method opens the command's connection if needed, executes the
 * command, and restores the connection's earlier closed state.
 */
namespace VELDERIA.DataSets.dsSalesTableAdapters {

    public partial class InvoiceTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// DataObjectMethod(Update, true) marks it as the default update method for data-source
        /// designers that look for that attribute. HelpKeyword ties design-time help to the
        /// table-adapter topic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    int? Id,
                    int? IdCustomer,
                    System.DateTime? Date,
                    short? Type,
                    short? DiscountType,
                    double? Discount,
                    double? SalesTaxPct,
                    decimal? SubTotal,
                    decimal? DiscountTotal,
                    decimal? TaxTotal,
                    decimal? Total,
                    decimal? CashAmt,
                    decimal? CreditAmt,
                    decimal? AccountAmt,
                    string Message,
                    bool ReceivedCharge,
                    int? IdSummary,
                    string sumHostess,
                    double? sumTimeSpent,
                    short? sumNoCalls,
                    short? sumNoOrders,
                    short? sumNoBookings,
                    short? sumNoBasics,
                    short? sumNoInterviews,
                    short? sumNoRecruits,
                    decimal? sumDollars,
                    decimal? sumGiftSection1,
                    decimal? sumGiftSection2,
                    decimal? sumSalesTax,
                    decimal? sumTaxNR,
                    short? TaxMethod,
                    decimal? GSTTotal,
                    double? HST_Pct,
                    double? QGST_Pct,
                    double? QST_Pct,
                    double? QSTonGST_Pct,
                    double? GST_Pct,
                    double? PST_Pct,
                    double? PSTonGST_Pct,
                    decimal? sumGST,
                    decimal? PrevBalance,
                    decimal? Shipping,
                    decimal? sumDovetail,
                    bool ClaimedNR,
                    bool TaxBeforeDisc,
                    string CheckNo,
                    int? IdAuditAcct,
                    short? NeedsProcess,
                    string ShipTo,
                    string MaskedCreditCard,
                    int? ClaimType,
                    bool TaxShipping,
                    int? Original_Id,
                    int? Original_IdCustomer,
                    System.DateTime? Original_Date,
                    short? Original_Type,
                    short? Original_DiscountType,
                    double? Original_Discount,
                    double? Original_SalesTaxPct,
                    decimal? Original_SubTotal,
                    decimal? Original_DiscountTotal,
                    decimal? Original_TaxTotal,
                    decimal? Original_Total,
                    decimal? Original_CashAmt,
                    decimal? Original_CreditAmt,
                    decimal? Original_AccountAmt,
                    bool Original_ReceivedCharge,
                    int? Original_IdSummary,
                    string Original_sumHostess,
                    double? Original_sumTimeSpent,
                    short? Original_sumNoCalls,
                    short? Original_sumNoOrders,
                    short? Original_sumNoBookings,
                    short? Original_sumNoBasics,
                    short? Original_sumNoInterviews,
                    short? Original_sumNoRecruits,
                    decimal? Original_sumDollars,
                    decimal? Original_sumGiftSection1,
                    decimal? Original_sumGiftSection2,
                    decimal? Original_sumSalesTax,
                    decimal? Original_sumTaxNR,
                    short? Original_TaxMethod,
                    decimal? Original_GSTTotal,
                    double? Original_HST_Pct,
                    double? Original_QGST_Pct,
                    double? Original_QST_Pct,
                    double? Original_QSTonGST_Pct,
                    double? Original_GST_Pct,
                    double? Original_PST_Pct,
                    double? Original_PSTonGST_Pct,
                    decimal? Original_sumGST,
                    decimal? Original_PrevBalance,
                    decimal? Original_Shipping,
                    decimal? Original_sumDovetail,
                    bool Original_ClaimedNR,
                    bool Original_TaxBeforeDisc,
                    string Original_CheckNo,
                    int? Original_IdAuditAcct,
                    short? Original_NeedsProcess,
                    string Original_MaskedCreditCard,
                    int? Original_ClaimType,
                    bool Original_TaxShipping) {
            // Nullable value arguments use a single slot. A present value is stored as-is, and a
            // missing one becomes DBNull.Value, which is how ADO.NET parameters express database
            // NULL. For example, Id = 17 puts 17 in slot 0, while Id = null puts DBNull.Value
            // there. The casts only unwrap the Nullable; they do not change the value.
            if ((Id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(Id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Slot 1 receives IdCustomer under the same rule. The slot index of each new value
            // always equals the argument's position in the first half of the signature, counting
            // from Id at 0.
            if ((IdCustomer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(IdCustomer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A DateTime is passed through whole, including its time-of-day part. The method
            // applies no truncation or time-zone conversion before handing the value to the
            // parameter.
            if ((Date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(Date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Type and DiscountType are short values sent unchanged. The method does not
            // range-check them, so any short, including negative numbers, reaches the command.
            if ((Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DiscountType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((short)(DiscountType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Discount and SalesTaxPct are double. The value placed in the parameter is exactly
            // the double the caller passed, with no rounding. Any rounding or precision loss would
            // come from the parameter's configured database type, not from this method.
            if ((Discount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(Discount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SalesTaxPct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(SalesTaxPct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The money-like fields from SubTotal to AccountAmt are decimal and are copied without
            // rounding or scale changes. Nothing here checks that SubTotal, DiscountTotal,
            // TaxTotal and Total agree with one another; each is written as supplied.
            if ((SubTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(SubTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DiscountTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(DiscountTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((TaxTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(TaxTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((CashAmt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(CashAmt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CreditAmt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(CreditAmt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((AccountAmt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(AccountAmt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            // String arguments test for null first and map it to DBNull.Value. An empty string is
            // not null, so "" is sent as an empty string rather than NULL. No Original_Message
            // argument exists, so Message appears only in slot 14.
            if ((Message == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Message));
            }
            // ReceivedCharge is a plain bool and can never be null, so there is no DBNull branch.
            // False is sent as false, not as NULL.
            this.Adapter.UpdateCommand.Parameters[15].Value = ((bool)(ReceivedCharge));
            // IdSummary follows the nullable rule in slot 16. Like IdCustomer, it is passed as a
            // bare int with no check that a matching row exists elsewhere.
            if ((IdSummary.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(IdSummary.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // sumHostess uses the string null test, just like Message. From here through slot 29,
            // the sum-prefixed values fill consecutive slots 17 to 29 in argument order.
            if ((sumHostess == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(sumHostess));
            }
            // sumTimeSpent is a double sent unchanged. The sumNo counters that follow are short
            // values, so callers must keep each count within the short range before calling.
            if ((sumTimeSpent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(sumTimeSpent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            // The counters sumNoCalls through sumNoRecruits fill slots 19 to 24, one per argument.
            // Null means DBNull, and zero is sent as 0, so an unset counter and a zero counter
            // stay distinguishable.
            if ((sumNoCalls.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((short)(sumNoCalls.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((sumNoOrders.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(sumNoOrders.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((sumNoBookings.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((short)(sumNoBookings.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((sumNoBasics.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(sumNoBasics.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((sumNoInterviews.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((short)(sumNoInterviews.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((sumNoRecruits.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(sumNoRecruits.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            // sumDollars, the two gift sections, sumSalesTax and sumTaxNR are decimals in slots 25
            // to 29. Each is written independently; the method does not derive any of them from
            // the others.
            if ((sumDollars.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(sumDollars.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((sumGiftSection1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(sumGiftSection1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((sumGiftSection2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(sumGiftSection2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((sumSalesTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(sumSalesTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((sumTaxNR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(sumTaxNR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // TaxMethod is a short in slot 30. GSTTotal follows in slot 31 as a decimal. Neither
            // value is cross-checked against the percentage fields that come after it.
            if ((TaxMethod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((short)(TaxMethod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((GSTTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(GSTTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // The seven percentage fields from HST_Pct to PSTonGST_Pct are doubles in slots 32 to
            // 38, in the same order as the signature. Swapping two of these arguments at a call
            // site would compile silently, because they share a type, and would write each rate to
            // the wrong column.
            if ((HST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(HST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((QGST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(QGST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((QST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(QST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((QSTonGST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(QSTonGST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((GST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(GST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(PST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PSTonGST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(PSTonGST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // sumGST, PrevBalance, Shipping and sumDovetail are decimals in slots 39 to 42. A null
            // PrevBalance is written as NULL, not as zero.
            if ((sumGST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(sumGST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PrevBalance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(PrevBalance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Shipping.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(Shipping.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((sumDovetail.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(sumDovetail.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            // ClaimedNR and TaxBeforeDisc are non-nullable bools in slots 43 and 44. They are
            // always sent as true or false.
            this.Adapter.UpdateCommand.Parameters[43].Value = ((bool)(ClaimedNR));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((bool)(TaxBeforeDisc));
            // CheckNo is a string in slot 45, with null mapped to DBNull.Value. IdAuditAcct and
            // NeedsProcess follow in slots 46 and 47 as a nullable int and a nullable short.
            if ((CheckNo == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(CheckNo));
            }
            if ((IdAuditAcct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(IdAuditAcct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((NeedsProcess.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(NeedsProcess.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // ShipTo goes to slot 48. There is no Original_ShipTo, so ShipTo's earlier value never
            // reaches the command.
            if ((ShipTo == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(ShipTo));
            }
            // MaskedCreditCard in slot 49 is passed through as given. The method does not mask or
            // reformat it; the string must already be in its stored form.
            if ((MaskedCreditCard == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(MaskedCreditCard));
            }
            // ClaimType is an int? even though several other type-like fields are short?. A value
            // outside the short range is therefore still accepted at this slot.
            if ((ClaimType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(ClaimType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            // TaxShipping fills slot 51, the last new-value slot. The next slot, 52, starts the
            // Original_ half of the parameter list.
            this.Adapter.UpdateCommand.Parameters[51].Value = ((bool)(TaxShipping));
            // Original_Id is the only Original_ argument that gets a single slot with no companion
            // flag. A null Original_Id becomes DBNull.Value in slot 52 with no flag set alongside
            // it.
            if ((Original_Id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_Id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // From here on, each Original_ argument fills a flag slot followed by a value slot.
            // Present gives flag 0 plus the value; null gives flag 1 plus DBNull.Value. For
            // example, Original_IdCustomer = 42 gives slot 53 = 0 and slot 54 = 42, while null
            // gives 53 = 1 and 54 = DBNull. In general, the n-th Original_ argument after
            // Original_Id uses flag 51+2n and value 52+2n.
            if ((Original_IdCustomer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((int)(Original_IdCustomer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // Original_Date uses pair 55/56. The DateTime must match what was loaded, including
            // its time part, because the method passes it unchanged.
            if ((Original_Date.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((System.DateTime)(Original_Date.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            // Original_Type and Original_DiscountType use pairs 57/58 and 59/60, with the same
            // 0-or-1 flag rule applied to short values.
            if ((Original_Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((short)(Original_Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_DiscountType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((short)(Original_DiscountType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // Original_Discount uses pair 61/62 and carries the double exactly as supplied.
            // Callers should pass the value as read rather than a recomputed one, because a
            // recomputed double can differ in its last bits.
            if ((Original_Discount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(Original_Discount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((Original_SalesTaxPct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(Original_SalesTaxPct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The original decimal totals, from Original_SubTotal through Original_AccountAmt, use
            // pairs 65/66 to 77/78. Each pair is set independently, so one null original does not
            // affect its neighbours.
            if ((Original_SubTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((decimal)(Original_SubTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_DiscountTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((decimal)(Original_DiscountTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((decimal)(Original_TaxTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((Original_Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(Original_Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((Original_CashAmt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(Original_CashAmt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((Original_CreditAmt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(Original_CreditAmt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_AccountAmt.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((decimal)(Original_AccountAmt.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            // Original_ReceivedCharge is a non-nullable bool, so its flag slot 79 is always 0 and
            // its value slot 80 always holds true or false. Unlike nullable originals, there is no
            // way to send a flag of 1 for it.
            this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((bool)(Original_ReceivedCharge));
            // Original_IdSummary fills pair 81/82. Because no Original_Message exists, this pair
            // directly follows the ReceivedCharge pair, even though Message sits between
            // ReceivedCharge and IdSummary among the new values.
            if ((Original_IdSummary.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((int)(Original_IdSummary.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // String originals test for null first, so the branches appear in reverse order, but
            // the mapping is the same: null gives flag 1 plus DBNull.Value, and non-null gives
            // flag 0 plus the string. An empty string counts as present and gets flag 0.
            if ((Original_sumHostess == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_sumHostess));
            }
            // Original_sumTimeSpent uses pair 85/86 for its double. The counter originals that
            // follow use pairs 87/88 through 97/98 for short values.
            if ((Original_sumTimeSpent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_sumTimeSpent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_sumNoCalls.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((short)(Original_sumNoCalls.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((Original_sumNoOrders.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((short)(Original_sumNoOrders.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((Original_sumNoBookings.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((short)(Original_sumNoBookings.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_sumNoBasics.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((short)(Original_sumNoBasics.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_sumNoInterviews.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((short)(Original_sumNoInterviews.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_sumNoRecruits.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((short)(Original_sumNoRecruits.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            // The original sum money values, from Original_sumDollars through Original_sumTaxNR,
            // take pairs 99/100 to 107/108. They keep the same relative order as their new-value
            // slots 25 to 29.
            if ((Original_sumDollars.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_sumDollars.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_sumGiftSection1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_sumGiftSection1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_sumGiftSection2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((decimal)(Original_sumGiftSection2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_sumSalesTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((decimal)(Original_sumSalesTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_sumTaxNR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((decimal)(Original_sumTaxNR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            // Original_TaxMethod and Original_GSTTotal use pairs 109/110 and 111/112.
            if ((Original_TaxMethod.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((short)(Original_TaxMethod.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_GSTTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((decimal)(Original_GSTTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            // The seven original percentage doubles use pairs 113/114 through 125/126, in the same
            // order as the new-value slots 32 to 38.
            if ((Original_HST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_HST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_QGST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_QGST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_QST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_QST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_QSTonGST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((double)(Original_QSTonGST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_GST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((double)(Original_GST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_PST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((double)(Original_PST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((Original_PSTonGST_Pct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((double)(Original_PSTonGST_Pct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            // Original_sumGST, Original_PrevBalance, Original_Shipping and Original_sumDovetail
            // use pairs 127/128 through 133/134.
            if ((Original_sumGST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((decimal)(Original_sumGST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_PrevBalance.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((decimal)(Original_PrevBalance.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_Shipping.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_Shipping.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_sumDovetail.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_sumDovetail.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            // The flags for Original_ClaimedNR and Original_TaxBeforeDisc, in slots 135 and 137,
            // are fixed at 0 because both arguments are non-nullable bools.
            this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((bool)(Original_ClaimedNR));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((bool)(Original_TaxBeforeDisc));
            // Original_CheckNo uses pair 139/140 with the string null test. Original_IdAuditAcct
            // and Original_NeedsProcess follow in pairs 141/142 and 143/144.
            if ((Original_CheckNo == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_CheckNo));
            }
            if ((Original_IdAuditAcct.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((int)(Original_IdAuditAcct.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_NeedsProcess.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((short)(Original_NeedsProcess.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            // Original_MaskedCreditCard uses pair 145/146. Original_ShipTo does not exist, so the
            // next pair goes to Original_ClaimType.
            if ((Original_MaskedCreditCard == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_MaskedCreditCard));
            }
            // Original_ClaimType uses pair 147/148.
            if ((Original_ClaimType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((int)(Original_ClaimType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Original_TaxShipping is the last pair, 149/150, with its flag fixed at 0. This makes
            // slot 150 the highest index written, so the command needs at least 151 parameters, or
            // this line throws.
            this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[150].Value = ((bool)(Original_TaxShipping));
            // The connection state is recorded before any change so the finally block can leave
            // the connection as the caller had it. A connection that was already open stays open
            // after the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks out the Open bit instead of
            // comparing for equality. For example, Closed is 0, and 0 & Open is 0, which differs
            // from Open, so Open() is called. Open combined with Executing still has the Open bit
            // set, so no second Open() happens.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside try. If ExecuteNonQuery throws, the exception
            // propagates after the finally block, and nothing is returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the update once and returns the number of affected rows as
                // reported by the provider. The method neither inspects this count nor throws on
                // zero; any concurrency decision is left to the caller.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when it was exactly Closed beforehand, and this
                // check runs even if execution failed. A connection the caller had opened before
                // calling Update is left open for the caller's later commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The row count from ExecuteNonQuery is returned unchanged. A caller expecting one
            // invoice to change can compare the result with 1.
            return returnValue;
        }
    }
}
