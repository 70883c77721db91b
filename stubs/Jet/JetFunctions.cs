// Stand-in for the Jet expression service: the Jet functions that the program's SQL calls, as SQLite
// functions. JetSql renames each call Name(...) to JetName(...), since some names (Left, Right) are
// SQLite keywords and others (Format) are SQLite functions that work differently.
using System;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal abstract class JetFunction : SqliteFunction
    {
        public static readonly string[] Names =
        {
            "IsNull", "Year", "Month", "Day", "Hour", "Minute", "DateSerial", "DateAdd", "Format",
            "Len", "Mid", "Left", "Right", "Val", "CInt", "CDbl", "CCur", "Now"
        };

        protected static readonly CultureInfo Us = CultureInfo.GetCultureInfo("en-US");

        protected static bool Null(object value)
        {
            return value == null || value is DBNull;
        }

        protected static object Date(object value, Func<DateTime, object> result)
        {
            if (Null(value)) return DBNull.Value;
            DateTime date;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) && !JetSql.TryParseDate(text, out date))
                throw new InvalidCastException("Data type mismatch in criteria expression: '" + text + "' is not a date.");
            return result(date);
        }

        protected static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        protected static int Int(object value)
        {
            return Convert.ToInt32(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        }
    }

    [SqliteFunction(Name = "JetIsNull", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetIsNull : JetFunction
    {
        public override object Invoke(object[] a) { return Null(a[0]) ? -1L : 0L; }
    }

    [SqliteFunction(Name = "JetYear", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetYear : JetFunction
    {
        public override object Invoke(object[] a) { return Date(a[0], d => d.Year); }
    }

    [SqliteFunction(Name = "JetMonth", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetMonth : JetFunction
    {
        public override object Invoke(object[] a) { return Date(a[0], d => d.Month); }
    }

    [SqliteFunction(Name = "JetDay", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetDay : JetFunction
    {
        public override object Invoke(object[] a) { return Date(a[0], d => d.Day); }
    }

    [SqliteFunction(Name = "JetHour", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetHour : JetFunction
    {
        public override object Invoke(object[] a) { return Date(a[0], d => d.Hour); }
    }

    [SqliteFunction(Name = "JetMinute", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetMinute : JetFunction
    {
        public override object Invoke(object[] a) { return Date(a[0], d => d.Minute); }
    }

    [SqliteFunction(Name = "JetDateSerial", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JetDateSerial : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[0]) || Null(a[1]) || Null(a[2])) return DBNull.Value;
            // Years are taken as written, so DateSerial(23, 1, 1) gives the year 23 and a year of
            // 0 throws, while Jet by default reads 0 to 29 as 2000 to 2029 and 30 to 99 as 1930 to
            // 1999.
            return JetSql.FormatDate(new DateTime(Int(a[0]), 1, 1).AddMonths(Int(a[1]) - 1).AddDays(Int(a[2]) - 1));
        }
    }

    /// <summary>DateAdd(interval, number, date) with Jet's interval codes.</summary>
    [SqliteFunction(Name = "JetDateAdd", Arguments = 3, FuncType = FunctionType.Scalar)]
    internal sealed class JetDateAdd : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[1])) return DBNull.Value;
            int n = Int(a[1]);
            string interval = Text(a[0]).ToLowerInvariant();
            return Date(a[2], d =>
            {
                switch (interval)
                {
                    case "yyyy": d = d.AddYears(n); break;
                    case "q": d = d.AddMonths(3 * n); break;
                    case "m": d = d.AddMonths(n); break;
                    case "ww": d = d.AddDays(7 * n); break;
                    case "h": d = d.AddHours(n); break;
                    case "n": d = d.AddMinutes(n); break;
                    case "s": d = d.AddSeconds(n); break;
                    case "y": case "d": case "w": d = d.AddDays(n); break;
                    default: throw new ArgumentException("Invalid procedure call: DateAdd('" + interval + "').");
                }
                return JetSql.FormatDate(d);
            });
        }
    }

    /// <summary>Format(value, pattern) for dates: Jet's patterns are .NET's, but for AM/PM.</summary>
    [SqliteFunction(Name = "JetFormat", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetFormat : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[0])) return DBNull.Value;
            string pattern = Text(a[1]).Replace("AM/PM", "tt").Replace("am/pm", "tt");
            if (a[0] is long || a[0] is double)
                return Convert.ToDouble(a[0]).ToString(pattern, Us);
            // The pattern reaches .NET unchanged apart from AM/PM, so m and mm give minutes and n
            // stays a literal, while Jet takes m and mm as the month (minutes right after h) and n
            // as minutes; named formats such as Short Date are not recognized.
            return Date(a[0], d => d.ToString(pattern, Us));
        }
    }

    [SqliteFunction(Name = "JetLen", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetLen : JetFunction
    {
        public override object Invoke(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Text(a[0]).Length; }
    }

    /// <summary>Mid(text, start[, length]), start counted from 1.</summary>
    [SqliteFunction(Name = "JetMid", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal sealed class JetMid : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[0])) return DBNull.Value;
            string s = Text(a[0]);
            int start = Math.Min(Int(a[1]) - 1, s.Length);
            int length = a.Length > 2 ? Math.Min(Int(a[2]), s.Length - start) : s.Length - start;
            return s.Substring(start, length);
        }
    }

    [SqliteFunction(Name = "JetLeft", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetLeft : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[0])) return DBNull.Value;
            string s = Text(a[0]);
            return s.Substring(0, Math.Min(Int(a[1]), s.Length));
        }
    }

    [SqliteFunction(Name = "JetRight", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal sealed class JetRight : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[0])) return DBNull.Value;
            string s = Text(a[0]);
            return s.Substring(s.Length - Math.Min(Int(a[1]), s.Length));
        }
    }

    /// <summary>Val(text): the number at the start of the text, 0 when there is none.</summary>
    [SqliteFunction(Name = "JetVal", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetVal : JetFunction
    {
        public override object Invoke(object[] a)
        {
            if (Null(a[0])) return DBNull.Value;
            string s = Text(a[0]).Replace(" ", string.Empty);
            int n = 0;
            while (n < s.Length && (char.IsDigit(s[n]) || s[n] == '.' || (n == 0 && (s[n] == '-' || s[n] == '+')))) n++;
            double value;
            // Every digit and period is kept, so '1.2.3' fails to parse and gives 0 where Jet
            // gives 1.2; an exponent as in '1E3' stops the scan at E and gives 1 where Jet gives
            // 1000, and tabs and &H or &O prefixes are not handled.
            return double.TryParse(s.Substring(0, n), NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0d;
        }
    }

    [SqliteFunction(Name = "JetCInt", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetCInt : JetFunction
    {
        /// <summary>
        /// Results outside -32768 to 32767 are returned here, where Jet's CInt fails with an
        /// overflow.
        /// </summary>
        public override object Invoke(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Int(a[0]); }
    }

    [SqliteFunction(Name = "JetCDbl", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetCDbl : JetFunction
    {
        public override object Invoke(object[] a) { return Null(a[0]) ? (object)DBNull.Value : Convert.ToDouble(a[0], CultureInfo.InvariantCulture); }
    }

    [SqliteFunction(Name = "JetCCur", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal sealed class JetCCur : JetFunction
    {
        public override object Invoke(object[] a) { return Null(a[0]) ? (object)DBNull.Value : Math.Round(Convert.ToDouble(a[0], CultureInfo.InvariantCulture), 4); }
    }

    [SqliteFunction(Name = "JetNow", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class JetNow : JetFunction
    {
        public override object Invoke(object[] a) { return JetSql.FormatDate(DateTime.Now); }
    }

    internal static class JetFunctions
    {
        static bool _registered;

        public static void Register()
        {
            if (_registered) return;
            _registered = true;
            foreach (Type type in new[] { typeof(JetIsNull), typeof(JetYear), typeof(JetMonth), typeof(JetDay), typeof(JetHour),
                typeof(JetMinute), typeof(JetDateSerial), typeof(JetDateAdd), typeof(JetFormat), typeof(JetLen), typeof(JetMid),
                typeof(JetLeft), typeof(JetRight), typeof(JetVal), typeof(JetCInt), typeof(JetCDbl), typeof(JetCCur), typeof(JetNow) })
                SqliteFunction.RegisterFunction(type);
        }
    }
}
