/*
 * Rates consultants' activity from their order history and reads unit reports from the database.
 * The region from Utility.GetMyRegion picks which order column counts, Sec1Whls for Wholesale or
 * Both and Sec1Retail otherwise. GetConsultantProduction rates one member through a
 * region-specific stored procedure and YearMonthToActivityLevel. UpdateConsultantLastOrdered and
 * UpdateConsultantStatus each run one grouped query over all customers and write the results into
 * every People row of type "R", setting null for other types. The remaining methods fill new
 * DataTables from procedures or SQL, or write one checklist row in a transaction, on a connection
 * the caller has already opened.
 */
#region

using System;
using LorleRen.Tools;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using static VELDERIA.DataSets.dsCustomers;
using static VELDERIA.DataSets.dsUnit;
using VELDERIA.DataSets.dsUnitTableAdapters;
using VELDERIA.Helper;

#endregion

namespace VELDERIA.Classes
{
    public class UnitMember
    {
        /// <summary>
        /// Returns its two results through the ref parameters. status is an eUnitColorSettings
        /// rating and lastordered is either the latest qualifying order date or DBNull.Value.
        /// </summary>
        public static void GetConsultantProduction(NortenoDbConnection conn, UnitMembersRow drConsultant,
                                                   decimal qualifiedOrderAmt, ref eUnitColorSettings status,
                                                   ref object lastordered)
        {
            // If there is no anniversary, today is used. A member with no qualifying month then
            // falls inside the 3-month grace period and is rated New.
            var mkanniversary = DateTime.Today;
            if (!drConsultant.IsAnniversaryNull())
                mkanniversary = drConsultant.Anniversary;

            // produce the results based on the region
            if (Utility.GetMyRegion() == eRegion.Both || Utility.GetMyRegion() == eRegion.Wholesale)
                status = GetWholesaleActivityLevel(conn, drConsultant.IdCustomer, qualifiedOrderAmt, mkanniversary);
            else
                status = GetRetailActivityLevel(conn, drConsultant.IdCustomer, qualifiedOrderAmt, mkanniversary);

            // Runs as a separate query from the rating. Here one order qualifies only if its own
            // section column reaches qualifiedOrderAmt.
            lastordered = GetConsultantQualifiedOrderDate(conn, drConsultant.IdCustomer, qualifiedOrderAmt);
        }

        #region Methods

        private static object GetConsultantQualifiedOrderDate(NortenoDbConnection conn, int customerId,
                                                              decimal qualifiedOrderAmt)
        {
            // Both is treated like Wholesale, so it reads the Sec1Whls column.
            var Section1 = "Sec1Retail";
            if (Utility.GetMyRegion() == eRegion.Both || Utility.GetMyRegion() == eRegion.Wholesale)
                Section1 = "Sec1Whls";

            // The amount is formatted with the invariant culture, so the SQL text always uses a
            // dot as the decimal separator whatever the machine's culture.
            var query = String.Format("SELECT MAX(Date) AS RecruitLastOrdered " +
                                      "FROM unit_orders " +
                                      "WHERE {0} >= {1} " +
                                      "AND IdCustomer = {2}",
                Section1, qualifiedOrderAmt.ToString(CultureInfo.InvariantCulture), customerId);

            using (var cmd = new OleDbCommand(query, conn))
            {
                object obj;
                // MAX always returns one row, so ExecuteScalar gives DBNull rather than null when
                // no order matches, and that DBNull is returned as is.
                if ((obj = cmd.ExecuteScalar()) != null)
                    return obj;
            }
            return DBNull.Value;
        }

