/*
 * Rebuilds the saved queries behind an inventory history report in an OLE DB database. Three
 * queries total, per product, the quantity ordered, the quantity sold and the quantity returned,
 * optionally within a date range, and a fourth joins them to every product. Existing queries are
 * dropped first through DropQuery, which ignores failures, and each CREATE PROCEDURE is sent on
 * one connection opened for the call.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;

namespace VELDERIA.Classes
{
    public class Reports
    {
        /// <summary>
        /// Rebuilds four saved queries each call: three per-product totals and the report query
        /// that joins them. A failure is thrown on to the caller, since the report would read
        /// queries left partly rebuilt.
        /// </summary>
        public static void CreateInventoryHistoryRptQuery(bool useDateRange, DateTime dFrom, DateTime dTo)
        {

            // Names of the saved queries; the report query reads the other three by these names,
            // so a rename must change both the CREATE text and the joins.
            string mstrQueryName = "invthist";
            string mstrSumPurchasedQueryName = "SumPurchased";
            string mstrSumSoldQueryName = "SumSold";
            string mstrSumCorrectionsQueryName = "SumReturned";
            try
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();

                    // The report query is dropped before the three it reads from; a query that
                    // does not exist yet makes its drop fail without stopping the method.
                    DropQuery(conn, mstrQueryName);
                    DropQuery(conn, mstrSumPurchasedQueryName);
                    DropQuery(conn, mstrSumSoldQueryName);
                    DropQuery(conn, mstrSumCorrectionsQueryName);

                    // Purchased
                    string dateWhere;
                    string strSQL;
                    // Both dates are formatted even when useDateRange is false and the WHERE
                    // clauses leave them out.
                    dateWhere = LorleRen.Tools.Utility.ToQueryString(dFrom);
                    string dateWhere2;
                    dateWhere2 = LorleRen.Tools.Utility.ToQueryString(dTo);
                    strSQL = String.Empty;

                    if (mstrSumPurchasedQueryName.Length > 0)
                    {
                        strSQL = "CREATE PROCEDURE " + mstrSumPurchasedQueryName + " AS SELECT order_detail.IdProduct, Sum(order_detail.Quantity) AS SumOfQuantity ";
                        strSQL += " FROM [order] INNER JOIN order_detail ON [order].Id = order_detail.IdOrder";
                        if (useDateRange)
                        {
                            // BETWEEN includes both end dates.
                            strSQL += " WHERE ((([order].[Date]) BETWEEN " + dateWhere + " AND " + dateWhere2 + "))";
                        }
                        strSQL += " GROUP BY order_detail.IdProduct ORDER BY order_detail.IdProduct";
                        using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }

                    if (mstrSumSoldQueryName.Length > 0)
                    {
                        // Sold quantities count invoice items with Type below 4.
                        strSQL = "CREATE PROCEDURE " + mstrSumSoldQueryName + " AS SELECT invoice_item.IdProduct, Sum(invoice_item.Quanitiy) AS SumOfQuanitiy";
                        strSQL += " FROM invoice INNER JOIN invoice_item ON invoice.Id = invoice_item.IdInvoice";
                        if (useDateRange)
                        {
                            strSQL += " WHERE (((invoice.Date) BETWEEN " + dateWhere + " AND " + dateWhere2 + ") AND ((invoice_item.Type)<4))";
                        } else strSQL += " WHERE ((invoice_item.Type)<4)";

                        strSQL += " GROUP BY invoice_item.IdProduct";
                        strSQL += " ORDER BY invoice_item.IdProduct";
                        using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }


                    if (mstrSumCorrectionsQueryName.Length > 0)
                    {
                        // Returned quantities count invoice items with Type 4 or 5, so together
                        // with the sold query every item of Type 5 or lower falls in exactly one
                        // of the two.
                        strSQL = "CREATE PROCEDURE " + mstrSumCorrectionsQueryName + " AS SELECT invoice_item.IdProduct, Sum(invoice_item.Quanitiy) AS SumOfQuanitiy";
                        strSQL += " FROM invoice INNER JOIN invoice_item ON invoice.Id = invoice_item.IdInvoice";
                        if (useDateRange)
                        {
                            strSQL += " WHERE (((invoice.Date) BETWEEN " + dateWhere + " AND " + dateWhere2 + ") AND ((invoice_item.Type)=4 Or (invoice_item.Type)=5))";
                        } else strSQL += " WHERE ((invoice_item.Type)=4 Or (invoice_item.Type)=5)";

                        strSQL += " GROUP BY invoice_item.IdProduct";
                        strSQL += " ORDER BY invoice_item.IdProduct";
                        using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }

                    // Report
                    if (mstrQueryName.Length > 0)
                    {
                        strSQL = "CREATE PROCEDURE " + mstrQueryName + " AS";
                        strSQL += " SELECT product.Id, " + mstrSumPurchasedQueryName + ".SumOfQuantity AS SumPurchased, " + mstrSumCorrectionsQueryName + ".SumOfQuanitiy AS SumReturned, " + mstrSumSoldQueryName + ".SumOfQuanitiy AS SumSold";
                        // LEFT JOINs keep every product in the report; a product with no matching
                        // orders or invoice items gets null in that sum column rather than 0.
                        strSQL += " FROM ((product LEFT JOIN " + mstrSumPurchasedQueryName + " ON product.Id = " + mstrSumPurchasedQueryName + ".IdProduct) LEFT JOIN " + mstrSumCorrectionsQueryName + " ON product.Id = " + mstrSumCorrectionsQueryName + ".IdProduct) LEFT JOIN " + mstrSumSoldQueryName + " ON product.Id = " + mstrSumSoldQueryName + ".IdProduct";

                        using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                        {
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Any exception from the DROP is swallowed, so a missing query or other failure does not
        /// stop the rebuild; a later CREATE fails instead if the old query is still there.
        /// </summary>
        private static void DropQuery(NortenoDbConnection conn, string sQueryName)
        {
            string strSQL = "DROP PROCEDURE " + sQueryName;
            try
            {
                using (OleDbCommand cmd = new OleDbCommand(strSQL, conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            catch
            {
            }

        }
    }
}
