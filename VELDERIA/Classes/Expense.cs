/*
 * Records expenses and reads expense totals from an OLE DB database. AddExpense writes one header
 * row and then a single detail row that points back to it, so the header must be saved first to
 * obtain its Id; an optional transaction is attached to both table adapters. GetExpensesChartData
 * runs a stored procedure into a DataTable, with an overload that opens and closes its own
 * connection. GetGstOnExpenses totals claimable GST, or income amounts, over a date range.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Globalization;
namespace VELDERIA.Classes
{
    public class Expense
    {
        /// <summary>
        /// Values passed as refType to AddExpense; only values above zero are stored, together with
        /// a reference Id.
        /// </summary>
        public struct RefType
        {
            public const short None = 0;
            public const short ProductOrder = 1;
        }

        /// <summary>
        /// Adds a new expense to the database
        /// This does NOT alter the on hand values
        /// </summary>
        /// <param name="conn">Connection object</param>
        /// <param name="transaction">An optional transaction</param>
        /// <param name="date">The date of the expense</param>
        /// <param name="payee">The payee</param>
        /// <param name="amt">The total amount of the expense</param>
        public static void AddExpense(OleDbConnection conn, OleDbTransaction transaction, DateTime date, string payee, string category, decimal amt, short refType, int refId, string memo)
        {
            // We need to do this in two steps

            int expenseId = 0;

            using (VELDERIA.DataSets.dsExpenses.ExpensesDataTable dtExpenses = new DataSets.dsExpenses.ExpensesDataTable())
            {
                using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpensesTableAdapter taExpenses = new DataSets.dsExpensesTableAdapters.ExpensesTableAdapter())
                {
                    taExpenses.Connection = conn;
                    // The transaction is attached only when one is given; with null, each adapter
                    // writes through the connection alone.
                    if (transaction != null) Helper.HelperTA.SetTransaction(taExpenses, transaction);
                    DataSets.dsExpenses.ExpensesRow rExpenses = dtExpenses.NewExpensesRow();
                    rExpenses.Date = date;
                    rExpenses.Payee = payee;
                    rExpenses.CheckNumber = String.Empty;
                    // TotalAmt is a double column, so the decimal amount is converted; the detail
                    // row below stores the same converted value.
                    rExpenses.TotalAmt = Convert.ToDouble(amt);
                    // With None (0) or a negative refType, RefType and Ref are left unset on the
                    // new row and refId is ignored.
                    if (refType > 0)
                    {
                        rExpenses.RefType = refType;
                        rExpenses.Ref = refId;
                    }
                    dtExpenses.Rows.Add(rExpenses);

                    taExpenses.UpdateEx(dtExpenses);

                    // we need to get the auto generated Id of this row so we can create the child row
                    expenseId = rExpenses.Id;
                }
            }

            using (VELDERIA.DataSets.dsExpenses.ExpenseDetailDataTable dtExpenseDetail = new DataSets.dsExpenses.ExpenseDetailDataTable())
            {
                using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseDetailTableAdapter taExpenseDetail = new DataSets.dsExpensesTableAdapters.ExpenseDetailTableAdapter())
                {
                    taExpenseDetail.Connection = conn;
                    if (transaction != null) Helper.HelperTA.SetTransaction(taExpenseDetail, transaction);

                    DataSets.dsExpenses.ExpenseDetailRow rExpenseDetail = dtExpenseDetail.NewExpenseDetailRow();
                    rExpenseDetail.IdExpense = expenseId;
                    // The expense gets exactly one detail line, numbered 1, carrying the whole
                    // amount under one category and marked as not GST claimable.
                    rExpenseDetail.Sequence = 1;
                    rExpenseDetail.Category = category;
                    // Long memos are cut to the column's MaxLength; with a limit of 50, a
                    // 60-character memo keeps its first 50 characters. memo must not be null,
                    // since its Length is read.
                    rExpenseDetail.Memo = memo.Length > dtExpenseDetail.MemoColumn.MaxLength ? memo.Substring(0, dtExpenseDetail.MemoColumn.MaxLength) : memo;
                    rExpenseDetail.Amount = Convert.ToDouble(amt);
                    rExpenseDetail.GstClaimable = false;
                    dtExpenseDetail.Rows.Add(rExpenseDetail);

                    taExpenseDetail.Update(dtExpenseDetail);
                
                }
            }
        }


        /// <summary>
        /// Opens a connection for the call and disposes it afterwards; the returned DataTable is
        /// already filled, so it stays usable once the connection is closed.
        /// </summary>
        public static DataTable GetExpensesChartData(DateTime StartDate, DateTime EndDate)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetExpensesChartData(conn, StartDate, EndDate);
            }
        }


        public static DataTable GetExpensesChartData(NortenoDbConnection conn, DateTime StartDate, DateTime EndDate)
        {
            System.Data.DataTable dt = new DataTable();

            using (OleDbCommand cmd = new OleDbCommand("ExpensesChartData", conn))
            {
                cmd.CommandType = System.Data.CommandType.StoredProcedure;
                // OLE DB binds parameters by position rather than by name, so these two must stay
                // in the procedure's parameter order; dates are sent as invariant-culture strings.
                cmd.Parameters.AddWithValue("@PeriodBegin", StartDate.ToString(CultureInfo.InvariantCulture));
                cmd.Parameters.AddWithValue("@PeriodEnd", EndDate.ToString(CultureInfo.InvariantCulture));                

                using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }

            return dt;
        }



        /// <summary>
        /// Returns the GST deductible on non-income expenses or, when income is true, the plain sum
        /// of amounts for income categories. Only claimable detail rows whose expense Date lies
        /// between the two dates, with times dropped, are counted.
        /// </summary>
        public static decimal GetGstOnExpenses(NortenoDbConnection conn, DateTime pdtFrom, DateTime pdtTo, bool income)
        {
                // get the GST on expenses

                DateTime mdtTransFrom = pdtFrom.Date;
                DateTime mdtTransTo = pdtTo.Date;
                decimal retVal = 0;

                using (System.Data.DataTable dtGstExpenses = new System.Data.DataTable())
                {
                    // Total weights each GstAmt by its DeductablePct: a GstAmt of 10 at 50 percent
                    // contributes 5.
                    string mstrSql = string.Format(@"SELECT SUM(([GstAmt]*[DeductablePct])/100) AS {0}, SUM([Amount]) AS {1}", "Total", "SumOfAmount");
                    mstrSql += @" FROM (expenses INNER JOIN expense_detail ON expenses.Id = expense_detail.IdExpense) INNER JOIN expense_category ON expense_detail.Category = expense_category.Name";
                    mstrSql += string.Format(@" WHERE [Date] Between {0} AND {1} AND [GstClaimable] = true AND [IsIncome] = {2}", LorleRen.Tools.Utility.DateTimeToQueryString(mdtTransFrom), LorleRen.Tools.Utility.DateTimeToQueryString(mdtTransTo), (income ? "true" : "false"));
                    using (OleDbDataAdapter da = new OleDbDataAdapter(mstrSql, conn))
                    {
                        da.Fill(dtGstExpenses);
                        // The aggregate query has no GROUP BY, so it yields one row; its sums are
                        // null when no rows match, and the method then returns 0.
                        foreach (System.Data.DataRow dr in dtGstExpenses.Rows)
                        {
                            if(income){
                                if (!dr.IsNull("SumOfAmount")) retVal += Convert.ToDecimal(dr["SumOfAmount"]);
                            } else {
                                if (!dr.IsNull("Total")) retVal += Convert.ToDecimal(dr["Total"]);
                            }
                        }
                    }
                }

                return retVal;
        }




    }
}
