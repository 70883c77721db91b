// Stand-in for the Jet database engine's DDL and saved queries: CREATE TABLE with Jet types,
// CREATE/DROP INDEX (index names are per table on Jet), ALTER TABLE forms SQLite lacks (ADD CONSTRAINT,
// ALTER COLUMN, several columns at once, an added autonumber), and CREATE/DROP PROCEDURE or VIEW,
// whose text is kept in the table MSysSavedQueries and run by name.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class JetDdl
    {
        public const string QueryTable = "MSysSavedQueries";

        static readonly Regex _procedure = new Regex(@"^\s*CREATE\s+(?:PROCEDURE|PROC|VIEW)\s+(\[[^\]]+\]|[\w$]+)\s*(?:\(([^()]*)\))?\s*AS\s+(.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        /// <summary>Runs sql when it is DDL and returns true; returns false for anything else.</summary>
        public static bool TryExecute(SqliteConnection conn, string sql)
        {
            List<JetToken> t = JetSql.Significant(sql);
            if (t.Count < 3) return false;

            if (t[0].Is("CREATE") && (t[1].Is("PROCEDURE") || t[1].Is("PROC") || t[1].Is("VIEW")))
            {
                Match m = _procedure.Match(sql);
                if (!m.Success) throw new InvalidOperationException("Syntax error in CREATE statement.");
                CreateQuery(conn, m.Groups[1].Value.Trim('[', ']'), m.Groups[2].Value, m.Groups[3].Value.Trim());
                return true;
            }
            if (t[0].Is("DROP") && (t[1].Is("PROCEDURE") || t[1].Is("PROC") || t[1].Is("VIEW")))
            {
                string name = t[2].Identifier;
                if (SavedQuery(conn, name) == null)
                    throw new InvalidOperationException("Cannot find the saved query '" + name + "'.");
                Run(conn, "DELETE FROM " + QueryTable + " WHERE Name = @p1", name);
                Run(conn, "DROP VIEW IF EXISTS [" + name + "]");
                return true;
            }
            if (t[0].Is("CREATE") && t[1].Is("TABLE"))
            {
                int open = t.FindIndex(x => x.Is("("));
                var defs = new List<string>();
                foreach (List<JetToken> item in JetSql.SplitTopLevel(t, open + 1, JetSql.Closing(t, open)))
                    defs.Add(Column(item));
                Run(conn, "CREATE TABLE [" + t[2].Identifier + "] (" + string.Join(", ", defs) + ")");
                return true;
            }
            int on = t.FindIndex(x => x.Is("ON"));
            if ((t[0].Is("CREATE") && (t[1].Is("INDEX") || t[1].Is("UNIQUE") && t[2].Is("INDEX"))) && on > 0)
            {
                // Jet index names belong to their table; SQLite's to the file, so the table name goes in front.
                string table = t[on + 1].Identifier;
                t[on - 1] = new JetToken(JetTokenKind.Name, "[" + table + "." + t[on - 1].Identifier + "]");
                Run(conn, JetSql.Text(t));
                return true;
            }
            if (t[0].Is("DROP") && t[1].Is("INDEX") && on > 0)
            {
                Run(conn, "DROP INDEX [" + t[on + 1].Identifier + "." + t[2].Identifier + "]");
                return true;
            }
            if (t[0].Is("ALTER") && t[1].Is("TABLE"))
            {
                AlterTable(conn, t[2].Identifier, t.GetRange(3, t.Count - 3));
                return true;
            }
            return false;
        }

        #region tables
        static bool IsConstraint(List<JetToken> item)
        {
            return item[0].Is("CONSTRAINT") || item[0].Is("PRIMARY") || item[0].Is("FOREIGN") || item[0].Is("UNIQUE") || item[0].Is("CHECK");
        }

        /// <summary>
        /// One column definition in SQLite form: an autonumber becomes the INTEGER PRIMARY KEY, and
        /// text compares without case, as on Jet. The Jet type names stay, so values come back in the
        /// types the program expects.
        /// </summary>
        static string Column(List<JetToken> item)
        {
            if (IsConstraint(item))
                return JetSql.Text(item);
            string name = "[" + item[0].Identifier + "]";
            if (item.Exists(x => x.Is("AUTOINCREMENT") || x.Is("COUNTER") || x.Is("IDENTITY")))
                return name + " INTEGER PRIMARY KEY AUTOINCREMENT";
            string def = name + " " + JetSql.Text(item.GetRange(1, item.Count - 1));
            if (item.Count > 1 && (item[1].Is("TEXT") || item[1].Is("MEMO") || item[1].Is("VARCHAR") || item[1].Is("CHAR") || item[1].Is("LONGTEXT")))
                def += " COLLATE NOCASE";
            // A Yes/No field is never Null on Jet: a row that gives it no value holds No.
            if (item.Count > 1 && (item[1].Is("BIT") || item[1].Is("YESNO") || item[1].Is("LOGICAL")) && !item.Exists(x => x.Is("DEFAULT")))
                def += " DEFAULT 0";
            return def;
        }

        static void AlterTable(SqliteConnection conn, string table, List<JetToken> rest)
        {
            if (rest[0].Is("ADD") && rest.Count > 1 && (rest[1].Is("CONSTRAINT") || rest[1].Is("PRIMARY") || rest[1].Is("FOREIGN")))
            {
                List<JetToken> constraint = rest.GetRange(1, rest.Count - 1);
                int primary = constraint.FindIndex(x => x.Is("PRIMARY"));
                if (primary >= 0)
                {
                    var columns = constraint.GetRange(primary + 3, constraint.Count - primary - 4).FindAll(x => !x.Is(","));
                    List<string> keyed = PrimaryKey(conn, table);
                    if (keyed.Count > 0)
                    {
                        // A key already made by an autonumber column is the same key.
                        if (keyed.Count == columns.Count && string.Compare(keyed[0], columns[0].Identifier, true) == 0)
                            return;
                        throw new InvalidOperationException("Table '" + table + "' already has a primary key.");
                    }
                }
                if (primary >= 0)
                    Rebuild(conn, table, items => items.Add(JetSql.Text(constraint)));
                else
                {
                    // A relation changes no stored row, so the definition alone changes; as on
                    // Jet, rows that break it stop it.
                    Redefine(conn, table, items => items.Add(JetSql.Text(constraint)));
                    if (Table(conn, "PRAGMA foreign_key_check([" + table + "])").Rows.Count > 0)
                        throw new InvalidOperationException("Data in table '" + table + "' violates referential integrity rules.");
                }
                return;
            }
            if (rest[0].Is("ADD"))
            {
                int from = rest.Count > 1 && rest[1].Is("COLUMN") ? 2 : 1;
                foreach (List<JetToken> item in JetSql.SplitTopLevel(rest, from, rest.Count))
                {
                    string def = Column(item);
                    if (def.Contains("AUTOINCREMENT"))
                        Rebuild(conn, table, items => items.Insert(0, def));
                    else
                        Run(conn, "ALTER TABLE [" + table + "] ADD COLUMN " + def);
                }
                return;
            }
            if (rest[0].Is("DROP") && !rest[1].Is("CONSTRAINT"))
            {
                int from = rest[1].Is("COLUMN") ? 2 : 1;
                foreach (List<JetToken> item in JetSql.SplitTopLevel(rest, from, rest.Count))
                    Run(conn, "ALTER TABLE [" + table + "] DROP COLUMN [" + item[0].Identifier + "]");
                return;
            }
            if (rest[0].Is("ALTER"))
            {
                List<JetToken> item = rest.GetRange(rest[1].Is("COLUMN") ? 2 : 1, rest.Count - (rest[1].Is("COLUMN") ? 2 : 1));
                string def = Column(item);
                Redefine(conn, table, items =>
                {
                    int i = items.FindIndex(x => string.Compare(ColumnName(x), item[0].Identifier, true) == 0);
                    if (i < 0) throw new InvalidOperationException("Field '" + item[0].Identifier + "' does not exist.");
                    items[i] = def;
                });
                return;
            }
            Run(conn, "ALTER TABLE [" + table + "] " + JetSql.Text(rest));
        }

        static string ColumnName(string item)
        {
            List<JetToken> t = JetSql.Significant(item);
            return IsConstraint(t) ? null : t[0].Identifier;
        }

        /// <summary>The columns of the table's primary key, in key order.</summary>
        public static List<string> PrimaryKey(SqliteConnection conn, string table)
        {
            var keyed = new SortedList<long, string>();
            foreach (DataRow r in Table(conn, "PRAGMA table_info([" + table + "])").Rows)
                if (Convert.ToInt64(r["pk"]) > 0)
                    keyed.Add(Convert.ToInt64(r["pk"]), (string)r["name"]);
            return new List<string>(keyed.Values);
        }

        /// <summary>The table's name as stored and the items (columns, constraints) of its definition.</summary>
        static List<string> Definition(SqliteConnection conn, ref string table)
        {
            DataTable found = Table(conn, "SELECT name, sql FROM sqlite_master WHERE type = 'table' AND name = @p1 COLLATE NOCASE", table);
            if (found.Rows.Count == 0)
                throw new InvalidOperationException("Cannot find table '" + table + "'.");
            table = (string)found.Rows[0][0];
            List<JetToken> t = JetSql.Significant((string)found.Rows[0][1]);
            int open = t.FindIndex(x => x.Is("("));
            return JetSql.SplitTopLevel(t, open + 1, JetSql.Closing(t, open)).ConvertAll(JetSql.Text);
        }

        /// <summary>
        /// Changes a table's definition where no stored row changes with it (a relation, a column's
        /// type or default), without moving its rows, which would set off the relations of other
        /// tables.
        /// </summary>
        static void Redefine(SqliteConnection conn, string table, Action<List<string>> change)
        {
            List<string> items = Definition(conn, ref table);
            change(items);
            long version = Convert.ToInt64(Scalar(conn, "PRAGMA schema_version"));
            Run(conn, "PRAGMA writable_schema = ON");
            try
            {
                Run(conn, "UPDATE sqlite_master SET sql = @p1 WHERE type = 'table' AND name = @p2",
                    "CREATE TABLE [" + table + "] (" + string.Join(", ", items) + ")", table);
                Run(conn, "PRAGMA schema_version = " + (version + 1));
            }
            finally
            {
                Run(conn, "PRAGMA writable_schema = OFF");
            }
        }

        /// <summary>
        /// Makes the table again from its own definition changed by change, keeps its rows and
        /// indexes: SQLite can add neither a primary key nor an autonumber column in place.
        /// </summary>
        static void Rebuild(SqliteConnection conn, string table, Action<List<string>> change)
        {
            List<string> items = Definition(conn, ref table);
            var old = items.ConvertAll(ColumnName).FindAll(x => x != null);
            change(items);
            var kept = items.ConvertAll(ColumnName).FindAll(x => x != null && old.Exists(o => string.Compare(o, x, true) == 0));
            string columns = "[" + string.Join("], [", kept) + "]";

            var indexes = new List<string>();
            foreach (DataRow r in Table(conn, "SELECT sql FROM sqlite_master WHERE type = 'index' AND tbl_name = '" + table.Replace("'", "''") + "' AND sql IS NOT NULL").Rows)
                indexes.Add((string)r[0]);

            // Outside a transaction this keeps the relations of other tables from cascading when the
            // old table goes; inside one SQLite ignores it.
            Run(conn, "PRAGMA foreign_keys = OFF");
            Run(conn, "PRAGMA legacy_alter_table = ON");
            try
            {
                string temp = table + "$rebuild";
                Run(conn, "CREATE TABLE [" + temp + "] (" + string.Join(", ", items) + ")");
                Run(conn, "INSERT INTO [" + temp + "] (" + columns + ") SELECT " + columns + " FROM [" + table + "]");
                Run(conn, "DROP TABLE [" + table + "]");
                Run(conn, "ALTER TABLE [" + temp + "] RENAME TO [" + table + "]");
                foreach (string index in indexes)
                    Run(conn, index);
            }
            finally
            {
                Run(conn, "PRAGMA legacy_alter_table = OFF");
                Run(conn, "PRAGMA foreign_keys = ON");
            }
        }
        #endregion

        #region saved queries
        static void CreateQuery(SqliteConnection conn, string name, string parameters, string body)
        {
            Run(conn, "CREATE TABLE IF NOT EXISTS " + QueryTable + " (Name TEXT PRIMARY KEY COLLATE NOCASE, Parameters TEXT, Body TEXT)");
            if (SavedQuery(conn, name) != null || Scalar(conn, "SELECT name FROM sqlite_master WHERE name = @p1 COLLATE NOCASE", name) != null)
                throw new InvalidOperationException("Object '" + name + "' already exists.");
            Run(conn, "INSERT INTO " + QueryTable + " (Name, Parameters, Body) VALUES (@p1, @p2, @p3)", name, parameters.Trim(), body);
            // A saved select without parameters can stand in other queries as a table, so it is a view too.
            if (parameters.Trim().Length == 0 && Regex.IsMatch(body, @"^\(*\s*SELECT\b", RegexOptions.IgnoreCase))
                Run(conn, "CREATE VIEW [" + name + "] AS " + JetSql.Translate(body, null).Sql);
        }

        /// <summary>The saved query's declared parameters and text, or null when there is none.</summary>
        public static string[] SavedQuery(SqliteConnection conn, string name)
        {
            if (Scalar(conn, "SELECT name FROM sqlite_master WHERE type = 'table' AND name = '" + QueryTable + "'") == null)
                return null;
            DataTable table = Table(conn, "SELECT Parameters, Body FROM " + QueryTable + " WHERE Name = @p1", name);
            if (table.Rows.Count == 0) return null;
            return new[] { (string)table.Rows[0][0], (string)table.Rows[0][1] };
        }

        /// <summary>Each declared parameter as its name and its type.</summary>
        public static List<string[]> Parameters(string declared)
        {
            var list = new List<string[]>();
            List<JetToken> t = JetSql.Significant(declared);
            foreach (List<JetToken> p in JetSql.SplitTopLevel(t, 0, t.Count))
                list.Add(new[] { p[0].Identifier, p.Count > 1 ? p[1].Value.ToUpperInvariant() : "TEXT" });
            return list;
        }
        #endregion

        #region helpers
        static SqliteCommand Command(SqliteConnection conn, string sql, object[] values)
        {
            var cmd = new SqliteCommand(sql, conn);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + (i + 1), values[i]));
            return cmd;
        }

        public static void Run(SqliteConnection conn, string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(conn, sql, values))
                cmd.ExecuteNonQuery();
        }

        public static object Scalar(SqliteConnection conn, string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(conn, sql, values))
                return cmd.ExecuteScalar();
        }

        public static DataTable Table(SqliteConnection conn, string sql, params object[] values)
        {
            var table = new DataTable();
            using (SqliteCommand cmd = Command(conn, sql, values))
            using (SqliteDataReader reader = cmd.ExecuteReader())
                table.Load(reader);
            return table;
        }
        #endregion
    }
}
