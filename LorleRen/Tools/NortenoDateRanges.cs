/*
 * Computes named calendar ranges from the local clock, and each method writes its result into two
 * ref parameters, which the language requires to be assigned before the call. Month, quarter and
 * calendar-year ranges run at midnight from day 1 to the last day of the period, found with
 * DaysInMonth or by moving three months on and one day back. Week ranges walk back from now to the
 * current or preceding Sunday and keep the current time of day. The seminar-year ranges run from
 * day 1 of month 7 to day 30 of month 6. Every method reads the clock itself, so its result
 * depends on when it is called.
 */
using System;

namespace LorleRen.Tools
{
    public class NortenoDateRanges
    {

        #region Last 12 Months DateRange
        /// <summary>
        /// Both ends keep the current time of day; on day 29 of month 2 in a leap year,
        /// AddYears(-1) lands on day 28.
        /// </summary>
        public static void GetPast12MonthsDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            EndDate = System.DateTime.Now;

            StartDate = System.DateTime.Now.AddYears(-1);

        }
        #endregion

        #region This month date Range
        /// <summary>
        /// EndDate is midnight at the start of the month's last day: day 30 in month 4, and day 28
        /// or 29 in month 2.
        /// </summary>
        public static void GetThisMonthDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
            EndDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 
                                    System.DateTime.DaysInMonth(System.DateTime.Now.Year, 
                                                            System.DateTime.Now.Month));
        }
        #endregion

        #region Last month date range
        public static void GetLastMonthDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // Stepping back from day 1 of the current month keeps AddMonths on a valid day; in
            // month 1 it rolls to month 12 of the previous year.
            StartDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1).AddMonths(-1);
            // Reusing StartDate's year and month carries the year rollover into EndDate.
            EndDate = new DateTime(StartDate.Year, StartDate.Month, System.DateTime.DaysInMonth(StartDate.Year,
                                                                                               StartDate.Month));
        }
        #endregion

        #region Next month date range
        public static void GetNextMonthDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, 1);
            // In month 12, AddMonths(1) moves to month 1 of the next year, and DaysInMonth below
            // then uses that year.
            StartDate = StartDate.AddMonths(1);
            EndDate = new DateTime(StartDate.Year, StartDate.Month, System.DateTime.DaysInMonth(StartDate.Year, 
                                                                                                StartDate.Month));
        }
        #endregion

        #region This quarter date Range
        public static void GetThisQuarterDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {

            // Maps the month to the first month of its quarter: 1-3 to 1, 4-6 to 4, 7-9 to 7 and
            // 10-12 to 10; Month is always 1-12, so exactly one branch matches.
            int wCurrentMonth = DateTime.Now.Month;

            if (wCurrentMonth > 0
                && wCurrentMonth < 4)
            {
                wCurrentMonth = 1;
            }
            else
            {
                if (wCurrentMonth > 3
                    && wCurrentMonth < 7)
                {
                    wCurrentMonth = 4;
                }
                else
                {
                    if (wCurrentMonth > 6
                        && wCurrentMonth < 10)
                    {
                        wCurrentMonth = 7;
                    }
                    else
                    {
                        if (wCurrentMonth > 9
                            && wCurrentMonth < 13)
                        {
                            wCurrentMonth = 10;
                        }
                    }
                }
            }
            StartDate = new DateTime(System.DateTime.Now.Year, wCurrentMonth, 1);
            // Moving three months on and one day back gives the quarter's last day; for example, a
            // start in month 4 ends on day 30 of month 6.
            EndDate = StartDate.AddMonths(3).AddDays(-1);
        }
        #endregion

        #region Last quarter date range
        public static void GetLastQuarterDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // Maps the month to the first month of the previous quarter; in months 1-3 that is
            // month 10 of last year, so wYear is decremented as well.
            int wCurrentMonth = DateTime.Now.Month;
            int wYear = DateTime.Now.Year;

            if (wCurrentMonth > 0
                && wCurrentMonth < 4)
            {
                wCurrentMonth = 10;
                wYear--;
            }
            else
            {
                if (wCurrentMonth > 3
                    && wCurrentMonth < 7)
                {
                    wCurrentMonth = 1;
                }
                else
                {
                    if (wCurrentMonth > 6
                        && wCurrentMonth < 10)
                    {
                        wCurrentMonth = 4;
                    }
                    else
                    {
                        if (wCurrentMonth > 9
                            && wCurrentMonth < 13)
                        {
                            wCurrentMonth = 7;
                        }
                    }
                }
            }
            StartDate = new DateTime(wYear, wCurrentMonth, 1);
            EndDate = StartDate.AddMonths(3).AddDays(-1);
        }
        #endregion

        #region Calendar YTD Date Range
        public static void GetCalendarYTDDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // Today is used, so StartDate and EndDate are both at midnight and EndDate does not
            // carry the current time.
            StartDate = new DateTime(System.DateTime.Today.Year, 1, 1, 0, 0, 0);
            EndDate = System.DateTime.Today;
        }
        #endregion

        #region Today Date Range
        public static void GetTodayDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // .Date drops the time of day, so both ends are today's midnight.
            EndDate = StartDate = System.DateTime.Now.Date;

        }
        #endregion

        #region Yesterday Date Range
        public static void GetYesterdayDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // The day is subtracted before .Date is taken, so both ends are yesterday's midnight,
            // even across month and year boundaries.
            EndDate = StartDate = System.DateTime.Now.AddDays(-1).Date;

        }
        #endregion

        #region This week date Range
        public static void GetThisWeekDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // Steps back one day at a time, at most six times, until Sunday; on a Wednesday it
            // steps back three days, and the time of day is kept.
            StartDate = System.DateTime.Now;
            while (StartDate.DayOfWeek != DayOfWeek.Sunday)
            {
                StartDate = StartDate.AddDays(-1);
            }
            EndDate = StartDate.AddDays(6);
        }
        #endregion

        #region Next week Date Range
        public static void GetNextWeekDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = System.DateTime.Now;
            while (StartDate.DayOfWeek != DayOfWeek.Sunday)
            {
                StartDate = StartDate.AddDays(-1);
            }
            // The Sunday after this week's Sunday starts the range, and EndDate is the Saturday
            // six days later.
            StartDate = StartDate.AddDays(7);
            EndDate = StartDate.AddDays(6);
        }
        #endregion

        #region Last week Date Range
        public static void GetLastWeekDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = System.DateTime.Now;
            while (StartDate.DayOfWeek != DayOfWeek.Sunday)
            {
                StartDate = StartDate.AddDays(-1);
            }
            // The Saturday before this week's Sunday ends the range, and six days earlier gives
            // the previous Sunday.
            EndDate = StartDate.AddDays(-1);
            StartDate = EndDate.AddDays(-6);
        }
        #endregion
        #region This Calendar year
        public static void ThisCalendarYearDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = new DateTime(System.DateTime.Now.Year, 1, 1);
            EndDate = new DateTime(System.DateTime.Now.Year, 
                                    12, 
                                    System.DateTime.DaysInMonth(System.DateTime.Now.Year, 12));
        }
        #endregion
        #region Last Calendar year
        public static void LastCalendarYearDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = new DateTime(System.DateTime.Now.Year - 1, 1, 1);
            EndDate = new DateTime(System.DateTime.Now.Year - 1,
                                    12,
                                    System.DateTime.DaysInMonth(System.DateTime.Now.Year - 1, 12));
        }
        #endregion

        #region this seminar year
        public static void ThisSeminarYearDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            // The range depends only on the current year, not the month, so it always ends on day
            // 30 of month 6 of this year.
            StartDate = new DateTime(System.DateTime.Now.Year - 1, 7, 1);
            EndDate = new DateTime(System.DateTime.Now.Year, 6, 30);

        }
        #endregion
        #region Last seminar year
        public static void LastSeminarYearDateRange(ref DateTime StartDate, ref DateTime EndDate)
        {
            StartDate = new DateTime(System.DateTime.Now.Year - 2, 7, 1);
            EndDate = new DateTime(System.DateTime.Now.Year - 1, 6, 30);

        }
        #endregion
    }
}
