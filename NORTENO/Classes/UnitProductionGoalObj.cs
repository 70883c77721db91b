/*
 * Holds one set of production goal figures (a year, a type, twelve monthly goals, four seminar
 * quarter goals, a seminar year goal and an optional target) copied out of the first row of a
 * DataTable by the constructor. Calendar quarter and year totals are summed from the monthly
 * fields each time they are asked for, while seminar figures are returned exactly as stored.
 * GetPeriodTotal takes a period kind and a period string and picks one of these values, returning
 * zero for anything it cannot match. ClearValues sets every field back to zero.
 */
using System;
using System.Linq;

namespace NORTENO.Classes
{
    class UnitProductionGoalObj
    {
        /// <summary>
        /// Reference to the table the values came from; ClearValues sets it to null.
        /// </summary>
        private System.Data.DataTable _dtProductionGoal;

        private int m_nYear;
        /// <summary>
        /// Read with Convert.ToInt16, so a Type1 value outside the Int16 range throws
        /// OverflowException in the constructor.
        /// </summary>
        private Int16 m_nType;

        private int m_nJan;
        private int m_nFeb;
        private int m_nMar;
        private int m_nApr;
        private int m_nMay;
        private int m_nJun;
        private int m_nJul;
        private int m_nAug;
        private int m_nSep;
        private int m_nOct;
        private int m_nNov;
        private int m_nDec;
        /// <summary>
        /// Seminar quarter and seminar year goals are stored as loaded and are never derived from
        /// the monthly fields, so they need not agree with the calendar sums.
        /// </summary>
        private int m_nSeminarQ1;
        private int m_nSeminarQ2;
        private int m_nSeminarQ3;
        private int m_nSeminarQ4;
        private int m_nSeminarYear;
        /// <summary>
        /// Stays zero when the source table has no Target1 column.
        /// </summary>
        private int m_nTarget;


        public UnitProductionGoalObj(System.Data.DataTable dt)
        {
            // Only the first row of the table is read, so the caller passes in
            // a table holding just the row of interest.
            _dtProductionGoal = dt;

            // A null or empty table skips loading, leaving every field at its default of zero
            // without throwing.
            if ((_dtProductionGoal != null) && (_dtProductionGoal.Rows.Count > 0))
            {
                // Every column except Target1 must exist under exactly these names, or the row
                // indexer throws; a DBNull cell makes Convert.ToInt32 throw InvalidCastException.
                m_nYear = Convert.ToInt32(_dtProductionGoal.Rows[0]["Year1"]);
                m_nType = Convert.ToInt16(_dtProductionGoal.Rows[0]["Type1"]);
                m_nJan = Convert.ToInt32(_dtProductionGoal.Rows[0]["Jan1"]);
                m_nFeb = Convert.ToInt32(_dtProductionGoal.Rows[0]["Feb1"]);
                m_nMar = Convert.ToInt32(_dtProductionGoal.Rows[0]["Mar1"]);
                m_nApr = Convert.ToInt32(_dtProductionGoal.Rows[0]["Apr1"]);
                m_nMay = Convert.ToInt32(_dtProductionGoal.Rows[0]["May1"]);
                m_nJun = Convert.ToInt32(_dtProductionGoal.Rows[0]["Jun1"]);
                m_nJul = Convert.ToInt32(_dtProductionGoal.Rows[0]["Jul1"]);
                m_nAug = Convert.ToInt32(_dtProductionGoal.Rows[0]["Aug1"]);
                m_nSep = Convert.ToInt32(_dtProductionGoal.Rows[0]["Sep1"]);
                m_nOct = Convert.ToInt32(_dtProductionGoal.Rows[0]["Oct1"]);
                m_nNov = Convert.ToInt32(_dtProductionGoal.Rows[0]["Nov1"]);
                m_nDec = Convert.ToInt32(_dtProductionGoal.Rows[0]["Dec1"]);
                m_nSeminarQ1 = Convert.ToInt32(_dtProductionGoal.Rows[0]["SeminarQ11"]);
                m_nSeminarQ2 = Convert.ToInt32(_dtProductionGoal.Rows[0]["SeminarQ21"]);
                m_nSeminarQ3 = Convert.ToInt32(_dtProductionGoal.Rows[0]["SeminarQ31"]);
                m_nSeminarQ4 = Convert.ToInt32(_dtProductionGoal.Rows[0]["SeminarQ41"]);
                m_nSeminarYear = Convert.ToInt32(_dtProductionGoal.Rows[0]["SeminarYear1"]);
                // Target1 is the only optional column, checked before reading so older table
                // shapes still load.
                if (_dtProductionGoal.Columns.Contains("Target1"))
                    m_nTarget = Convert.ToInt32(_dtProductionGoal.Rows[0]["Target1"]);
            }
        }

        /// <summary>
        /// After this call every getter and GetPeriodTotal returns zero, the same as an object
        /// built from an empty table.
        /// </summary>
        public void ClearValues()
        {
            _dtProductionGoal = null;

            m_nYear = 0;
            m_nType = 0;
            m_nJan = 0;
            m_nFeb = 0;
            m_nMar = 0;
            m_nApr = 0;
            m_nMay = 0;
            m_nJun = 0;
            m_nJul = 0;
            m_nAug = 0;
            m_nSep = 0;
            m_nOct = 0;
            m_nNov = 0;
            m_nDec = 0;
            m_nSeminarQ1 = 0;
            m_nSeminarQ2 = 0;
            m_nSeminarQ3 = 0;
            m_nSeminarQ4 = 0;
            m_nSeminarYear = 0;
            m_nTarget = 0;
        }


        /// <summary>
        /// Sums the three stored monthly goals; for example Jan 10, Feb 20, Mar 30 gives 60.
        /// </summary>
        public int GetCalendarQ1Total()
        {
            return m_nJan + m_nFeb + m_nMar;
        }

