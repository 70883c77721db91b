/*
 * Saves invoice data through an adapter component that holds the connection and its prepared OleDb
 * commands. The first Update overload takes the new column values followed by their Original_
 * counterparts and only reorders them into a wider Update overload, adding Original_Id at the
 * front. Purge runs the adapter's eighth prepared command with a single date parameter and returns
 * the affected-row count. Purge opens the shared connection if needed and closes it afterwards
 * only when it found it closed, so callers may hold the connection open across several calls.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using System.Data.OleDb;

namespace VELDERIA.DataSets.dsSalesTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class InvoiceTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        ///Updates a existing row in the Invoice table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> IdCustomer, global::System.Nullable<global::System.DateTime> Date, global::System.Nullable<short> Type, global::System.Nullable<short> DiscountType, global::System.Nullable<double> Discount, global::System.Nullable<double> SalesTaxPct, global::System.Nullable<decimal> SubTotal, global::System.Nullable<decimal> DiscountTotal, global::System.Nullable<decimal> TaxTotal, global::System.Nullable<decimal> Total, global::System.Nullable<decimal> CashAmt, global::System.Nullable<decimal> CreditAmt, global::System.Nullable<decimal> AccountAmt, string Message, bool ReceivedCharge, global::System.Nullable<int> IdSummary, string sumHostess, global::System.Nullable<double> sumTimeSpent, global::System.Nullable<short> sumNoCalls, global::System.Nullable<short> sumNoOrders, global::System.Nullable<short> sumNoBookings, global::System.Nullable<short> sumNoBasics, global::System.Nullable<short> sumNoInterviews, global::System.Nullable<short> sumNoRecruits, global::System.Nullable<decimal> sumDollars, global::System.Nullable<decimal> sumGiftSection1, global::System.Nullable<decimal> sumGiftSection2, global::System.Nullable<decimal> sumSalesTax, global::System.Nullable<decimal> sumTaxNR, global::System.Nullable<short> TaxMethod, global::System.Nullable<decimal> GSTTotal, global::System.Nullable<double> HST_Pct, global::System.Nullable<double> QGST_Pct, global::System.Nullable<double> QST_Pct, global::System.Nullable<double> QSTonGST_Pct, global::System.Nullable<double> GST_Pct, global::System.Nullable<double> PST_Pct, global::System.Nullable<double> PSTonGST_Pct, global::System.Nullable<decimal> sumGST, global::System.Nullable<decimal> PrevBalance, global::System.Nullable<decimal> Shipping, global::System.Nullable<decimal> sumDovetail, bool ClaimedNR, bool TaxBeforeDisc, string CheckNo, global::System.Nullable<int> IdAuditAcct, global::System.Nullable<short> NeedsProcess, string ShipTo, string MaskedCreditCard, global::System.Nullable<int> ClaimType, bool TaxShipping, global::System.Nullable<int> Original_Id, global::System.Nullable<int> Original_IdCustomer, global::System.Nullable<global::System.DateTime> Original_Date, global::System.Nullable<short> Original_Type, global::System.Nullable<short> Original_DiscountType, global::System.Nullable<double> Original_Discount, global::System.Nullable<double> Original_SalesTaxPct, global::System.Nullable<decimal> Original_SubTotal, global::System.Nullable<decimal> Original_DiscountTotal, global::System.Nullable<decimal> Original_TaxTotal, global::System.Nullable<decimal> Original_Total, global::System.Nullable<decimal> Original_CashAmt, global::System.Nullable<decimal> Original_CreditAmt, global::System.Nullable<decimal> Original_AccountAmt, bool Original_ReceivedCharge, global::System.Nullable<int> Original_IdSummary, string Original_sumHostess, global::System.Nullable<double> Original_sumTimeSpent, global::System.Nullable<short> Original_sumNoCalls, global::System.Nullable<short> Original_sumNoOrders, global::System.Nullable<short> Original_sumNoBookings, global::System.Nullable<short> Original_sumNoBasics, global::System.Nullable<short> Original_sumNoInterviews, global::System.Nullable<short> Original_sumNoRecruits, global::System.Nullable<decimal> Original_sumDollars, global::System.Nullable<decimal> Original_sumGiftSection1, global::System.Nullable<decimal> Original_sumGiftSection2, global::System.Nullable<decimal> Original_sumSalesTax, global::System.Nullable<decimal> Original_sumTaxNR, global::System.Nullable<short> Original_TaxMethod, global::System.Nullable<decimal> Original_GSTTotal, global::System.Nullable<double> Original_HST_Pct, global::System.Nullable<double> Original_QGST_Pct, global::System.Nullable<double> Original_QST_Pct, global::System.Nullable<double> Original_QSTonGST_Pct, global::System.Nullable<double> Original_GST_Pct, global::System.Nullable<double> Original_PST_Pct, global::System.Nullable<double> Original_PSTonGST_Pct, global::System.Nullable<decimal> Original_sumGST, global::System.Nullable<decimal> Original_PrevBalance, global::System.Nullable<decimal> Original_Shipping, global::System.Nullable<decimal> Original_sumDovetail, bool Original_ClaimedNR, bool Original_TaxBeforeDisc, string Original_CheckNo, global::System.Nullable<int> Original_IdAuditAcct, global::System.Nullable<short> Original_NeedsProcess, string Original_MaskedCreditCard, global::System.Nullable<int> Original_ClaimType, bool Original_TaxShipping)
        {
            // The wider overload's first argument is filled with Original_Id, and Original_Id is
            // passed again at the head of the Original_ block, so callers of this overload never
            // supply a separate new Id. Every other argument keeps its order, first the current
            // values and then the Original_ values. Message and ShipTo appear only among the
            // current values, since this signature has no Original_ parameter for either. The int
            // returned is whatever the wider overload returns.
            return this.Update(Original_Id, IdCustomer, Date, Type, DiscountType, Discount, SalesTaxPct, SubTotal, DiscountTotal, TaxTotal, Total, CashAmt, CreditAmt, AccountAmt, Message, ReceivedCharge, IdSummary, sumHostess, sumTimeSpent, sumNoCalls, sumNoOrders, sumNoBookings, sumNoBasics, sumNoInterviews, sumNoRecruits, sumDollars, sumGiftSection1, sumGiftSection2, sumSalesTax, sumTaxNR, TaxMethod, GSTTotal, HST_Pct, QGST_Pct, QST_Pct, QSTonGST_Pct, GST_Pct, PST_Pct, PSTonGST_Pct, sumGST, PrevBalance, Shipping, sumDovetail, ClaimedNR, TaxBeforeDisc, CheckNo, IdAuditAcct, NeedsProcess, ShipTo, MaskedCreditCard, ClaimType, TaxShipping, Original_Id, Original_IdCustomer, Original_Date, Original_Type, Original_DiscountType, Original_Discount, Original_SalesTaxPct, Original_SubTotal, Original_DiscountTotal, Original_TaxTotal, Original_Total, Original_CashAmt, Original_CreditAmt, Original_AccountAmt, Original_ReceivedCharge, Original_IdSummary, Original_sumHostess, Original_sumTimeSpent, Original_sumNoCalls, Original_sumNoOrders, Original_sumNoBookings, Original_sumNoBasics, Original_sumNoInterviews, Original_sumNoRecruits, Original_sumDollars, Original_sumGiftSection1, Original_sumGiftSection2, Original_sumSalesTax, Original_sumTaxNR, Original_TaxMethod, Original_GSTTotal, Original_HST_Pct, Original_QGST_Pct, Original_QST_Pct, Original_QSTonGST_Pct, Original_GST_Pct, Original_PST_Pct, Original_PSTonGST_Pct, Original_sumGST, Original_PrevBalance, Original_Shipping, Original_sumDovetail, Original_ClaimedNR, Original_TaxBeforeDisc, Original_CheckNo, Original_IdAuditAcct, Original_NeedsProcess, Original_MaskedCreditCard, Original_ClaimType, Original_TaxShipping);
        }

        /// <summary>
        ///Deletes rows in the Invoice table.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Purge(global::System.Nullable<global::System.DateTime> Date)
        {
            // Index 7 selects the eighth entry in CommandCollection, and its first parameter is
            // assumed to take the date. Reordering that collection would silently run a different
            // command here.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            // A null Date cannot be assigned to an OleDb parameter directly, so it is mapped to
            // DBNull.Value in the else branch.
            if ((Date.HasValue == true))
            {
                // Only the DateTime inside the nullable is stored, so the parameter receives a
                // plain date value rather than a Nullable wrapper.
                command.Parameters[0].Value = ((System.DateTime)(Date.Value));
            }
            else
            {
                // DBNull.Value makes the command receive SQL NULL for the date.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The starting state is captured before any Open call, because the finally block uses
            // it to decide whether to close the connection again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked out rather than compared
            // for equality. A connection that is already open, for example one the caller opened
            // to run several commands, is not opened a second time.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // Opening here is undone in the finally block only when the state captured earlier
                // was exactly Closed.
                command.Connection.Open();
            }
            // The result is declared outside the try so it can be returned after the finally block
            // has run.
            int returnValue;
            // The try/finally makes the connection cleanup run even when the command throws. The
            // exception itself is not caught and still reaches the caller.
            try
            {
                // ExecuteNonQuery returns the number of rows the statement affected. For example,
                // if the statement removes 3 invoices, Purge returns 3.
                returnValue = command.ExecuteNonQuery();
            }
            finally
            {
                // The connection is restored to how it was found. A caller-owned open connection
                // stays open, and one this method opened is closed.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    // Closing happens before the return value is handed back, so the caller never
                    // receives a connection that this method opened and left open.
                    command.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery, with no further checking or
            // adjustment.
            return returnValue;
        }
    }
}
