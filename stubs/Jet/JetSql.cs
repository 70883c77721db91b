// Stand-in for the Jet database engine's SQL dialect: turns the Jet SQL that the program sends into
// SQLite SQL (date literals, TOP, True/False, IsNull(), [a.b], UPDATE with joins, string joins,
// @@IDENTITY, parameters by position). The Jet DDL forms are in JetDdl.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace System.Data.OleDb
{
    internal enum JetTokenKind { Space, Text, Name, Date, Number, Word, Parameter, Symbol }

    internal sealed class JetToken
    {
        public JetTokenKind Kind;
        public string Value;

        public JetToken(JetTokenKind kind, string value)
        {
            Kind = kind;
            Value = value;
        }

        public bool Is(string word)
        {
            return (Kind == JetTokenKind.Word || Kind == JetTokenKind.Symbol) && string.Compare(Value, word, true) == 0;
        }

        /// <summary>A table or column name, bracketed or not, without its brackets.</summary>
        public string Identifier
        {
            get { return Kind == JetTokenKind.Name ? Value.Substring(1, Value.Length - 2) : Value; }
        }

        public override string ToString()
        {
            return Value;
        }
    }

    /// <summary>
    /// The result of a translation: SQLite text whose parameters are @p1..@pN, and for each of them
    /// the position of the command parameter that gives its value.
    /// </summary>
    internal sealed class JetStatement
    {
        public string Sql;
        public List<int> Slots = new List<int>();
    }

    internal static class JetSql
    {
        /// <summary>The text form in which dates are kept, so that they sort and compare as text.</summary>
        public const string DateFormat = "yyyy-MM-dd HH:mm:ss";

        static readonly string[] _dateFormats =
        {
            "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm", "M/d/yyyy h:mm tt",
            "dd MMM yyyy", "d MMM yyyy", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd H:mm:ss",
            "yyyy-MM-dd hh:mm tt", "yyyy-MM-dd h:mm tt", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm:ss"
        };

        public static bool TryParseDate(string text, out DateTime value)
        {
            return DateTime.TryParseExact(text.Trim(), _dateFormats, CultureInfo.GetCultureInfo("en-US"),
                DateTimeStyles.AllowWhiteSpaces, out value);
        }

        public static string FormatDate(DateTime value)
        {
            return value.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        public static string Quote(string text)
        {
            return "'" + text.Replace("'", "''") + "'";
        }

        #region tokens
        public static List<JetToken> Tokenize(string sql)
        {
            var tokens = new List<JetToken>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                    tokens.Add(new JetToken(JetTokenKind.Space, " "));
                }
                else if (c == '\'' || c == '"')
                {
                    // Jet takes both quotes for text; a doubled quote stands for one.
                    var text = new StringBuilder();
                    i++;
                    while (i < sql.Length)
                    {
                        if (sql[i] == c)
                        {
                            if (i + 1 < sql.Length && sql[i + 1] == c) { text.Append(c); i += 2; continue; }
                            i++;
                            break;
                        }
                        text.Append(sql[i++]);
                    }
                    tokens.Add(new JetToken(JetTokenKind.Text, Quote(text.ToString())));
                }
                else if (c == '[')
                {
                    while (i < sql.Length && sql[i] != ']') i++;
                    i = Math.Min(i + 1, sql.Length);
                    tokens.Add(new JetToken(JetTokenKind.Name, sql.Substring(start, i - start)));
                }
                else if (c == '#')
                {
                    i++;
                    while (i < sql.Length && sql[i] != '#') i++;
                    i = Math.Min(i + 1, sql.Length);
                    tokens.Add(new JetToken(JetTokenKind.Date, sql.Substring(start, i - start)));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && char.IsDigit(sql[i + 1])))
                {
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    tokens.Add(new JetToken(JetTokenKind.Number, sql.Substring(start, i - start)));
                }
                else if (c == '@' && i + 1 < sql.Length && sql[i + 1] == '@')
                {
                    i += 2;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_')) i++;
                    tokens.Add(new JetToken(JetTokenKind.Word, sql.Substring(start, i - start)));
                }
                else if (c == '@' || c == '?')
                {
                    i++;
                    while (c == '@' && i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_')) i++;
                    tokens.Add(new JetToken(JetTokenKind.Parameter, sql.Substring(start, i - start)));
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '$')) i++;
                    tokens.Add(new JetToken(JetTokenKind.Word, sql.Substring(start, i - start)));
                }
                else
                {
                    i++;
                    if (i < sql.Length && ((c == '<' && (sql[i] == '>' || sql[i] == '=')) || (c == '>' && sql[i] == '=') || (c == '|' && sql[i] == '|')))
                        i++;
                    tokens.Add(new JetToken(JetTokenKind.Symbol, sql.Substring(start, i - start)));
                }
            }
            return tokens;
        }

        public static string Join(IEnumerable<JetToken> tokens)
        {
            var sb = new StringBuilder();
            foreach (JetToken t in tokens)
                sb.Append(t.Value);
            return sb.ToString().Trim();
        }

        /// <summary>The tokens without the blanks, which every rule below works on.</summary>
        public static List<JetToken> Significant(string sql)
        {
            return Tokenize(sql).FindAll(t => t.Kind != JetTokenKind.Space);
        }

        /// <summary>Splits at the commas that are not inside parentheses.</summary>
        public static List<List<JetToken>> SplitTopLevel(List<JetToken> tokens, int from, int to)
        {
            var parts = new List<List<JetToken>>();
            var part = new List<JetToken>();
            int depth = 0;
            for (int i = from; i < to; i++)
            {
                JetToken t = tokens[i];
                if (t.Is("(")) depth++;
                if (t.Is(")")) depth--;
                if (depth == 0 && t.Is(","))
                {
                    parts.Add(part);
                    part = new List<JetToken>();
                    continue;
                }
                part.Add(t);
            }
            if (part.Count > 0)
                parts.Add(part);
            return parts;
        }

        /// <summary>Index of the parenthesis that closes the one at open.</summary>
        public static int Closing(List<JetToken> tokens, int open)
        {
            int depth = 0;
            for (int i = open; i < tokens.Count; i++)
            {
                if (tokens[i].Is("(")) depth++;
                if (tokens[i].Is(")") && --depth == 0) return i;
            }
            return tokens.Count;
        }

        /// <summary>Joins significant tokens back into text, with a blank where one is needed.</summary>
        public static string Text(IList<JetToken> tokens)
        {
            var sb = new StringBuilder();
            JetToken last = null;
            foreach (JetToken t in tokens)
            {
                if (last != null && !last.Is(".") && !t.Is(".") && !t.Is(",") && !t.Is(")") && !t.Is("(") && !last.Is("("))
                    sb.Append(' ');
                sb.Append(t.Value);
                last = t;
            }
            return sb.ToString();
        }
        #endregion

        #region DML
        /// <summary>
        /// Translates one Jet statement. Parameters (@name, ? or, in a saved query, a declared name)
        /// become @p1..@pN; a name used twice is one parameter, as on Jet.
        /// </summary>
        public static JetStatement Translate(string sql, IList<string> declaredParameters)
        {
            return Translate(sql, declaredParameters, null);
        }

        /// <param name="columnType">Gives the declared type of a table's column, for the text
        /// values written into it (see Assigned).</param>
        public static JetStatement Translate(string sql, IList<string> declaredParameters, Func<string, string, string> columnType)
        {
            List<JetToken> t = Significant(sql);
            if (columnType != null)
                Assigned(t, columnType);
            var result = new JetStatement();
            var names = new List<string>();
            bool inSet = false;

            for (int i = 0; i < t.Count; i++)
            {
                JetToken tok = t[i];
                JetToken prev = i > 0 ? t[i - 1] : null;
                JetToken next = i + 1 < t.Count ? t[i + 1] : null;

                if (tok.Is("SET")) inSet = true;
                else if (tok.Is("WHERE") || tok.Is("FROM")) inSet = false;

                switch (tok.Kind)
                {
                    case JetTokenKind.Date:
                        DateTime d;
                        // Only the forms in _dateFormats are read, so a time-only literal such as
                        // #9:30:00# or one like #15-Mar-2023# is a syntax error here, while Jet
                        // accepts both.
                        if (!TryParseDate(tok.Value.Trim('#'), out d))
                            throw new InvalidOperationException("Syntax error in date in query expression '" + tok.Value + "'.");
                        // The literal becomes text in DateFormat form, so date arithmetic such as
                        // #3/15/2023# + 1 gives SQLite's number for the text's leading digits,
                        // 2024, instead of the next day as on Jet.
                        t[i] = new JetToken(JetTokenKind.Text, Quote(FormatDate(d)));
                        break;

                    case JetTokenKind.Name:
                        string inner = tok.Identifier;
                        int dot = inner.IndexOf('.');
                        if (dot > 0 && inner.IndexOf('.', dot + 1) < 0 && (prev == null || !prev.Is(".")))
                        {
                            // [table.column] is one name on Jet and a qualified column here.
                            t[i] = new JetToken(JetTokenKind.Name, "[" + inner.Substring(0, dot) + "].[" + inner.Substring(dot + 1) + "]");
                        }
                        else if (declaredParameters != null && (prev == null || !prev.Is(".")) && (next == null || !next.Is(".")))
                        {
                            int p = IndexOf(declaredParameters, inner);
                            if (p >= 0) t[i] = Slot(result, names, "\0" + p, p);
                        }
                        break;

                    case JetTokenKind.Parameter:
                        string key = tok.Value == "?" ? "?" + i : tok.Value.ToLowerInvariant();
                        t[i] = Slot(result, names, key, -1);
                        break;

                    case JetTokenKind.Word:
                        // A call to a Jet function outside JetFunction.Names, such as IIf, InStr
                        // or UCase, keeps its name and reaches SQLite as written, where it may not
                        // exist or may work differently.
                        if (tok.Is("@@IDENTITY"))
                            t[i] = new JetToken(JetTokenKind.Word, "last_insert_rowid()");
                        else if ((tok.Is("order") || tok.Is("group")) && next != null && next.Is("."))
                            t[i] = new JetToken(JetTokenKind.Name, "[" + tok.Value + "]");
                        else if (next != null && next.Is("(") && Array.Exists(JetFunction.Names, n => tok.Is(n)))
                            t[i] = new JetToken(JetTokenKind.Word, "Jet" + tok.Value);
                        else if (tok.Is("True") || tok.Is("False"))
                            Boolean(t, i, inSet);
                        else if (declaredParameters != null && (prev == null || !prev.Is(".")) && (next == null || !next.Is(".") && !next.Is("(")))
                        {
                            int p = IndexOf(declaredParameters, tok.Value);
                            if (p >= 0) t[i] = Slot(result, names, "\0" + p, p);
                        }
                        break;

                    // Other operators pass through as they are: Jet's \ (whole-number division),
                    // Mod and ^ are not rewritten, nor are the * and ? wildcards of Like, which
                    // SQLite's LIKE does not use.
                    case JetTokenKind.Symbol:
                        // Jet divides in floating point, SQLite whole numbers as whole numbers.
                        if (tok.Is("/"))
                            t[i] = new JetToken(JetTokenKind.Symbol, "* 1.0 /");
                        else if (tok.Is("&") || tok.Is("+") && ((prev != null && prev.Kind == JetTokenKind.Text) || (next != null && next.Kind == JetTokenKind.Text)))
                            t[i] = new JetToken(JetTokenKind.Symbol, "||");
                        break;
                }
            }

            Top(t);
            OrderBeforeUnion(t);
            t = UpdateJoin(t);
            result.Sql = Text(t);
            return result;
        }

        /// <summary>
        /// Jet converts a text written into a Yes/No or date column to the column's type; SQLite
        /// keeps the text. So text values that UPDATE ... SET or INSERT ... VALUES write into such a
        /// column are converted here: 'True' or 1 to -1, '3/15/2023 9:30:00 AM' to the stored date form.
        /// </summary>
        static void Assigned(List<JetToken> t, Func<string, string, string> columnType)
        {
            if (t.Count < 4) return;
            var pairs = new List<KeyValuePair<string, int>>();
            string table = null;
            if (t[0].Is("UPDATE") && t[2].Is("SET"))
            {
                table = t[1].Identifier;
                int depth = 0;
                for (int i = 3; i + 2 < t.Count; i++)
                {
                    if (t[i].Is("(")) depth++;
                    else if (t[i].Is(")")) depth--;
                    else if (depth == 0 && t[i].Is("WHERE")) break;
                    else if (depth == 0 && t[i + 1].Is("=") && Literal(t[i + 2]) && (t[i - 1].Is("SET") || t[i - 1].Is(",")))
                        pairs.Add(new KeyValuePair<string, int>(t[i].Identifier, i + 2));
                }
            }
            else if (t[0].Is("INSERT") && t[1].Is("INTO") && t.Count > 3 && t[3].Is("("))
            {
                table = t[2].Identifier;
                int close = Closing(t, 3);
                int values = close + 1 < t.Count && t[close + 1].Is("VALUES") ? close + 2 : -1;
                if (values < 0 || !t[values].Is("(")) return;
                List<List<JetToken>> columns = SplitTopLevel(t, 4, close);
                int position = values + 1, n = 0;
                foreach (List<JetToken> value in SplitTopLevel(t, values + 1, Closing(t, values)))
                {
                    if (n < columns.Count && value.Count == 1 && Literal(value[0]))
                        pairs.Add(new KeyValuePair<string, int>(columns[n][0].Identifier, position));
                    position += value.Count + 1;
                    n++;
                }
            }
            foreach (KeyValuePair<string, int> pair in pairs)
            {
                string type = (columnType(table, pair.Key) ?? string.Empty).ToUpperInvariant();
                JetToken literal = t[pair.Value];
                string text = literal.Kind == JetTokenKind.Number ? literal.Value : literal.Value.Substring(1, literal.Value.Length - 2).Replace("''", "'").Trim();
                DateTime date;
                if (type.StartsWith("BIT") || type.StartsWith("YESNO"))
                {
                    if (Array.Exists(new[] { "true", "yes", "on", "-1", "1" }, x => string.Compare(x, text, true) == 0))
                        t[pair.Value] = new JetToken(JetTokenKind.Number, "-1");
                    else if (Array.Exists(new[] { "false", "no", "off", "0" }, x => string.Compare(x, text, true) == 0))
                        t[pair.Value] = new JetToken(JetTokenKind.Number, "0");
                }
                else if (type.StartsWith("DATE") && literal.Kind == JetTokenKind.Text && (TryParseDate(text, out date) || DateTime.TryParse(text, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out date)))
                    t[pair.Value] = new JetToken(JetTokenKind.Text, Quote(FormatDate(date)));
            }
        }

        static bool Literal(JetToken token)
        {
            return token.Kind == JetTokenKind.Text || token.Kind == JetTokenKind.Number;
        }

        static int IndexOf(IList<string> names, string name)
        {
            for (int i = 0; i < names.Count; i++)
                if (string.Compare(names[i], name, true) == 0) return i;
            return -1;
        }

        static JetToken Slot(JetStatement result, List<string> names, string key, int position)
        {
            int n = names.IndexOf(key);
            if (n < 0)
            {
                names.Add(key);
                n = names.Count - 1;
                result.Slots.Add(position >= 0 ? position : result.Slots.Count);
            }
            return new JetToken(JetTokenKind.Parameter, "@p" + (n + 1));
        }

        /// <summary>
        /// Jet's True is -1. A comparison with True or False becomes a test against 0, so that a
        /// Yes/No field holding 1 or -1 counts as true; elsewhere True is written as -1.
        /// </summary>
        static void Boolean(List<JetToken> t, int i, bool inSet)
        {
            bool value = t[i].Is("True");
            JetToken prev = i > 0 ? t[i - 1] : null;
            if (!inSet && prev != null && (prev.Is("=") || prev.Is("<>")))
            {
                bool equal = prev.Is("=") == value;
                t[i - 1] = new JetToken(JetTokenKind.Symbol, equal ? "<>" : "=");
                t[i] = new JetToken(JetTokenKind.Number, "0");
            }
            else
                t[i] = new JetToken(JetTokenKind.Number, value ? "-1" : "0");
        }

        /// <summary>SELECT TOP n ... becomes SELECT ... LIMIT n at the end of its own (sub)query.</summary>
        static void Top(List<JetToken> t)
        {
            for (int i = 0; i + 1 < t.Count; i++)
            {
                if (!t[i].Is("TOP") || t[i + 1].Kind != JetTokenKind.Number) continue;
                string n = t[i + 1].Value;
                t.RemoveRange(i, 2);
                int depth = 0, end = t.Count;
                for (int j = i; j < t.Count; j++)
                {
                    if (t[j].Is("(")) depth++;
                    else if (t[j].Is(")") && --depth < 0) { end = j; break; }
                }
                // LIMIT stops at exactly n rows, while Jet's TOP also returns the rows that tie
                // with the last one in the ORDER BY; TOP n PERCENT is not recognized, and its
                // PERCENT is left in place.
                t.Insert(end, new JetToken(JetTokenKind.Word, "LIMIT " + n));
            }
        }

        /// <summary>
        /// Jet takes an ORDER BY in a select that UNION follows; SQLite only at the end, where the
        /// names of the first select may differ. A UNION sorts its rows anyway, so it goes.
        /// </summary>
        static void OrderBeforeUnion(List<JetToken> t)
        {
            int depth = 0, order = -1;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) depth++;
                else if (t[i].Is(")")) depth--;
                else if (depth == 0 && t[i].Is("ORDER") && i + 1 < t.Count && t[i + 1].Is("BY")) order = i;
                else if (depth == 0 && t[i].Is("UNION") && order >= 0)
                {
                    t.RemoveRange(order, i - order);
                    i = order;
                    order = -1;
                }
            }
        }

        /// <summary>
        /// UPDATE a INNER JOIN b ON c SET t.x = v WHERE w becomes UPDATE t SET x = v FROM other WHERE (c) AND (w);
        /// a qualified SET target loses its qualifier in every UPDATE.
        /// </summary>
        static List<JetToken> UpdateJoin(List<JetToken> t)
        {
            if (t.Count == 0 || !t[0].Is("UPDATE")) return t;
            int set = t.FindIndex(x => x.Is("SET"));
            if (set < 0) return t;
            int where = set;
            for (int depth = 0; where < t.Count; where++)
            {
                if (t[where].Is("(")) depth++;
                if (t[where].Is(")")) depth--;
                if (depth == 0 && t[where].Is("WHERE")) break;
            }

            var assignments = new List<JetToken>();
            string target = null;
            foreach (List<JetToken> a in SplitTopLevel(t, set + 1, where))
            {
                if (a.Count > 3 && a[1].Is(".") && a[3].Is("="))
                {
                    if (target == null) target = a[0].Identifier;
                    a.RemoveRange(0, 2);
                }
                if (assignments.Count > 0) assignments.Add(new JetToken(JetTokenKind.Symbol, ","));
                assignments.AddRange(a);
            }

            List<JetToken> head = t.GetRange(1, set - 1);
            List<JetToken> condition = t.GetRange(where, t.Count - where);
            int join = head.FindIndex(x => x.Is("JOIN"));
            var result = new List<JetToken> { t[0] };
            if (join < 0)
                result.AddRange(head);
            else
            {
                int on = head.FindIndex(x => x.Is("ON"));
                // A LEFT join is turned into the same WHERE test as an INNER one, so target rows
                // without a match are not updated, while Jet updates them too; only the first JOIN
                // and its ON are taken apart.
                int kind = head[join - 1].Is("INNER") || head[join - 1].Is("LEFT") ? join - 1 : join;
                List<JetToken> left = head.GetRange(0, kind), right = head.GetRange(join + 1, on - join - 1);
                List<JetToken> on_ = head.GetRange(on + 1, head.Count - on - 1);
                bool rightIsTarget = target != null && Names(right).Contains(target.ToLowerInvariant());
                result.AddRange(rightIsTarget ? right : left);
                result.Add(new JetToken(JetTokenKind.Word, "SET"));
                result.AddRange(assignments);
                result.Add(new JetToken(JetTokenKind.Word, "FROM"));
                result.AddRange(rightIsTarget ? left : right);
                result.Add(new JetToken(JetTokenKind.Word, "WHERE ("));
                result.AddRange(on_);
                result.Add(new JetToken(JetTokenKind.Symbol, ")"));
                if (condition.Count > 0)
                {
                    result.Add(new JetToken(JetTokenKind.Word, "AND ("));
                    result.AddRange(condition.GetRange(1, condition.Count - 1));
                    result.Add(new JetToken(JetTokenKind.Symbol, ")"));
                }
                return result;
            }
            result.Add(t[set]);
            result.AddRange(assignments);
            result.AddRange(condition);
            return result;
        }

        static List<string> Names(List<JetToken> tokens)
        {
            return tokens.FindAll(x => x.Kind == JetTokenKind.Name || x.Kind == JetTokenKind.Word).ConvertAll(x => x.Identifier.ToLowerInvariant());
        }
        #endregion
    }
}
