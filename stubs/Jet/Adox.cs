// Stand-in for the ADOX catalog and the JRO engine of Jet, which Mono cannot reach (COM): the catalog
// answers from the SQLite file's own catalog and from the saved queries kept by the Jet stand-in;
// JetEngine.CompactDatabase compacts one file into another (VACUUM INTO).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ADOX
{
    public class Column { public string Name { get; internal set; } }
    public class Index { public string Name { get; internal set; } }
    public class Key { public string Name { get; internal set; } }
    public class Procedure { public string Name { get; internal set; } }
    public class View { public string Name { get; internal set; } }

    public class Table
    {
        public string Name { get; internal set; }
        /// <summary>TABLE, VIEW or SYSTEM TABLE.</summary>
        public string Type { get; internal set; }
        public List<Column> Columns { get; } = new List<Column>();
        public List<Index> Indexes { get; } = new List<Index>();
        public List<Key> Keys { get; } = new List<Key>();
    }

    public class Tables : IEnumerable
    {
        internal readonly List<Table> Items = new List<Table>();

        public Table this[string name]
        {
            get
            {
                Table table = Items.Find(t => string.Compare(t.Name, name, true) == 0);
                if (table == null)
                    throw new ArgumentException("Item cannot be found in the collection corresponding to the requested name or ordinal.");
                return table;
            }
        }

        public int Count { get { return Items.Count; } }

        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }

    /// <summary>
    /// The catalog of one database file, read when the connection is set: it keeps that view, as
    /// ADOX does, until it is set again.
    /// </summary>
    public class CatalogClass
    {
        object _activeConnection;

        public Tables Tables { get; private set; } = new Tables();
        public List<Procedure> Procedures { get; private set; } = new List<Procedure>();
        public List<View> Views { get; private set; } = new List<View>();

        public object ActiveConnection
        {
            get { return _activeConnection; }
            set
            {
                if (value == null)
                    _activeConnection = null;
                else
                    let_ActiveConnection(value.ToString());
            }
        }

        public void let_ActiveConnection(string connectionString)
        {
            var tables = new Tables();
            var procedures = new List<Procedure>();
            var views = new List<View>();
            using (var conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                SqliteConnection sqlite = conn.File.Connection;
                foreach (DataRow r in conn.GetSchema("Tables").Rows)
                {
                    var table = new Table { Name = (string)r["TABLE_NAME"], Type = (string)r["TABLE_TYPE"] };
                    tables.Items.Add(table);
                    if (table.Type == "VIEW") continue;
                    string quoted = "[" + table.Name + "]";
                    foreach (DataRow c in JetDdl.Table(sqlite, "PRAGMA table_info(" + quoted + ")").Rows)
                        table.Columns.Add(new Column { Name = (string)c["name"] });
                    // Index names are kept as table.name (see JetDdl).
                    foreach (DataRow i in JetDdl.Table(sqlite, "PRAGMA index_list(" + quoted + ")").Rows)
                    {
                        string name = (string)i["name"];
                        if (name.StartsWith(table.Name + ".", StringComparison.OrdinalIgnoreCase))
                            table.Indexes.Add(new Index { Name = name.Substring(table.Name.Length + 1) });
                    }
                    // Every primary key is PrimaryKey, as the program names them; relations keep their names.
                    if (JetDdl.PrimaryKey(sqlite, table.Name).Count > 0)
                        table.Keys.Add(new Key { Name = "PrimaryKey" });
                    string sql = Convert.ToString(JetDdl.Scalar(sqlite, "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = @p1", table.Name));
                    foreach (Match m in Regex.Matches(sql, @"CONSTRAINT\s+\[?([^\]\s]+)\]?\s+FOREIGN\s+KEY", RegexOptions.IgnoreCase))
                        table.Keys.Add(new Key { Name = m.Groups[1].Value });
                }
                if (tables.Items.Exists(t => string.Compare(t.Name, JetDdl.QueryTable, true) == 0))
                {
                    // A saved select without parameters is a view, every other saved query a procedure.
                    foreach (DataRow q in JetDdl.Table(sqlite, "SELECT Name, Parameters FROM " + JetDdl.QueryTable).Rows)
                    {
                        string name = (string)q[0];
                        if (tables.Items.Exists(t => t.Type == "VIEW" && string.Compare(t.Name, name, true) == 0))
                            views.Add(new View { Name = name });
                        else
                            procedures.Add(new Procedure { Name = name });
                    }
                }
            }
            tables.Items.RemoveAll(t => t.Type == "VIEW");
            Tables = tables;
            Procedures = procedures;
            Views = views;
            _activeConnection = connectionString;
        }

        /// <summary>Makes a new, empty database file; a file that exists already is an error.</summary>
        public object Create(string connectionString)
        {
            string path = new OleDbConnection(connectionString).DataSource;
            if (File.Exists(path))
                throw new InvalidOperationException("Database already exists.");
            SqliteConnection.CreateFile(path);
            let_ActiveConnection(connectionString);
            return connectionString;
        }
    }
}

namespace JRO
{
    public class JetEngine
    {
        /// <summary>Writes a compacted copy of the source database to the destination file.</summary>
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string target = new OleDbConnection(Destconnection).DataSource;
            if (File.Exists(target))
                throw new InvalidOperationException("Database '" + target + "' already exists.");
            using (var conn = new OleDbConnection(SourceConnection))
            {
                conn.Open();
                JetDdl.Run(conn.File.Connection, "VACUUM INTO @p1", Path.GetFullPath(target));
            }
        }
    }
}
