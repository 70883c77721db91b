/*
 * Records loan and borrow lines and moves stock for each one through the base class's staged
 * inventory changes. BeginTransactions must run before AddLoanBorrowItem, because
 * ChangeInventoryOnHand looks up products in the set that call loads. Each added line becomes a
 * row in an in-memory table plus a signed stock change with its audit row. At commit the loan rows
 * are written first, under a transaction kept in the shared _transaction field.
 * base.CommitTransactions then saves lots, product totals and audit rows under that same
 * transaction and commits or rolls back everything together.
 */
using System;
using System.Data.OleDb;
using VELDERIA.DataSets;
using dsProductTradesTableAdapters = VELDERIA.DataSets.dsProductTradesTableAdapters;
using LorleRen;
using LorleRen.Tools;
using Tools = LorleRen.Tools;
using VELDERIA.Helper;

namespace VELDERIA.Classes
{
    /// <summary>
    /// Nothing here reads the database; every row is staged by AddLoanBorrowItem and written only
    /// by CommitTransactions.
    /// </summary>
    public class LoanBorrowTransaction : InventoryTransaction
    {
        #region LoanBorrowItem Class

        /// <summary>
        /// One loan or borrow line; the constructor fills product id, prices and description from
        /// the product row.
        /// </summary>
        public class LoanBorrowItem
        {
            private Int32 _IdProduct = 0;
            public Int32 IdProduct
            {
                get { return _IdProduct; }
                set { _IdProduct = value; }
            }

            /// <summary>
            /// The full value becomes the date of any new inventory lot, while the loan row keeps
            /// only its date part.
            /// </summary>
            private DateTime _Date = DateTime.Today;
            public DateTime Date
            {
                get { return _Date; }
                set { _Date = value; }
            }

            /// <summary>
            /// AddLoanBorrowItem treats every Action other than Borrow as a loan, so a loan must be
            /// set explicitly.
            /// </summary>
            private eAction _Action = eAction.Borrow;
            public eAction Action
            {
                get { return _Action; }
                set { _Action = value; }
            }

            private Int32 _IdCustomer = 0;
            public Int32 IdCustomer
            {
                get { return _IdCustomer; }
                set { _IdCustomer = value; }
            }

            private string _Who = String.Empty;
            public string Who
            {
                get { return _Who; }
                set { _Who = value; }
            }

            /// <summary>
            /// Widened to int before the sign flip, so negating even the smallest Int16 cannot
            /// overflow.
            /// </summary>
            private Int16 _Qty = 0;
            public Int16 Qty
            {
                get { return _Qty; }
                set { _Qty = value; }
            }

            private decimal _WholesalePrice = 0;
            public decimal WholesalePrice
            {
                get { return _WholesalePrice; }
                set { _WholesalePrice = value; }
            }

            private decimal _RetailPrice = 0;
            public decimal RetailPrice
            {
                get { return _RetailPrice; }
                set { _RetailPrice = value; }
            }

            private string _DayCode = String.Empty;
            public string DayCode
            {
                get { return _DayCode; }
                set { _DayCode = value; }
            }

            private string _ProdDesc = String.Empty;
            public string ProdDesc
            {
                get { return _ProdDesc; }
                set { _ProdDesc = value; }
            }

            public LoanBorrowItem(dsProduct.ProductRow drProduct)
            {
                _IdProduct = drProduct.Id;
                // Default wholesale is half retail, e.g. 9.99 gives about 5.00 after currency
                // rounding.
                _WholesalePrice = LorleRen.Tools.Utility.RoundCurrency(((drProduct.IsRetailPriceNull() ? 0 : drProduct.RetailPrice) / 2));
                _RetailPrice = drProduct.IsRetailPriceNull() ? 0 : drProduct.RetailPrice;
                _ProdDesc = drProduct.IsDescriptionNull() ? String.Empty : drProduct.Description;
            }

        }
        #endregion

        #region Declarations

        /// <summary>
        /// Rows are added in the Added state, so the adapter inserts each of them at commit.
        /// </summary>
        dsProductTrades.LoanBorrowDataTable _tblLoanBorrow = new dsProductTrades.LoanBorrowDataTable();

        #endregion

        #region Methods

        public LoanBorrowTransaction(NortenoSettings settings) :base(settings) { }

        public void AddLoanBorrowItem(LoanBorrowItem item)
        {
            dsProductTrades.LoanBorrowRow dr = _tblLoanBorrow.NewLoanBorrowRow();

            dr.BeginEdit();

            dr.IdProduct = item.IdProduct;
            dr.Date = item.Date.Date;
            // Stores the enum's underlying integer, which is what GetHashCode returns for an enum.
            dr.Action = Convert.ToInt16(item.Action.GetHashCode());
            // Zero or a negative id leaves the customer column unset.
            if (item.IdCustomer > 0)
                dr.IdCustomer = item.IdCustomer;
            if (item.Who.Length > _tblLoanBorrow.WhoColumn.MaxLength)
                dr.Who = item.Who.Substring(0, _tblLoanBorrow.WhoColumn.MaxLength);
            else dr.Who = item.Who;
            dr.Quantity = item.Qty;
            dr.WholesalePrice = item.WholesalePrice;
            dr.RetailPrice = item.RetailPrice;
            if (item.DayCode.Length > _tblLoanBorrow.DayCodeColumn.MaxLength)
                dr.DayCode = item.DayCode.Substring(0, _tblLoanBorrow.DayCodeColumn.MaxLength);
            else dr.DayCode = item.DayCode;
            dr.ProdDesc = item.ProdDesc;

            dr.EndEdit();

            _tblLoanBorrow.Rows.Add(dr);

            // A loan takes the items out of stock and a borrow brings them in; their return
            // (the loan and borrow window) does the opposite.
            int qty = item.Qty * -1;
            // For example, a loan of Qty 4 removes 4 from stock, while a borrow flips the sign
            // back and adds 4.
            eAuditTransactionType auditType = eAuditTransactionType.AuditTranactionLoan;
            if (item.Action == eAction.Borrow)
            {
                qty *= -1;
                auditType = eAuditTransactionType.AuditTranactionBorrow;
            }
            // The item's wholesale, half retail unless changed, prices any new lot this creates.
            ChangeInventoryOnHand(item.IdProduct, qty, item.Date, item.WholesalePrice, auditType, item.Who, null);
        }

        public override void CommitTransactions(NortenoDbConnection conn)
        {
            // Writes the loan rows in the transaction that base.CommitTransactions commits, or
            // rolls back if its later save fails.
            _transaction = conn.BeginTransaction();
            try
            {
                using (dsProductTradesTableAdapters.LoanBorrowTableAdapter taLoanBorrow = new dsProductTradesTableAdapters.LoanBorrowTableAdapter())
                {
                    taLoanBorrow.Connection = conn;
                    HelperTA.SetTransaction(taLoanBorrow, _transaction);
                    // If this throws, the catch below rolls back and base.CommitTransactions never
                    // runs, so none of the staged stock changes are saved.
                    taLoanBorrow.Update(_tblLoanBorrow);
                }
            }
            catch
            {
                // Only the database work is undone here; the staged rows and stock changes stay in
                // memory.
                _transaction.Rollback();
                throw;
            }

            // The base method reuses _transaction rather than starting a new one, so its commit
            // also makes the loan rows permanent.
            base.CommitTransactions(conn);
        }

        #endregion
    }
}
