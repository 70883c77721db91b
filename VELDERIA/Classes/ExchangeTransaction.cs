/*
 * Records an exchange of products going out and coming in, and moves stock for each line through
 * the inventory logic it inherits. A caller loads data with BeginTransactions, sets Name and the
 * other header fields, adds each ExchangeItem, then calls CommitTransactions once. Each added item
 * becomes a numbered detail row and adjusts on-hand stock in memory straight away. Items tied to
 * an earlier loan or borrow also undo that movement and queue the loan row for deletion. At commit
 * the loan deletions, the exchange header and its lines go into one database transaction, which
 * the base class finishes together with the stock changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using VELDERIA.DataSets;
using dsProductTradesTableAdapters = VELDERIA.DataSets.dsProductTradesTableAdapters;
using LorleRen;
using LorleRen.Tools;
using Tools = LorleRen.Tools;
using VELDERIA.Helper;

namespace VELDERIA.Classes
{
    public class ExchangeTransaction : InventoryTransaction
    {
        #region ExchangeItem Class

        /// <summary>
        /// One line of an exchange as supplied by the caller; only the product id and retail price
        /// come from the product row, so IdLoanBorrow, Direction (Out unless set) and Qty must be
        /// set afterwards.
        /// </summary>
        public class ExchangeItem
        {
            private Int32 _IdProduct = 0;
            public Int32 IdProduct
            {
                get { return _IdProduct; }
                set { _IdProduct = value; }
            }

            /// <summary>
            /// A value greater than zero links the item to an earlier loan or borrow whose row is
            /// deleted at commit; zero means no link.
            /// </summary>
            private Int32 _IdLoanBorrow = 0;
            public Int32 IdLoanBorrow
            {
                get { return _IdLoanBorrow; }
                set { _IdLoanBorrow = value; }
            }

            private eExchangeDirection _Direction = eExchangeDirection.Out;
            public eExchangeDirection Direction
            {
                get { return _Direction; }
                set { _Direction = value; }
            }

            private Int16 _Qty = 0;
            public Int16 Qty
            {
                get { return _Qty; }
                set { _Qty = value; }
            }

            private decimal _RetailPrice = 0;
            public decimal RetailPrice
            {
                get { return _RetailPrice; }
                set { _RetailPrice = value; }
            }

            public ExchangeItem(dsProduct.ProductRow drProduct)
            {
                _IdProduct = drProduct.Id;
                // A null retail price becomes 0, which makes the derived wholesale 0 as well.
                _RetailPrice = drProduct.IsRetailPriceNull() ? 0 : drProduct.RetailPrice;
            }
        }

        #endregion

        #region Declarations

        /// <summary>
        /// Holds exactly one header row, created in the constructor; every property below reads or
        /// writes that row.
        /// </summary>
        dsProductTrades.ExchangeHistoryDataTable _tblMaster = new dsProductTrades.ExchangeHistoryDataTable();
        dsProductTrades.ExchangeHistoryRow _drMaster = null;

        /// <summary>
        /// Detail rows accumulate here until commit.
        /// </summary>
        dsProductTrades.ExchangeDetailDataTable _tblDetail = new dsProductTrades.ExchangeDetailDataTable();

        /// <summary>
        /// Ids of loan rows queued for deletion at commit, in the order their items were added.
        /// </summary>
        private List<Int32> _LoanBorrowDeletions = new List<int>();
        /// <summary>
        /// Next Position for a detail row, so the first three items added get 1, 2 and 3.
        /// </summary>
        private Int16 _Sequence = 1;

        #endregion

        #region Properties

        public Int32 ExchangeId { get { return _drMaster.Id; } }

        public string Name
        {
            get { return _drMaster.Name; }
            set 
            {
                // Names longer than the column's MaxLength are cut to fit rather than rejected.
                if (value.Length > _tblMaster.NameColumn.MaxLength)
                    _drMaster.Name = value.Substring(0, _tblMaster.NameColumn.MaxLength);
                else _drMaster.Name = value;
            }
        }


        public DateTime Date
        {
            get { return _drMaster.Date; }
            // Only the day is kept; any time part is dropped.
            set { _drMaster.Date = value.Date; }
        }

        public string Note
        {
            // A null note reads back as an empty string.
            get { return _drMaster.IsNoteNull() ? String.Empty : _drMaster.Note; }
            set { _drMaster.Note = value; }
        }

        #endregion

        #region Methods

        public ExchangeTransaction(NortenoSettings settings) : base(settings)
        {
            // Id starts at 0; detail rows copy the header Id when they are added and again at
            // commit.
            _drMaster = _tblMaster.NewExchangeHistoryRow();
            _drMaster.Id = 0;
            _drMaster.Name = String.Empty;
            _drMaster.Date = System.DateTime.Today;
            _tblMaster.Rows.Add(_drMaster);
        }
        
        public void AddExchangeItem(ExchangeItem item)
        {
            #region update dataset

            dsProductTrades.ExchangeDetailRow dr = _tblDetail.NewExchangeDetailRow();

            dr.BeginEdit();

            // Copies the header Id as it is now; CommitTransactions later overwrites it with
            // whatever Id the header holds after it is saved.
            dr.IdExchange = _drMaster.Id;
            dr.IdProduct = item.IdProduct;
            // Stored as the enum's hash code cast to Int16.
            dr.Direction = Convert.ToInt16(item.Direction.GetHashCode());
            dr.Qty = item.Qty;
            dr.Price = item.RetailPrice;
            dr.Position = _Sequence++;

            dr.EndEdit();

            _tblDetail.Rows.Add(dr);

            #endregion

            // Wholesale value is half retail
            decimal fWholesale = LorleRen.Tools.Utility.RoundCurrency(item.RetailPrice / 2);

            //
            // Remove the item from the original transaction if this exchange was a multi-part
            //
            if (item.IdLoanBorrow > 0)
            {
                // The linked loan row is deleted at commit and its stock movement is reversed
                // here: Out adds back, In removes.
                _LoanBorrowDeletions.Add(item.IdLoanBorrow);

                // Example: a linked item with Qty 2 and Direction In posts -2 here and then +2 as
                // the exchange below, so a linked item leaves the net stock unchanged whichever
                // way it goes.
                int qty = item.Qty;
                if (item.Direction == eExchangeDirection.In)
                {
                    qty *= -1;
                }

                // Both calls use the half-retail wholesale (retail 25.00 gives 12.50) and the
                // current header Name as audit reference, so Name should be set before items are
                // added; BeginTransactions must already have loaded the products, and a product id
                // missing from them is skipped.
                ChangeInventoryOnHand(item.IdProduct, qty, System.DateTime.Today, fWholesale, eAuditTransactionType.AuditTranactionLoanBorrowReturn, _drMaster.Name, null);
            }

            // Exchange movement: Out removes stock and In adds it, so Qty 3 Out posts -3.
            int diff = item.Qty;
            if (item.Direction == eExchangeDirection.Out)
                diff *= -1;

            ChangeInventoryOnHand(item.IdProduct, diff,  System.DateTime.Today, fWholesale, eAuditTransactionType.AuditTranactionExchange, _drMaster.Name, null);
        }

        public override void CommitTransactions(NortenoDbConnection conn)
        {
            // The loan rows, the exchange and its lines are written in the transaction that
            // base.CommitTransactions commits with the stock, or rolls back if that save fails.
            _transaction = conn.BeginTransaction();
            try
            {
                // Builds a comma list such as 12,15 and deletes all of those loan rows in one
                // statement.
                if (_LoanBorrowDeletions.Count > 0)
                {
                    string ids = String.Empty;
                    foreach (int id in _LoanBorrowDeletions)
                    {
                        if (ids.Length > 0)
                            ids += ",";
                        ids += id.ToString();
                    }

                    string strSQL = "DELETE FROM [loan_borrow] WHERE Id IN (" + ids + ")";
                    using (OleDbCommand cmd = new OleDbCommand(strSQL, conn, _transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                using (dsProductTradesTableAdapters.ExchangeHistoryTableAdapter taExchange = new dsProductTradesTableAdapters.ExchangeHistoryTableAdapter())
                {
                    taExchange.Connection = conn;
                    HelperTA.SetTransaction(taExchange, _transaction);
                    // The header is saved before the lines so that its Id can be copied into them
                    // below.
                    taExchange.UpdateEx(_tblMaster);
                }

                // Lines added before the save copied an older header Id; this gives every line
                // that is not deleted the value the header holds now.
                foreach (dsProductTrades.ExchangeDetailRow dr in _tblDetail.Rows)
                    if (dr.RowState != DataRowState.Deleted)
                        dr.IdExchange = _drMaster.Id;

                using (dsProductTradesTableAdapters.ExchangeDetailTableAdapter taExchange = new dsProductTradesTableAdapters.ExchangeDetailTableAdapter())
                {
                    taExchange.Connection = conn;
                    HelperTA.SetTransaction(taExchange, _transaction);
                    taExchange.Update(_tblDetail);
                }
            }
            catch
            {
                // Undoes the loan deletion and the header save; the stock changes are not saved,
                // because base.CommitTransactions is never reached.
                _transaction.Rollback();
                throw;
            }

            // Reuses _transaction to save stock, products and audit rows, then commits or rolls
            // back everything at once.
            base.CommitTransactions(conn);
        }
        #endregion
    }
}