        /// <summary>
        /// The stored procedure returns one integer that YearMonthToActivityLevel decodes as
        /// year*100+month. A null or DBNull result leaves iyearMonth at 0, which means no
        /// qualifying month and falls back to the anniversary.
        /// </summary>
        public static eUnitColorSettings GetWholesaleActivityLevel(NortenoDbConnection conn, int consultantId,
                                                                   decimal qualifiedOrderAmt,
                                                                   DateTime mkanniversary)
        {
            //New members take three months or more before qualifying.
            var iyearMonth = 0;

            using (var cmd = new OleDbCommand("QualifiedProductionWholesale", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                // OleDb binds stored procedure parameters by position, so customer ID must be
                // added before the amount. The bracketed names only label them.
                cmd.Parameters.AddWithValue("[Enter customer ID]", consultantId);
                cmd.Parameters.AddWithValue("[Qualified Amt]", qualifiedOrderAmt);
                object obj = cmd.ExecuteScalar();
                if (obj != null && !Convert.IsDBNull(obj))
                    iyearMonth = Convert.ToInt32(obj);
            }
            return YearMonthToActivityLevel(iyearMonth, mkanniversary);
        }

        /// <summary>
        /// Same as GetWholesaleActivityLevel but calls the retail procedure. Both share the 0
        /// fallback and the decoding in YearMonthToActivityLevel.
        /// </summary>
        public static eUnitColorSettings GetRetailActivityLevel(NortenoDbConnection conn, int consultantId,
                                                                decimal qualifiedOrderAmt,
                                                                DateTime mkanniversary)
        {
            //New members take three months or more before qualifying.
            var iyearMonth = 0;
            using (var cmd = new OleDbCommand("QualifiedProductionRetail", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("[Enter customer ID]", consultantId);
                cmd.Parameters.AddWithValue("[Qualified Amt]", qualifiedOrderAmt);
                object obj = cmd.ExecuteScalar();
                if (obj != null && !Convert.IsDBNull(obj))
                    iyearMonth = Convert.ToInt32(obj);
            }
            return YearMonthToActivityLevel(iyearMonth, mkanniversary);
        }

        /// <summary>
        /// Turns both today and the qualifying month into month counts (year*12+month) and maps
        /// their difference onto a ladder of one status per month. For example, if the decoded
        /// month is two months before the current one, tmonths is 2 and the result is
        /// ConsultantStatusActive3.
        /// </summary>
        private static eUnitColorSettings YearMonthToActivityLevel(int yearmonth, DateTime mkanniversary)
        {
            var period = DateTime.Today.Year*12 + DateTime.Today.Month;
            // Decodes year*100+month into year*12+month, so months in different years subtract
            // correctly. An input of 0 decodes to 0.
            var iymonth = (yearmonth/100)*12 + (yearmonth%100);
            if (iymonth == 0)
            {
                // If there is no qualifying month, the anniversary month is used instead. A member
                // whose anniversary is fewer than 3 months back gets New, so they are not
                // flagged while still new.
                iymonth = mkanniversary.Year*12 + mkanniversary.Month;
                // go back 3 months now
                if (period - iymonth < 3)
                    return eUnitColorSettings.New;
            }
            // The anniversary fallback also reaches this point when it is 3 or more months back.
            // For example, an anniversary 4 months back gives tmonths 4 and
            // ConsultantStatusInactive2.
            var tmonths = period - iymonth;
            // Zero means the current month. A negative value, for a month after today, also lands
            // here as Active1.
            if (tmonths < 1)
                return eUnitColorSettings.ConsultantStatusActive1;
            if (tmonths <= 1)
                return eUnitColorSettings.ConsultantStatusActive2;
            if (tmonths <= 2)
                return eUnitColorSettings.ConsultantStatusActive3;
            if (tmonths <= 3)
                return eUnitColorSettings.ConsultantStatusInactive1;
            if (tmonths <= 4)
                return eUnitColorSettings.ConsultantStatusInactive2;
            if (tmonths <= 5)
                return eUnitColorSettings.ConsultantStatusInactive3;
            if (tmonths <= 6)
                return eUnitColorSettings.ConsultantStatusTerminated0;
            if (tmonths <= 7)
                return eUnitColorSettings.ConsultantStatusTerminated1;
            if (tmonths <= 8)
                return eUnitColorSettings.ConsultantStatusTerminated2;
            if (tmonths <= 9)
                return eUnitColorSettings.ConsultantStatusTerminated3;
            if (tmonths <= 10)
                return eUnitColorSettings.ConsultantStatusTerminated4;
            if (tmonths <= 11)
                return eUnitColorSettings.ConsultantStatusTerminated5;
            // 12 or more months since qualifying.
            return eUnitColorSettings.ConsultantStatusTerminated;
        }

        /// <summary>
        /// Writes RecruitLastOrdered for every People row from one query over all customers,
        /// instead of one query per person. Unlike UpdateConsultantStatus, a single order must
        /// reach QualifiedOrderAmt on its own.
        /// </summary>
        public static void UpdateConsultantLastOrdered(NortenoDbConnection conn, NortenoSettings settings,
                                                       PeopleDataTable dtPeople)
        {
            var Section1 = "Sec1Retail";
            if (Utility.GetMyRegion() == eRegion.Both || Utility.GetMyRegion() == eRegion.Wholesale)
                Section1 = "Sec1Whls";

            var query = String.Format("SELECT IdCustomer, MAX(Date) AS RecruitLastOrdered " +
                                      "FROM unit_orders " +
                                      "WHERE {0} >= {1} " +
                                      "GROUP BY IdCustomer",
                Section1, settings.QualifiedOrderAmt.ToString(CultureInfo.InvariantCulture));

            using (var tblLastOrders = new DataTable())
            {
                using (var adapter = new OleDbDataAdapter(query, conn))
                {
                    adapter.Fill(tblLastOrders);
                    // The key on IdCustomer is what lets Rows.Find look people up. GROUP BY
                    // ensures each IdCustomer appears only once, so setting the key cannot fail on
                    // duplicates.
                    tblLastOrders.PrimaryKey = new[] {tblLastOrders.Columns[0]};

                    foreach (PeopleRow dr in dtPeople.Rows)
                    {
                        if (dr.Type == "R")
                        {
                            // dr.Id is matched against IdCustomer. A person with no qualifying
                            // order has no row here and gets null.
                            var drLastOrder = tblLastOrders.Rows.Find(dr.Id);
                            if (drLastOrder == null)
                            {
                                dr.SetRecruitLastOrderedNull();
                            }
                            else
                            {
                                // MAX(Date) is still null when the matching orders carry no Date.
                                if (Convert.IsDBNull(drLastOrder[1]))
                                    dr.SetRecruitLastOrderedNull();
                                else
                                    dr.RecruitLastOrdered = Convert.ToDateTime(drLastOrder[1]);
                            }
                        }
                        else
                        {
                            dr.SetRecruitLastOrderedNull();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets ConsultantStatus to a number from 0 to 13 for each type "R" person. 0 means new,
        /// and otherwise the number is one more than the months since the last qualifying month.
        /// Here a month qualifies when the summed section column for that customer and month
        /// reaches QualifiedOrderAmt, not a single order.
        /// </summary>
        public static void UpdateConsultantStatus(NortenoDbConnection conn, NortenoSettings settings,
                                                           PeopleDataTable dtPeople)
        {
            var Section1 = Utility.GetMyRegion() == eRegion.Both || Utility.GetMyRegion() == eRegion.Wholesale ? "Sec1Whls" : "Sec1Retail";

            // The placeholders are {0} table, {1} key column, {2} section column and {3} amount.
            // Periods are year*12+(month-1), and months later than the current one are dropped.
            // The outer query subtracts each customer's latest qualifying period from the current
            // one, so an order this month gives months 0.
            var query = String.Format(
                "SELECT tmp.{1} AS {1}, (((Year(NOW())*12)+(Month(NOW())-1)) - MAX(tmp.Period)) AS months FROM" +
                "( SELECT {0}.{1}, ((Year({0}.Date)*12)+(Month({0}.Date)-1)) AS Period " +
                "FROM {0} " +
                "GROUP BY {0}.{1}, ((Year({0}.Date)*12)+(Month({0}.Date)-1)) " +
                "HAVING Sum({0}.{2})>={3} AND ((Year({0}.Date)*12)+(Month({0}.Date)-1)) <= ((Year(NOW())*12)+(Month(NOW())-1))) AS tmp " +
                "GROUP BY tmp.{1}"
                , "unit_orders", "IdCustomer", Section1, settings.QualifiedOrderAmt.ToString(CultureInfo.InvariantCulture));

            using (var tblMonthsSinceOrder = new DataTable())
            {
                using (var adapter = new OleDbDataAdapter(query, conn))
                {
                    adapter.Fill(tblMonthsSinceOrder);
                    // Keyed on IdCustomer for Rows.Find, which the outer GROUP BY keeps unique.
                    tblMonthsSinceOrder.PrimaryKey = new[] {tblMonthsSinceOrder.Columns[0]};

                    foreach (PeopleRow dr in dtPeople.Rows)
                    {
                        if (dr.Type == "R")
                        {
                            var drMonths = tblMonthsSinceOrder.Rows.Find(dr.Id);
                            // With no qualifying month, the time since the first day of the
                            // anniversary month is used instead. Any result under 3 counts as new
                            // (0). For example, 50 days gives 50/30=1, which maps to 2 and so to
                            // 0.
                            if (drMonths == null)
                            {
                                if (dr.IsMKAnniversaryNull())
                                    dr.ConsultantStatus = 0;
                                else
                                {
                                    var months = CalculateMonthsSinceLastOrder(new DateTime(dr.MKAnniversary.Year, dr.MKAnniversary.Month, 1, 0, 0, 0));
                                    dr.ConsultantStatus = months < 3 ? 0 : months;
                                }
                            }
                            else
                            {
                                // Shifts months up by one and caps at 13: months 0 gives 1, months
                                // 5 gives 6, and 12 or more gives 13. This matches the 1–13 scale
                                // of CalculateMonthsSinceLastOrder.
                                dr.ConsultantStatus = Convert.ToInt32(drMonths[1]) + 1 <= 13
                                        ? Convert.ToInt32(drMonths[1]) + 1 : 13;
                            }
                        }
                        else
                        {
                            dr.SetConsultantStatusNull();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts whole 30-day blocks, not calendar months, and returns blocks+1 capped at 13. For
        /// example, 95 days gives 3 blocks and returns 4, and a date in the future gives negative
        /// days and returns 1.
        /// </summary>
        private static int CalculateMonthsSinceLastOrder(DateTime date)
        {
            TimeSpan ts = DateTime.Now.Subtract(date);
            int months = ts.Days;

            months = months / 30;

            if (months < 1)
                return 1;
            if (months <= 1)
                return 2;
            if (months <= 2)
                return 3;
            if (months <= 3)
                return 4;
            if (months <= 4)
                return 5;
            if (months <= 5)
                return 6;
            if (months <= 6)
                return 7;
            if (months <= 7)
                return 8;
            if (months <= 8)
                return 9;
            if (months <= 9)
                return 10;
            if (months <= 10)
                return 11;
            if (months <= 11)
                return 12;

            return 13;
        }

        /// <summary>
        /// Opens its own connection and disposes it on return. The DataTable is already filled by
        /// then, so it stays usable.
        /// </summary>
        public static DataTable GetUnitProductionByCalendarYearAndMonth(int Year)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetUnitProductionByCalendarYearAndMonth(conn, Year);
            }
        }

        /// <summary>
        /// Fills a new table from the procedure, with the year as its only parameter. The caller's
        /// connection must already be open.
        /// </summary>
        public static DataTable GetUnitProductionByCalendarYearAndMonth(NortenoDbConnection conn, int Year)
        {
            var result = new DataTable();
            using (var cmd = new OleDbCommand("UnitProductionByCalendarYearAndMonth", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@PeriodYear", Year);
                using (var adapter = new OleDbDataAdapter(cmd))
                {
                    adapter.Fill(result);
                }
            }
            return result;
        }

        /// <summary>
        /// Opens and disposes its own connection around the overload that takes a connection.
        /// </summary>
        public static DataTable GetUnitProductionByCalendarYearAndQuarter(int Year)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetUnitProductionByCalendarYearAndQuarter(conn, Year);
            }
        }

        /// <summary>
        /// Same pattern as the monthly report, on the quarterly procedure.
        /// </summary>
        public static DataTable GetUnitProductionByCalendarYearAndQuarter(NortenoDbConnection conn, int Year)
        {
            var result = new DataTable();
            using (var cmd = new OleDbCommand("UnitProductionByCalendarYearAndQuarter", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@PeriodYear", Year);
                using (var adapter = new OleDbDataAdapter(cmd))
                {
                    adapter.Fill(result);
                }
            }
            return result;
        }

        /// <summary>
        /// Opens and disposes its own connection around the overload that takes a connection.
        /// </summary>
        public static DataTable GetUnitProductionBySeminarYearAndQuarter(int Year)
        {
            using (var conn = new NortenoDbConnection())
            {
                conn.Open();
                return GetUnitProductionBySeminarYearAndQuarter(conn, Year);
            }
        }

        /// <summary>
        /// Same pattern again, on the seminar-year procedure.
        /// </summary>
        public static DataTable GetUnitProductionBySeminarYearAndQuarter(NortenoDbConnection conn, int Year)
        {
            var result = new DataTable();
            using (var cmd = new OleDbCommand("UnitProductionBySeminarYearAndQuarter", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@PeriodYear", Year);
                using (var adapter = new OleDbDataAdapter(cmd))
                {
                    adapter.Fill(result);
                }
            }
            return result;
        }

        #region Consultant Checklist

        /// <summary>
        /// Returns the procedure's rows for one customer in a new DataTable.
        /// </summary>
        public static DataTable GetConsultantChecklist(NortenoDbConnection conn, int customerId)
        {
            using (var cmd = new OleDbCommand("ConsultantChecklist", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("IdCustomer", customerId);
                var dt = new DataTable();
                using (var adapter = new OleDbDataAdapter(cmd))
                {
                    adapter.Fill(dt);
                    return dt;
                }
            }
        }

        /// <summary>
        /// Keeps at most one checklist row per customer and item. Checking inserts the row if it is
        /// missing, and always sets its Date to today. Unchecking deletes the row if it exists.
        /// Unchecking with no row leaves Update with no changes to write.
        /// </summary>
        public static void UpdateChecklistItem(NortenoDbConnection conn, int customerId, int checklistId, bool itemChecked)
        {
            using (var tbl = new UnitMemberChecklistDataTable())
            {
                using (var adp = new UnitMemberChecklistTableAdapter())
                {
                    adp.Connection = conn;
                    // The read happens before the transaction starts, and only the write below
                    // runs inside it.
                    adp.FillByCustomerAndChecklist(tbl, customerId, checklistId);
                    OleDbTransaction tran = null;
                    try
                    {
                        tran = conn.BeginTransaction();
                        // The adapter is handed the transaction before Update, so its insert,
                        // update or delete commands run inside it.
                        HelperTA.SetTransaction(adp, tran);

                        UnitMemberChecklistRow row = null;
                        // If several rows match, only the first one is changed.
                        if (tbl.Rows.Count > 0) row = tbl.Rows[0] as UnitMemberChecklistRow;

                        if (itemChecked)
                        {
                            if (row == null)
                            {
                                row = tbl.NewUnitMemberChecklistRow();
                                row.IdChecklist = checklistId;
                                row.IdCustomer = customerId;
                                tbl.Rows.Add(row);
                            }
                            row.Date = DateTime.Today;
                        }
                        else
                        {
                            if (row != null) row.Delete();
                        }

                        adp.Update(tbl);

                        tran.Commit();
                    }
                    catch
                    {
                        // tran stays null if BeginTransaction itself fails, so there is nothing to
                        // roll back. The exception is rethrown either way.
                        if (tran != null) tran.Rollback();
                        throw;
                    }
                }
            }
        }

        #endregion

        #region Team Details

        /// <summary>
        /// Finds the unit member whose ConsultantNo equals recruiterNumber and returns that
        /// customer's full name. It returns an empty string if no member matches. Single quotes are
        /// doubled so the number stays a valid string literal in the DataView filter.
        /// </summary>
        public static string GetRecruiterName(string recruiterNumber,
                                              UnitMembersDataTable tblUnitMembers,
                                              CustomerDataTable tblCustomers)
        {
            using (
                var dv = new DataView(tblUnitMembers,
                            string.Format("{0} = '{1}'",
                                          tblUnitMembers.ConsultantNoColumn.ColumnName,
                                          recruiterNumber.Replace("'", "''")),
                            string.Empty, DataViewRowState.CurrentRows))
            {
                if (dv.Count > 0)
                {
                    // Only the first match is used if the number occurs more than once.
                    var drConsultant = dv[0].Row as UnitMembersRow;
                    var drCustomer = tblCustomers.FindById(drConsultant.IdCustomer);
                    return Customer.GetFullName(drCustomer, false);
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Runs the UnitMembers procedure with the recruiter number as its only parameter and
        /// returns the rows in a new DataTable.
        /// </summary>
        public static DataTable GetTeamDetails(NortenoDbConnection conn, String consultantNo)
        {
            using (var cmd = new OleDbCommand("UnitMembers", conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("Recruiter", consultantNo);
                using (var adapter = new OleDbDataAdapter(cmd))
                {
                    var dt = new DataTable();
                    adapter.Fill(dt);
                    return dt;
                }
            }
        }

        #endregion

        /// <summary>
        /// One row per UnitNo with the number of unit_members rows in it.
        /// </summary>
        public static DataTable GetUnits(NortenoDbConnection conn)
        {
            var result = new DataTable();
            using (var cmd = new OleDbCommand("SELECT UnitNo , Count(UnitNo) as TotalMembers FROM Unit_Members Group By UnitNo", conn))
                using (var adapter = new OleDbDataAdapter(cmd)) adapter.Fill(result);
            return result;
        }

        /// <summary>
        /// Counts members per RecruiterNo and then adds the recruiter's own name. Both joins are
        /// RIGHT JOINs, so every recruiter number is kept even when no unit member has that
        /// ConsultantNo or no customer matches. In those cases LastName and FirstName come back
        /// null.
        /// </summary>
        public static DataTable GetRecruiters(NortenoDbConnection conn)
        {
            const String sql =
                "SELECT tmp1.Consultant AS ConsultantNo, LastName, FirstName, tmp1.Members AS TotalMembers"
                + " FROM customer"
                + " RIGHT JOIN"
                + " ("
                + " SELECT IdCustomer, tmp.Consultant, tmp.Members"
                + " FROM unit_members"
                + " RIGHT JOIN"
                + " ("
                + " SELECT unit_members.RecruiterNo AS Consultant, Count(unit_members.RecruiterNo) AS Members"
                + " FROM unit_members"
                + " GROUP BY unit_members.RecruiterNo"
                + " ) AS tmp ON unit_members.ConsultantNo = tmp.Consultant"
                + " ) AS tmp1 ON customer.Id = tmp1.IdCustomer"
                + " ORDER BY tmp1.Consultant"
                ;

            var result = new DataTable();
            using (var cmd = new OleDbCommand(sql, conn))
                using (var adapter = new OleDbDataAdapter(cmd)) adapter.Fill(result);

            return result;
        }

        #endregion
    }
}
