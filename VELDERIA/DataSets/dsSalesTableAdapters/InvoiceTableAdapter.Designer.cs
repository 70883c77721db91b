namespace VELDERIA.DataSets.dsSalesTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class InvoiceTableAdapter : global::System.ComponentModel.Component
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> Id, global::System.Nullable<int> IdCustomer, global::System.Nullable<global::System.DateTime> Date, global::System.Nullable<short> Type, global::System.Nullable<short> DiscountType, global::System.Nullable<double> Discount, global::System.Nullable<double> SalesTaxPct, global::System.Nullable<decimal> SubTotal, global::System.Nullable<decimal> DiscountTotal, global::System.Nullable<decimal> TaxTotal, global::System.Nullable<decimal> Total, global::System.Nullable<decimal> CashAmt, global::System.Nullable<decimal> CreditAmt, global::System.Nullable<decimal> AccountAmt, string Message, bool ReceivedCharge, global::System.Nullable<int> IdSummary, string sumHostess, global::System.Nullable<double> sumTimeSpent, global::System.Nullable<short> sumNoCalls, global::System.Nullable<short> sumNoOrders, global::System.Nullable<short> sumNoBookings, global::System.Nullable<short> sumNoBasics, global::System.Nullable<short> sumNoInterviews, global::System.Nullable<short> sumNoRecruits, global::System.Nullable<decimal> sumDollars, global::System.Nullable<decimal> sumGiftSection1, global::System.Nullable<decimal> sumGiftSection2, global::System.Nullable<decimal> sumSalesTax, global::System.Nullable<decimal> sumTaxNR, global::System.Nullable<short> TaxMethod, global::System.Nullable<decimal> GSTTotal, global::System.Nullable<double> HST_Pct, global::System.Nullable<double> QGST_Pct, global::System.Nullable<double> QST_Pct, global::System.Nullable<double> QSTonGST_Pct, global::System.Nullable<double> GST_Pct, global::System.Nullable<double> PST_Pct, global::System.Nullable<double> PSTonGST_Pct, global::System.Nullable<decimal> sumGST, global::System.Nullable<decimal> PrevBalance, global::System.Nullable<decimal> Shipping, global::System.Nullable<decimal> sumDovetail, bool ClaimedNR, bool TaxBeforeDisc, string CheckNo, global::System.Nullable<int> IdAuditAcct, global::System.Nullable<short> NeedsProcess, string ShipTo, string MaskedCreditCard, global::System.Nullable<int> ClaimType, bool TaxShipping)
        {
            if ((Id.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(Id.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((IdCustomer.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(IdCustomer.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Date.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(Date.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Type.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((short)(Type.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DiscountType.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(DiscountType.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Discount.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(Discount.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SalesTaxPct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(SalesTaxPct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((SubTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(SubTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DiscountTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(DiscountTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((TaxTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(TaxTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Total.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(Total.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((CashAmt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(CashAmt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((CreditAmt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(CreditAmt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((AccountAmt.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(AccountAmt.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Message == null))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(Message));
            }
            this.Adapter.InsertCommand.Parameters[15].Value = ((bool)(ReceivedCharge));
            if ((IdSummary.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(IdSummary.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((sumHostess == null))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(sumHostess));
            }
            if ((sumTimeSpent.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(sumTimeSpent.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((sumNoCalls.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((short)(sumNoCalls.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((sumNoOrders.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((short)(sumNoOrders.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((sumNoBookings.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(sumNoBookings.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((sumNoBasics.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((short)(sumNoBasics.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((sumNoInterviews.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((short)(sumNoInterviews.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((sumNoRecruits.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(sumNoRecruits.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((sumDollars.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(sumDollars.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((sumGiftSection1.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(sumGiftSection1.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((sumGiftSection2.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(sumGiftSection2.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((sumSalesTax.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(sumSalesTax.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((sumTaxNR.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(sumTaxNR.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((TaxMethod.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((short)(TaxMethod.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((GSTTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(GSTTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((QGST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(QGST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((QST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(QST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((QSTonGST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(QSTonGST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((GST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(GST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(PST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((PSTonGST_Pct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(PSTonGST_Pct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((sumGST.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(sumGST.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((PrevBalance.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(PrevBalance.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Shipping.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(Shipping.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((sumDovetail.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(sumDovetail.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(ClaimedNR));
            this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(TaxBeforeDisc));
            if ((CheckNo == null))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(CheckNo));
            }
            if ((IdAuditAcct.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((int)(IdAuditAcct.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((NeedsProcess.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((short)(NeedsProcess.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((ShipTo == null))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(ShipTo));
            }
            if ((MaskedCreditCard == null))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(MaskedCreditCard));
            }
            if ((ClaimType.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(ClaimType.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[51].Value = ((bool)(TaxShipping));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
