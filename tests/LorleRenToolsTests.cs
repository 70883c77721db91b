/*
 * Tests the date-range helpers, several string and number helpers of Utility, and the last
 * database path kept by RegistrySettings, checking each against today's clock or against fixed
 * inputs. The range helpers fill two ref arguments, start and end, so the tests seed both with
 * MinValue and read them after each call.
 */
using System;
using System.Globalization;
using System.Threading;
using LorleRen.Tools;
using Xunit;

namespace Tests
{
    public class NortenoDateRangesTests
    {
        [Fact]
        public void DayAndWeekRangesSurroundToday()
        {
            DateTime s = DateTime.MinValue, e = DateTime.MinValue;
            NortenoDateRanges.GetTodayDateRange(ref s, ref e);
            Assert.Equal(DateTime.Today, s);
            Assert.Equal(DateTime.Today, e);

            NortenoDateRanges.GetThisWeekDateRange(ref s, ref e);
            // Weeks run from Sunday to Saturday: the start is a Sunday and the end falls six days
            // later.
            Assert.Equal(DayOfWeek.Sunday, s.DayOfWeek);
            Assert.Equal(6, (e - s).TotalDays);
            Assert.InRange(DateTime.Now, s, e.AddSeconds(1));

            DateTime ls = DateTime.MinValue, le = DateTime.MinValue;
            NortenoDateRanges.GetLastWeekDateRange(ref ls, ref le);
            // Only the .Date parts are compared, so last week's bounds may carry a time of day.
            Assert.Equal(s.AddDays(-7).Date, ls.Date);
            Assert.Equal(s.AddDays(-1).Date, le.Date);
        }

        [Fact]
        public void MonthAndQuarterRangesStartOnTheFirstAndEndOnTheLastDay()
        {
            DateTime s = DateTime.MinValue, e = DateTime.MinValue;
            NortenoDateRanges.GetThisMonthDateRange(ref s, ref e);
            Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), s);
            // e.Date is compared, so the end may carry a time; its date must be the month's last
            // day, e.g. in a 30-day month the 1st plus one month minus one day gives the 30th.
            Assert.Equal(s.AddMonths(1).AddDays(-1), e.Date);

            NortenoDateRanges.GetThisQuarterDateRange(ref s, ref e);
            // (Month - 1) % 3 + 1 equals 1 only for months 1, 4, 7 and 10, which are the first
            // months of the quarters.
            Assert.Equal(1, (s.Month - 1) % 3 + 1);
            Assert.InRange(DateTime.Today, s, e);
            Assert.Equal(s.AddMonths(3).AddDays(-1), e);

            DateTime ls = DateTime.MinValue, le = DateTime.MinValue;
            NortenoDateRanges.GetLastQuarterDateRange(ref ls, ref le);
            Assert.Equal(s.AddMonths(-3), ls);
            // Last quarter ends on the day before this quarter starts.
            Assert.Equal(s.AddDays(-1), le);
        }

        [Fact]
        public void YearAndSeminarYearBoundaries()
        {
            int y = DateTime.Now.Year;
            DateTime s = DateTime.MinValue, e = DateTime.MinValue;
            NortenoDateRanges.ThisCalendarYearDateRange(ref s, ref e);
            Assert.Equal(new DateTime(y, 1, 1), s);
            Assert.Equal(new DateTime(y, 12, 31), e);
            NortenoDateRanges.LastCalendarYearDateRange(ref s, ref e);
            Assert.Equal(new DateTime(y - 1, 1, 1), s);
            NortenoDateRanges.ThisSeminarYearDateRange(ref s, ref e);
            // Seminar years run from the first of July to the thirtieth of June, and the last one
            // ends a year before the current one.
            Assert.Equal(new DateTime(y - 1, 7, 1), s);
            Assert.Equal(new DateTime(y, 6, 30), e);
            NortenoDateRanges.LastSeminarYearDateRange(ref s, ref e);
            Assert.Equal(new DateTime(y - 2, 7, 1), s);
            Assert.Equal(new DateTime(y - 1, 6, 30), e);
        }
    }

    public class UtilityTests
    {
        [Fact]
        public void RoundCurrencyRoundsHalfAwayFromZeroToTheCultureDigits()
        {
            var old = Thread.CurrentThread.CurrentCulture;
            // The culture is pinned to en-US, which uses two currency digits, and is restored in
            // finally because CurrentCulture belongs to the thread and would otherwise carry into
            // later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // 2.345 is a midpoint at two digits; rounding away from zero gives 2.35 and -2.35,
                // where rounding to even would give 2.34.
                Assert.Equal(2.35m, Utility.RoundCurrency(2.345m));
                Assert.Equal(-2.35m, Utility.RoundCurrency(-2.345m));
            }
            finally { Thread.CurrentThread.CurrentCulture = old; }
        }

        [Fact]
        public void QueryLiteralsAreJetShaped()
        {
            var d = new DateTime(2024, 3, 5, 14, 0, 0);
            // Two formats are tested, zero-padded month/day/year and unpadded month/day/year, both
            // inside Jet's # delimiters and both dropping the time.
            Assert.Equal("#03/05/2024#", Utility.DateTimeToQueryString(d));
            Assert.Equal("#03/05/2024#", Utility.ToQueryString(d));
            Assert.Equal("#3/5/2024#", Utility.GetQueryDate(d));
            // Single quotes are doubled for SQL text; ReplaceSQtoTwoSQ also trims the surrounding
            // spaces and turns DBNull into an empty string.
            Assert.Equal("O''Neil", Utility.ToQueryString("O'Neil"));
            Assert.Equal("O''Neil", Utility.ReplaceSQtoTwoSQ(" O'Neil "));
            Assert.Equal(string.Empty, Utility.ReplaceSQtoTwoSQ(DBNull.Value));
        }

        [Fact]
        public void PhoneNumbersAreFormattedBySevenOrTenDigits()
        {
            // Non-digits are dropped; ten digits become (555)123-4567, seven become 123-4567, and
            // any other count comes back as given.
            Assert.Equal("(555)123-4567", Utility.StringToNorthAmericaPhoneNumber("555.123 4567"));
            Assert.Equal("123-4567", Utility.StringToNorthAmericaPhoneNumber("1234567"));
            Assert.Equal("12345", Utility.StringToNorthAmericaPhoneNumber("12345"));
        }

        [Fact]
        public void DigitsRightAndAddressChecks()
        {
            Assert.True(Utility.isAllDigits("0123"));
            Assert.False(Utility.isAllDigits("12a"));
            // An empty string does not count as all digits.
            Assert.False(Utility.isAllDigits(""));
            Assert.Equal("45", Utility.SRight("12345", 2));
            Assert.True(Utility.IsValidEmail("jane.doe@example.com"));
            // An address whose domain has no dot fails the check.
            Assert.False(Utility.IsValidEmail("jane.doe@example"));
            Assert.True(Utility.IsValidWebSite("http://www.example.com/shop"));
            Assert.False(Utility.IsValidWebSite("not a site"));
        }
    }

    public class RegistrySettingsTests
    {
        [Fact]
        public void LastDatabasePathIsSavedAndReadBack()
        {
            // The current value is read first and written back in finally, because the saved path
            // outlasts this test.
            string old = RegistrySettings.GetLastDataBasePath();
            try
            {
                RegistrySettings.SaveLastDatabasePath("Last", "/tmp/test/Norteno.mdb");
                Assert.Equal("/tmp/test/Norteno.mdb", RegistrySettings.GetLastDataBasePath());
            }
            finally { RegistrySettings.SaveLastDatabasePath("Last", old); }
        }
    }
}
