/*
 * Static helpers that move values between form fields, business-object properties and database
 * parameters, plus error display, a text log and a wait-cursor scope. The SetPropertyValue
 * overloads assign only when the value differs and set a caller-owned changed flag. Strings are
 * compared after IsStringNull/StringNullToBlank normalisation, decimals before rounding and dates
 * by calendar day. The ...ToDB helpers map blank text, zero numbers and the default date to
 * DBNull, and the ...ToNothing helpers map them to null. ShowError gathers the exception chain,
 * shows it and passes it to LogError, which like LogMessage goes through WriteLog to a file opened
 * lazily from LogFileName and released by CloseLogFile.
 */
namespace LorleRen.Tools
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Net;
    //Import the Microsoft.VisualBasic library
    using M = Microsoft.VisualBasic;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using System.Drawing.Imaging;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class Utility
    {
        /// <summary>
        /// Ids of the rows of invoice_discount_types that the invoice form tests by name, as the
        /// database conversion seeds them: 2 is the standard discount and 3 own or personal use.
        /// </summary>
        public enum eDiscountTypes
        {
            /// <summary>
            /// Inside Utility this nested enum hides the namespace-level eDiscountTypes, whose
            /// members count from 0. Code outside Utility has to qualify which of the two it means.
            /// </summary>
            MK = 2,
            OWN = 3
        }

        /// <summary>
        /// Writer over s_LogFileStream. Null means no log is open, and WriteLog opens one on first
        /// use. CloseLogFile sets both fields back to null.
        /// </summary>
        static StreamWriter s_LogWriter = null;
        static FileStream s_LogFileStream = null;

        /// <summary>
        /// OpenLogFile opens this path. It must be set through LogFileName before the first log
        /// write; otherwise opening fails and the message is dropped.
        /// </summary>
        static string s_LogFile;
        /// <summary>
        /// Process-wide region set by SetMyRegion. Until it is set it holds eRegion's zero value.
        /// </summary>
        static eRegion _MyRegion;

        #region DllImports

        /// <summary>
        /// Native export that fills a caller-supplied StringBuilder. EncryptCardNo passes the
        /// builder's capacity as maxlen.
        /// </summary>
        [DllImport("NortenoUtilities.dll")]
        public static extern int EncryptString(string src, StringBuilder dest, int maxlen);

        [System.Runtime.InteropServices.DllImport("NortenoUtilities.dll")]
        public static extern int DecryptString(string src, StringBuilder dest, int maxlen);
        #endregion DllImports

        public static void SetMyRegion(eRegion pRegion)
        {
            _MyRegion = pRegion;
        }
        public static eRegion GetMyRegion()
        {
            return _MyRegion;
        }
        /// <summary>
        /// The setter trims the path, so a null value throws NullReferenceException. Changing the
        /// path does not reopen a log that is already open, because OpenLogFile only runs while
        /// s_LogWriter is null.
        /// </summary>
        public static string LogFileName
        {
            get
            {
                return s_LogFile;
            }
            set
            {
                s_LogFile = value.Trim();
            }
        }

        /// <summary>
        /// Always CR LF, whatever Environment.NewLine is. ShowError and the log entries use it to
        /// separate lines.
        /// </summary>
        public static string NewLine
        {
            get
            {
                return "\r\n";
            }
        }

        public static string Tab
        {
            get
            {
                return "\t";
            }
        }
        /// <summary>
        /// Property Ops
        /// </summary>
        public static bool IsStringNull(object pString)
        {
            // DBNull, null and empty strings count as null. Callers must pass a string, DBNull or
            // null: the cast means any other type, such as a boxed int, throws
            // InvalidCastException here.
            if (pString == System.DBNull.Value || String.IsNullOrEmpty((string)pString) == true)
            {
                return true;
            }
            else
            {
                // Whitespace-only text also counts as null, so "   " returns true.
                if (pString.ToString().Trim() == string.Empty)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Null, empty or blank text becomes DBNull so the column stores NULL. Anything else is
        /// stored trimmed, so " ab " becomes "ab".
        /// </summary>
        public static object StringToDB(string pString)
        {
            if (Utility.IsStringNull(pString) == true)
            {
                return System.DBNull.Value;
            }
            else
            {
                return pString.Trim(); ;
            }
        }
        /// <summary>
        /// DBNull, null and blank text all give "", and any other value gives its trimmed text.
        /// IsStringNull's rule about argument types applies here.
        /// </summary>
        public static string StringNullToBlank(object pString)
        {
            if (Utility.IsStringNull(pString) == true)
            {
                return "";
            }
            else
            {
                return pString.ToString().Trim();
            }
        }

        /// <summary>
        /// When pShouldTrim is false, non-blank text keeps its surrounding spaces; blank text still
        /// gives "".
        /// </summary>
        public static string StringNullToBlank(object pString, bool pShouldTrim)
        {
            if (Utility.IsStringNull(pString) == true)
            {
                return "";
            }
            else
            {
                if (pShouldTrim)
                    return pString.ToString().Trim();
                else
                    return pString.ToString();
            }
        }

        /// <summary>
        /// Assigns only when the values differ under IsStringEqual, which trims and ignores case.
        /// So "Abc" written over "abc " leaves the field unchanged.
        /// </summary>
        public static void SetPropertyValue(ref string pProperty, string pValue)
        {
            if (Utility.IsStringEqual(pProperty, pValue) == false)
            {
                pProperty = pValue;
            }
        }
        /// <summary>
        /// Compares both sides after blank normalisation, ignoring case and outer spaces. When they
        /// differ it stores pValue exactly as passed, untrimmed and possibly null, and sets
        /// pIsChanged. It never clears the flag, so one flag can collect changes across many
        /// properties.
        /// </summary>
        public static void SetPropertyValue(ref string pProperty, string pValue, ref bool pIsChanged)
        {
            string sValue = StringNullToBlank(pValue);
            if (IsStringEqual(StringNullToBlank(pProperty), sValue) == false)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }

        /// <summary>
        /// Defaults pIgnoreCase to true.
        /// </summary>
        public static void SetPropertyValue(ref string pProperty, string pValue, ref bool pIsChanged, bool pShouldTrim)
        {
            SetPropertyValue(ref pProperty, pValue, ref pIsChanged, pShouldTrim, true);
        }
        /// <summary>
        /// Compares under the chosen trimming and case rules. On a change with trimming on,
        /// non-blank text is stored trimmed, but blank or null pValue is stored as passed. For
        /// example, field "a" with value " b " stores "b", while value "  " stores "  "; both set
        /// the flag.
        /// </summary>
        public static void SetPropertyValue(ref string pProperty, string pValue, ref bool pIsChanged, bool pShouldTrim, bool pIgnoreCase)
        {
            string sValue = StringNullToBlank(pValue, pShouldTrim);

            if (IsStringEqual(StringNullToBlank(pProperty, pShouldTrim), sValue, pIgnoreCase, pShouldTrim) == false)
            {
                if (pShouldTrim)
                {
                    if (IsStringNull(pValue) == false)
                    {
                        pProperty = pValue.Trim();
                    }
                    else
                    {
                        pProperty = pValue;
                    }
                }
                else
                {
                    pProperty = pValue;
                }
                pIsChanged = true;
            }
        }

        /// <summary>
        /// Null, empty and blank strings are equal to each other, and other text is compared
        /// trimmed, ignoring case, in the current culture. So null equals "  " and "ABC" equals "
        /// abc".
        /// </summary>
        public static bool IsStringEqual(string pStringA, string pStringB)
        {
            return string.Equals(StringNullToBlank(pStringA), StringNullToBlank(pStringB), StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// With pIgnoreCase false the comparison is case-sensitive under the current culture;
        /// trimming still applies.
        /// </summary>
        public static bool IsStringEqual(string pStringA, string pStringB, bool pIgnoreCase)
        {
            if (pIgnoreCase)
                return string.Equals(StringNullToBlank(pStringA), StringNullToBlank(pStringB), StringComparison.CurrentCultureIgnoreCase);
            else
                return string.Equals(StringNullToBlank(pStringA), StringNullToBlank(pStringB), StringComparison.CurrentCulture);
        }

        /// <summary>
        /// With pShouldTrim false, surrounding spaces count, so "a" and "a " differ. Blank text
        /// still equals null.
        /// </summary>
        public static bool IsStringEqual(string pStringA, string pStringB, bool pIgnoreCase, bool pShouldTrim)
        {
            if (pIgnoreCase)
                return string.Equals(StringNullToBlank(pStringA, pShouldTrim), StringNullToBlank(pStringB, pShouldTrim), StringComparison.CurrentCultureIgnoreCase);
            else
                return string.Equals(StringNullToBlank(pStringA, pShouldTrim), StringNullToBlank(pStringB, pShouldTrim), StringComparison.CurrentCulture);
        }

        /// <summary>
        /// Copies every character except the three listed into a buffer the size of the input and
        /// returns the filled part. For example "X™" gives "X"; a null argument throws.
        /// </summary>
        public static string RemoveSpecialCharacters(string str)
        {
            char[] buffer = new char[str.Length];
            int index = 0;
            foreach (char c in str)
            {
                switch (c)
                {
                    case '™':
                    case 'Â':
                    case '®':
                        break;
                    default:
                        buffer[index] = c;
                        index++;
                        break;
                }
            }
            return new string(buffer, 0, index);
        }

        /// <summary>
        /// Returns the last length characters, so SRight("12345", 2) is "45". A length greater than
        /// param.Length, or a negative one, makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public static string SRight(string param, int length)
        {
            string result = param.Substring(param.Length - length, length);
            return result;
        }

        /// <summary>
        /// Returns the open response stream, and the caller must close it. GetResponse throws
        /// WebException for failures such as an error HTTP status.
        /// </summary>
        public static Stream GetBytesFromUrl(string url)
        {
            HttpWebRequest myReq = (HttpWebRequest)WebRequest.Create(url);
            System.Net.WebResponse wr = myReq.GetResponse();
            System.IO.Stream receiveStream = wr.GetResponseStream();
            return receiveStream;
        }

        /// <summary>
        /// Zero stands for no value and becomes DBNull, so 0 itself cannot be written through this
        /// overload. The decimal, byte and double overloads follow the same rule.
        /// </summary>
        public static object NumberToDB(int pInteger)
        {
            if (pInteger == 0)
            {
                return System.DBNull.Value;
            }
            else
            {
                return pInteger;
            }
        }
        public static object NumberToDB(decimal pDecimal)
        {
            if (pDecimal == 0)
            {
                return System.DBNull.Value;
            }
            else
            {
                return pDecimal;
            }
        }
        public static object NumberToDB(byte pByte)
        {
            if (pByte == 0)
            {
                return System.DBNull.Value;
            }
            else
            {
                return pByte;
            }
        }
        public static object NumberToDB(double pDouble)
        {
            if (pDouble == 0)
            {
                return System.DBNull.Value;
            }
            else
            {
                return pDouble;
            }
        }
        /// <summary>
        /// Same zero rule as NumberToDB but returns null instead of DBNull; any non-zero value is
        /// returned boxed.
        /// </summary>
        public static object NumberToNothing(int pInteger)
        {
            if (pInteger == 0)
            {
                return null;
            }
            else
            {
                return pInteger;
            }
        }
        public static object NumberToNothing(decimal pDecimal)
        {
            if (pDecimal == 0)
            {
                return null;
            }
            else
            {
                return pDecimal;
            }
        }
        public static object NumberToNothing(byte pByte)
        {
            if (pByte == 0)
            {
                return null;
            }
            else
            {
                return pByte;
            }
        }
        public static object NumberToNothing(double pDouble)
        {
            if (pDouble == 0)
            {
                return null;
            }
            else
            {
                return pDouble;
            }
        }
        /// <summary>
        /// The numeric overloads assign only when the value differs. The flagged forms set
        /// pIsChanged to true on a change and never reset it.
        /// </summary>
        public static void SetPropertyValue(ref int pProperty, int pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        public static void SetPropertyValue(ref int pProperty, int pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }
        public static void SetPropertyValue(ref short pProperty, short pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        public static void SetPropertyValue(ref short pProperty, short pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }

        public static void SetPropertyValue(ref long pProperty, long pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        public static void SetPropertyValue(ref long pProperty, long pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }

        /// <summary>
        /// The comparison is exact, so a NaN value always counts as a change, because NaN != NaN.
        /// </summary>
        public static void SetPropertyValue(ref double pProperty, double pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        public static void SetPropertyValue(ref double pProperty, double pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }

        public static void SetPropertyValue(ref decimal pProperty, decimal pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        /// <summary>
        /// Unlike the other numeric overloads, this stores the value rounded to 2 places, midpoint
        /// away from zero, while the change test uses the unrounded value. Field 1.23 with value
        /// 1.234 counts as a change: it stores 1.23 and still sets the flag.
        /// </summary>
        public static void SetPropertyValue(ref decimal pProperty, decimal pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = decimal.Round(pValue, 2, MidpointRounding.AwayFromZero);
                pIsChanged = true;
            }
        }

        public static void SetPropertyValue(ref byte pProperty, byte pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        public static void SetPropertyValue(ref byte pProperty, byte pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }

        /// <summary>
        /// Rounds to the current culture's currency digits, midpoint away from zero. With 2 digits,
        /// 2.345 becomes 2.35 and -2.345 becomes -2.35.
        /// </summary>
        public static decimal RoundCurrency(decimal d)
        {
            return decimal.Round(d, CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalDigits,
                    MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses as double under the current culture with the given style and discards the number.
        /// A null val gives false.
        /// </summary>
        public static bool isNumeric(string val, NumberStyles NumberStyle)
        {
            Double result;
            return Double.TryParse(val, NumberStyle, CultureInfo.CurrentCulture, out result);
        }

        /// <summary>
        /// In .NET, \d matches any Unicode decimal digit, not only 0-9, and $ also matches before a
        /// final newline, so "123\n" passes. An empty string gives false and null throws
        /// ArgumentNullException.
        /// </summary>
        public static bool isAllDigits(string val)
        {
            return Regex.IsMatch(val, @"^\d+$");
        }

        /// <summary>
        /// Date property functions
        /// </summary>
        public static bool IsDateNull(DateTime pDate)
        {

            if (pDate == (DateTime?)null)
            {
                return true;
            }
            else if (pDate == default(DateTime))
            {
                // The only date treated as empty is default(DateTime), midnight of year 1. Any
                // other value, even one with only a time part, is a real date.
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// The empty date becomes DBNull; any other date passes through unchanged, including its
        /// time part.
        /// </summary>
        public static object DateToDB(DateTime pDate)
        {
            if (Utility.IsDateNull(pDate) == true)
            {
                return System.DBNull.Value;
            }
            else
            {
                return pDate;
            }
        }

        /// <summary>
        /// Returns null for the empty date, otherwise two-digit day, English abbreviated month and
        /// four-digit year, separated by spaces.
        /// </summary>
        public static string DateToDBStr(DateTime pDate)
        {
            string sDT = null;
            string sOrigCulture = CultureInfo.CurrentCulture.Name;

            if (!Utility.IsDateNull(pDate))
            {
                // change the current culture's name to something other then cu-RS
                // this is to ensure another culture is used in case our debug machine is
                // (any) serbian

                try
                {
                    // The month name comes from the thread's culture, so the thread switches to
                    // en-US to get the English abbreviation. The finally block restores the
                    // caller's culture by name even if formatting throws.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                    sDT = pDate.ToString("dd MMM yyyy");
                }
                finally // at all costs reset the current culture's name
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo(sOrigCulture);
                }
            }
            return sDT;
        }

        /// <summary>
        /// The empty date gives null; any other date is returned boxed.
        /// </summary>
        public static object DateToNothing(DateTime pDate)
        {
            if (Utility.IsDateNull(pDate) == true)
            {
                return null;
            }
            else
            {
                return pDate;
            }
        }

        /// <summary>
        /// Always assigns, with no comparison and no rounding.
        /// </summary>
        public static void SetPropertyValue(ref DateTime pProperty, DateTime pValue)
        {
            pProperty = pValue;
        }

        /// <summary>
        /// When the stored date is empty, the flag is set to true if the new date is non-empty and
        /// to false if both are empty; the other overloads never clear it. pProperty always takes
        /// pValue, including its time.
        /// </summary>
        public static void SetPropertyValue(ref DateTime pProperty, DateTime pValue, ref bool pIsChanged)
        {
            if (Utility.IsDateNull(pProperty) == true)
            {
                if (Utility.IsDateNull(pValue) == true)
                {
                    pIsChanged = false;
                }
                else
                {
                    pIsChanged = true;
                }
            }
            else
            {
                // DateDiff by Day counts calendar-day boundaries. So 23:00 and 01:00 the next day
                // differ by 1, while 08:00 and 20:00 on the same day differ by 0 and leave the
                // flag untouched.
                if (M.DateAndTime.DateDiff(M.DateInterval.Day, (DateTime)pProperty, (DateTime)pValue, M.FirstDayOfWeek.Sunday, M.FirstWeekOfYear.Jan1) != 0)
                {
                    pIsChanged = true;
                }
            }
            pProperty = pValue;
        }

        /// <summary>
        /// Reads the int as year, month and day by repeated division by 100: the last two digits
        /// are the day, the next two the month, and the rest the year. An input such as 123 gives
        /// day 23, month 1, year 0, which the DateTime constructor rejects with
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime GetIntToDate(int pParam)
        {
            int iDay;
            int iMonth;
            int iYear;

            iDay = pParam % 100;
            pParam = pParam / 100;
            iMonth = pParam % 100;
            pParam = pParam / 100;
            iYear = pParam;

            return new DateTime((int)iYear, (int)iMonth, (int)iDay);
        }

        /// <summary>
        /// Reverses GetIntToDate as Year*10000 + Month*100 + Day and drops the time. The largest
        /// result, 99991231, fits in an int.
        /// </summary>
        public static int GetDateToInt(DateTime pDate)
        {
            int retVal = pDate.Year * 10000 + pDate.Month * 100 + pDate.Day;

            return retVal;
        }

        /// <summary>
        /// Formats the date as MM/dd/yyyy in the invariant culture inside # marks and drops the
        /// time; ToQueryString(DateTime) returns the same text.
        /// </summary>
        public static string DateTimeToQueryString(DateTime dt)
        {
            return string.Format("#{0}#", dt.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Month and day are padded to two digits but the year is not, so years below 1000 give
        /// fewer than 8 characters, which YMDToDateTime reads differently.
        /// </summary>
        public static string DateTimeToYMD(DateTime dt)
        {
            return string.Format("{0}{1}{2}", dt.Year, dt.Month.ToString("00"), dt.Day.ToString("00"));
        }
        /// <summary>
        /// Expects at least 8 characters in year, month, day order. Shorter text throws
        /// ArgumentOutOfRangeException and non-digits throw FormatException from Convert.ToInt16.
        /// The time is set to midnight.
        /// </summary>
        public static DateTime YMDToDateTime(string ymd)
        {
            return new DateTime(Convert.ToInt16(ymd.Substring(0, 4)), Convert.ToInt16(ymd.Substring(4, 2)), Convert.ToInt16(ymd.Substring(6, 2)), 0, 0, 0);
        }
        /// <summary>
        /// Unlike DateTimeToQueryString, month and day are not padded, so month 3 and day 5 begin
        /// the literal as #3/5/.
        /// </summary>
        public static string GetQueryDate(DateTime dt)
        {
            return string.Format("#{0}/{1}/{2}#", dt.Month, dt.Day, dt.Year);
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal: it's becomes
        /// it''s. A null argument throws.
        /// </summary>
        public static string ToQueryString(string s)
        {
            if (s.Contains("'")) return s.Replace("'", "''"); else return s;
        }

        public static string ToQueryString(DateTime d)
        {
            return string.Format("#{0}#", d.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Keeps only the characters char.IsDigit accepts, then formats 7 digits as 3-4 and 10
        /// digits as (3)3-4. "123.456.7890" gives "(123)456-7890", and any other digit count
        /// returns the input unchanged. Empty input returns at once; null throws.
        /// </summary>
        public static string StringToNorthAmericaPhoneNumber(string phone)
        {
            if (phone.Length == 0) return phone;

            string t = string.Empty;
            for (int i = 0; i < phone.Length; ++i)
            {
                if (char.IsDigit(phone[i])) t += phone[i];
            }

            if (t.Length == 7) return string.Format("{0}-{1}", t.Substring(0, 3), t.Substring(3, 4));
            else if (t.Length == 10) return string.Format("({0}){1}-{2}", t.Substring(0, 3), t.Substring(3, 3), t.Substring(6, 4));
            return phone;
        }
        /// <summary>
        /// Boolean property functions
        /// </summary>
        public static object BooleanToDB(bool pValue)
        {
            // Booleans are stored as int 1 or 0, not as bool.
            if (pValue == true)
            {
                return (int)1;
            }
            else
            {
                return (int)0;
            }
        }

        public static void SetPropertyValue(ref bool pProperty, bool pValue)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
            }
        }

        public static void SetPropertyValue(ref bool pProperty, bool pValue, ref bool pIsChanged)
        {
            if (pProperty != pValue)
            {
                pProperty = pValue;
                pIsChanged = true;
            }
        }
        public static bool GetBooleanFromDB(object pObject)
        {
            if (System.DBNull.Value == pObject || null == pObject)
                return false;
            // Unboxing to int needs the stored value to be a boxed int: a boxed bool, short, long
            // or non-empty string throws InvalidCastException. An empty string becomes 0 through
            // GetIfNull and reads as false.
            if ((int)GetIfNull(pObject, (object)0) == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Uses IsNull, so null, DBNull and empty strings take the default; whitespace-only strings
        /// are returned as they are.
        /// </summary>
        public static object GetIfNull(object pObject, object pDefaultValue)
        {
            if (IsNull(pObject) == true)
            {
                return pDefaultValue;
            }
            else
            {
                return pObject;
            }
        }

        public static bool IsNull(object pObject)
        {
            if (pObject is string && string.IsNullOrEmpty(pObject.ToString()))
                return true;

            if ((System.DBNull.Value == pObject) || (null == pObject))
                return true;
            else
                return false;
        }

        /// <summary>
        /// DBNull becomes null. Unlike IsNull, an empty string is returned unchanged.
        /// </summary>
        public static object ValueFromDB(object pValue)
        {
            if ((pValue == System.DBNull.Value) || (pValue == null))
            {
                return null;
            }
            else
            {
                return pValue;
            }
        }

        /// <summary>
        /// Same as the one-argument ValueFromDB, but returns pDefaultValue instead of null.
        /// </summary>
        public static object ValueFromDB(object pValue, object pDefaultValue)
        {
            if ((pValue == System.DBNull.Value) || (pValue == null))
            {
                return pDefaultValue;
            }
            else
            {
                return pValue;
            }
        }

        /// <summary>
        /// The last part of the domain must be 2 to 4 letters or 1 to 3 digits, with an optional
        /// closing bracket. A null argument throws ArgumentNullException.
        /// </summary>
        public static bool IsValidEmail(string pEmail)
        {
            // The pattern explicitly disallows lots of invalid chars from the fairly complex actual specifications (Ex. RFC 5322 and RFC 5321) 
            // including all the awkward unusual but valid syntax from RFC 822. 
            // The RFC specification allows any printable ASCII character in the username (local-part), 
            // but there's a very, very slim possibility the account and mail host in question doesn't allow any or all of the 
            // "special" characters and Unicode characters. (For Ex. !#$%&'*+/=?^_`.{|}~- and other letters/symbols). 
            return Regex.IsMatch(pEmail, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        /// <summary>
        /// The pattern is anchored only at the start, so a leading host part such as example.com is
        /// enough for a match and text after it is not checked. The host must start with a letter
        /// and contain at least one dot.
        /// </summary>
        public static bool IsValidWebSite(string pWebSite)
        {
            // Matches a URL that optionally starts with "http://", "https://", "ftp://", "~/" or "/".
            if (Regex.IsMatch(pWebSite, @"^((ht|f)tp(s?)\:\/\/|~/|/)?([\w]+:\w+@)?([a-zA-Z]{1}([\w\-]+\.)+([\w]{2,5}))(:[\d]{1,5})?((/?\w+/)+|/?)(\w+\.[\w]{3,4})?((\?\w+=\w+)?(&\w+=\w+)*)?"))
            {
                // pattern matched, return true.
                return true;
            }
            // nope, didn't pass, return false.
            return false;
        }

        /// <summary>
        /// Null or blank input returns null. Other input is trimmed and cut to iLength characters,
        /// so "  abcdef " with 3 gives "abc".
        /// </summary>
        public static string TrimToLength(string sValue, int iLength)
        {
            string sReturnValue = null;

            //Check For Null 
            if (IsStringNull(sValue) == false)
            {
                //If not exceeding the Max length than trim the string
                sReturnValue = sValue.Trim();
                if (sReturnValue.Length > iLength)
                {
                    //Cut off the extra length
                    sReturnValue = sReturnValue.Substring(0, iLength);

                }
            }
            return sReturnValue;
        }
        /// <summary>
        /// DBNull gives "". Null, empty and blank values return pValue.ToString(), which throws for
        /// null and keeps blank text untrimmed. Other values have their quotes doubled and are then
        /// trimmed.
        /// </summary>
        public static string ReplaceSQtoTwoSQ(object pValue)
        {
            if (System.DBNull.Value == pValue)
                return string.Empty;

            if (true == IsStringNull(pValue))
                return pValue.ToString();

            return pValue.ToString().Replace("'", "''").ToString().Trim();
        }

        /// <summary>
        /// Logs the error as well.
        /// </summary>
        public static void ShowError(Exception pException, string pCustomErrorDescription, string pParentName, string pMethodName, string pMessageTitle)
        {
            ShowError(pException, pCustomErrorDescription, pParentName, pMethodName, pMessageTitle, true);
        }
        /// <summary>
        /// The message is the custom text, then each non-blank Message down the InnerException
        /// chain, one per line, outermost first. Custom "Save failed" with outer "IO" and inner
        /// "Disk full" shows "Save failed", "IO", "Disk full" on three lines. Without custom text
        /// the message begins with a line break.
        /// </summary>
        public static void ShowError(Exception pException, string pCustomErrorDescription, string pParentName, string pMethodName, string pMessageTitle, bool pLogError)
        {
            string sMsg = "";
            string sSource = "";
            Exception oEX = null;

            //Custom Message 
            if (IsStringNull(pCustomErrorDescription) == false)
            {
                sMsg = pCustomErrorDescription.Trim();
            }

            //Error Messages
            if (pException != null)
            {
                oEX = pException;
                while (oEX != null)
                {
                    if (IsStringNull(oEX.Message) == false)
                    {
                        sMsg = sMsg + NewLine + oEX.Message;
                    }
                    oEX = oEX.InnerException;
                }

                // Only the outermost exception's Source is used. The result then ends with the
                // parent and method names.
                if (!(pException.Source == null)) sSource += pException.Source.ToString() + " - ";
            }

            sSource += pParentName + "." + pMethodName;

            // The modal box blocks until the user dismisses it, so the log entry is written only
            // after that.
            MessageBox.Show(sMsg, pMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);

            if (pLogError)
            {
                LogError(sMsg, sSource);
            }

        }
        /// <summary>
        /// Frames the entry between ***** lines and includes the local time in the current
        /// culture's format.
        /// </summary>
        public static void LogError(string pErrMessage, string pErrSource)
        {
            pErrMessage = "*****" + NewLine + DateTime.Now.ToString() + NewLine + "Error: " + pErrMessage + NewLine + "Source : " + pErrSource + NewLine + "*****";
            WriteLog(pErrMessage);
        }

        /// <summary>
        /// A null or empty message writes a ----- separator line.
        /// </summary>
        public static void LogMessage(string pMessage)
        {
            if (string.IsNullOrEmpty(pMessage))
                WriteLog("-----");
            else
                WriteLog(DateTime.Now.ToString() + Tab + "-" + Tab + pMessage);
        }

        /// <summary>
        /// Any failure here, such as an unset path or a locked file, is swallowed and leaves
        /// s_LogWriter null.
        /// </summary>
        public static void OpenLogFile()
        {
            try
            {
                s_LogFileStream = new FileStream(s_LogFile, FileMode.OpenOrCreate, FileAccess.Write);
                s_LogWriter = new StreamWriter(s_LogFileStream);
            }
            catch
            {
                //Ignore any error in LOG file
            }
        }

        /// <summary>
        /// Opens the log on demand. If opening fails, the Seek throws NullReferenceException and
        /// the catch drops the message, so logging never throws to callers and the next call tries
        /// to open the file again.
        /// </summary>
        private static void WriteLog(string sMessage)
        {
            try
            {
                if (s_LogWriter == null)
                {
                    OpenLogFile();
                }
                // OpenOrCreate opens at position 0 without truncating, so seeking to the end
                // before each write appends entries after the existing content.
                s_LogWriter.BaseStream.Seek(0, SeekOrigin.End);
                s_LogWriter.WriteLine(sMessage);
                // Setting AutoFlush to true also flushes at once, so each entry is written to the
                // file before WriteLog returns.
                s_LogWriter.AutoFlush = true;
            }
            catch
            {
                //Ignore any error in LOG file
            }
        }

        /// <summary>
        /// Closing the writer also closes its stream, and closing a FileStream twice does nothing.
        /// Both fields are cleared even if closing throws, so the next write reopens the file.
        /// </summary>
        public static void CloseLogFile()
        {
            try
            {
                if (s_LogWriter != null)
                {
                    s_LogWriter.Close();
                }
                if (s_LogFileStream != null)
                {
                    s_LogFileStream.Close();
                }
            }
            catch
            {
                //Ignore any error in LOG file
            }
            s_LogWriter = null;
            s_LogFileStream = null;
        }

        /// <summary>
        /// Null or empty data writes nothing. OpenOrCreate does not truncate, so if the file was
        /// longer than the new data its remaining bytes stay after it. Exceptions from opening or
        /// writing reach the caller.
        /// </summary>
        public static void WriteData(string pData, string pFilePath)
        {
            StreamWriter oSWriter = null;
            FileStream oStream = null;

            if (String.IsNullOrEmpty(pData) == false)
            {
                try
                {
                    oStream = File.Open(pFilePath, FileMode.OpenOrCreate, FileAccess.Write, FileShare.Read);
                    oSWriter = new StreamWriter(oStream);
                    oSWriter.Write(pData);
                    oSWriter.Close();
                    oStream.Close();
                }
                finally
                {
                    oSWriter = null;
                    oStream = null;
                }
            }

        }

        #region Credit Card Encrypt and Decrypt

        /// <summary>
        /// Method is used to get Credit Card Encrypt
        /// </summary>
        public static string EncryptCardNo(string pCreditCardNo)
        {
            // Empty input returns empty without calling the native code. Any other value,
            // including null since it is not string.Empty, goes through EncryptString into a
            // 256-character buffer, and the buffer's text is returned.
            try
            {
                if (pCreditCardNo != string.Empty)
                {
                    // Create a StringBuilder to receive the output.
                    // Note: capacity must be >= nLength+1 of source string!
                    StringBuilder sb = new StringBuilder(256);
                    EncryptString(pCreditCardNo, sb, sb.Capacity);
                    pCreditCardNo = sb.ToString();
                }
                else
                {
                    pCreditCardNo = string.Empty;
                }
                return pCreditCardNo;
            }
            
            finally
            {
            }
        }

        /// <summary>
        /// Method is used to get Credit Card Decrypt
        /// </summary>
        public static string DeCryptCardNo(string pCreditCardNo)
        {
            // Uses the same empty-string shortcut and 256-character buffer as EncryptCardNo.
            try
            {
                if (pCreditCardNo != string.Empty)
                {
                    // Create a StringBuilder to receive the output.
                    // Note: capacity must be >= nLength+1 of source string!
                    StringBuilder oCardNo = new StringBuilder(256);
                    EncryptString(pCreditCardNo, oCardNo, oCardNo.Capacity);
                    pCreditCardNo = oCardNo.ToString();
                }
                else
                {
                    pCreditCardNo = string.Empty;
                }
                return pCreditCardNo;
            }
            finally
            {
            }
        }
        #endregion Credit Card Encrypt and Decrypt

        /// <summary>
        /// Instances carry no state; every member is static.
        /// </summary>
        public Utility()
        {
        }
        /// <summary>
        /// Wait-cursor scope meant for a using block: construction turns the wait cursor on and
        /// Dispose turns it off. The state is the static Application.UseWaitCursor, so scopes do
        /// not stack: an inner Dispose turns the cursor off while an outer scope is still open.
        /// </summary>
        public class HourGlass : System.IDisposable
        {
            #region P/Invoke
            [DllImport("user32.dll")]
            static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
            #endregion P/Invoke

            /// <summary>
            /// Shows the wait cursor.
            /// </summary>
            public HourGlass()
            {
                Enabled = true;
            }

            /// <summary>
            /// Restores the normal cursor.
            /// </summary>
            public void Dispose()
            {
                Enabled = false;
            }

            /// <summary>
            /// Determines whether the application is in HourGlass mode.
            /// </summary>
            static public bool Enabled
            {
                get
                {
                    return Application.UseWaitCursor;
                }
                set
                {
                    // Returning when nothing changes skips the message to the form, so setting the
                    // same value again costs nothing.
                    if (value == Application.UseWaitCursor)
                        return;

                    Application.UseWaitCursor = value;

                    // Only the application's active form receives the message. With no active
                    // form, only the UseWaitCursor flag changes.
                    Form form = Form.ActiveForm;

                    if (form != null && form.Handle != null)
                        SendMessage(form.Handle, 0x20, form.Handle, (IntPtr)1);
                }
            }
        }
    }
}