        public int GetCalendarQ2Total()
        {
            return m_nApr + m_nMay + m_nJun;
        }

        public int GetCalendarQ3Total()
        {
            return m_nJul + m_nAug + m_nSep;
        }

        public int GetCalendarQ4Total()
        {
            return m_nOct + m_nNov + m_nDec;
        }

        /// <summary>
        /// Adds the four calendar quarter sums, so it equals the sum of all twelve months; for
        /// example quarters 60, 45, 0 and 15 give 120.
        /// </summary>
        public int GetCalendarYearTotal()
        {
            return GetCalendarQ1Total() + GetCalendarQ2Total() + GetCalendarQ3Total() + GetCalendarQ4Total();
        }

        /// <summary>
        /// Selects the value for a period kind and label, returning zero when the kind or label is
        /// not recognised or when reading the label throws.
        /// </summary>
        public int GetPeriodTotal(LorleRen.Tools.ePeriod pPeriodType, string pPeriod)
        {
            int nResult;

            // Starting at zero means an unmatched label or a swallowed exception both return zero,
            // so a caller cannot tell a real zero goal from bad input.
            nResult = 0;  // default is zero, so that we don't get exceptions when the user's year is wrong.
            try
            {
                switch (pPeriodType)
                {
                    case LorleRen.Tools.ePeriod.Month:
                        // Month labels match case-insensitively but must be exactly the
                        // three-letter abbreviation, so "jan" gives the January goal while
                        // "January" gives zero; a null label throws here and the catch turns it
                        // into zero.
                        switch (pPeriod.ToUpper())
                        {
                            case "JAN":
                                nResult = m_nJan;
                                break;
                            case "FEB":
                                nResult = m_nFeb;
                                break;
                            case "MAR":
                                nResult = m_nMar;
                                break;
                            case "APR":
                                nResult = m_nApr;
                                break;
                            case "MAY":
                                nResult = m_nMay;
                                break;
                            case "JUN":
                                nResult = m_nJun;
                                break;
                            case "JUL":
                                nResult = m_nJul;
                                break;
                            case "AUG":
                                nResult = m_nAug;
                                break;
                            case "SEP":
                                nResult = m_nSep;
                                break;
                            case "OCT":
                                nResult = m_nOct;
                                break;
                            case "NOV":
                                nResult = m_nNov;
                                break;
                            case "DEC":
                                nResult = m_nDec;
                                break;
                        }
                        break;

                    case LorleRen.Tools.ePeriod.CalQtr:
                        // Only the first two characters are compared, case-sensitively, so "Q3
                        // 2021" gives the third calendar quarter sum, "q3" gives zero, and a label
                        // shorter than two characters throws and yields zero.
                        switch (pPeriod.Substring(0, 2))
                        {
                            case "Q1":
                                nResult = this.GetCalendarQ1Total();
                                break;
                            case "Q2":
                                nResult = this.GetCalendarQ2Total();
                                break;
                            case "Q3":
                                nResult = this.GetCalendarQ3Total();
                                break;
                            case "Q4":
                                nResult = this.GetCalendarQ4Total();
                                break;
                        }
                        break;

                    // The label is ignored here; the sum of all twelve months is returned.
                    case LorleRen.Tools.ePeriod.CalYear:
                        nResult = this.GetCalendarYearTotal();
                        break;

                    case LorleRen.Tools.ePeriod.SemQtr:
                        // Same two-character, case-sensitive rule as calendar quarters, but
                        // returns the stored seminar quarter goal rather than a sum of months.
                        switch (pPeriod.Substring(0, 2))
                        {
                            case "Q1":
                                nResult = this.m_nSeminarQ1;
                                break;
                            case "Q2":
                                nResult = this.m_nSeminarQ2;
                                break;
                            case "Q3":
                                nResult = this.m_nSeminarQ3;
                                break;
                            case "Q4":
                                nResult = this.m_nSeminarQ4;
                                break;
                        }
                        break;

                    // Returns the stored seminar year goal as is, whatever the label holds.
                    case LorleRen.Tools.ePeriod.SemYear:
                        nResult = this.m_nSeminarYear;
                        break;
                }
            }
            catch { }

            // Reached with the matched value, or with zero if nothing matched or an exception was
            // swallowed.
            return nResult;
        }

        /// <summary>
        /// Numbers periods as months 0 to 11 in calendar order, then calendar quarters 12 to 15,
        /// seminar quarters 16 to 19, calendar year 20, seminar year 21 and unknown 22.
        /// </summary>
        private enum UnitProductionPeriodType
        {
            ProductionPeriodJan = 0,
            ProductionPeriodFeb = 1,
            ProductionPeriodMar = 2,
            ProductionPeriodApr = 3,
            ProductionPeriodMay = 4,
            ProductionPeriodJun = 5,
            ProductionPeriodJul = 6,
            ProductionPeriodAug = 7,
            ProductionPeriodSep = 8,
            ProductionPeriodOct = 9,
            ProductionPeriodNov = 10,
            ProductionPeriodDec = 11,
            ProductionPeriodCalendarQ1 = 12,
            ProductionPeriodCalendarQ2 = 13,
            ProductionPeriodCalendarQ3 = 14,
            ProductionPeriodCalendarQ4 = 15,
            ProductionPeriodSeminarQ1 = 16,
            ProductionPeriodSeminarQ2 = 17,
            ProductionPeriodSeminarQ3 = 18,
            ProductionPeriodSeminarQ4 = 19,
            ProductionPeriodCalendarYear = 20,
            ProductionPeriodSeminarYear = 21,
            ProductionPeriodUnknown = 22
        }
    }
}
