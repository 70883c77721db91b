// Stand-in for System.Data.OleDb.OleDbConnection and OleDbTransaction over the Jet engine, which
// Mono lacks: the file that the connection string's Data Source names is a SQLite database opened
// through Mono.Data.Sqlite. Connections to one file share one SQLite connection, as Jet lets several
// connections of one program write to the file at once; a transaction begun while another is open
// nests inside it.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>One open database file and the SQLite connection that all OleDbConnections to it share.</summary>
    internal sealed class JetFile
    {
        static readonly Dictionary<string, JetFile> _open = new Dictionary<string, JetFile>(StringComparer.Ordinal);

        public readonly string Path;
        public readonly SqliteConnection Connection;
        public int Depth;
        int _users;

        JetFile(string path)
        {
            Path = path;
            JetFunctions.Register();
            Connection = new SqliteConnection("Data Source=" + path + ";Version=3;");
            Connection.Open();
            // Relations hold, and cascade, as on Jet; another program writing the file is waited for.
            Run("PRAGMA foreign_keys = ON");
            Run("PRAGMA busy_timeout = 5000");
        }

        public static JetFile Acquire(string path)
        {
            lock (_open)
            {
                JetFile file;
                if (!_open.TryGetValue(path, out file))
                    _open[path] = file = new JetFile(path);
                file._users++;
                return file;
            }
        }

        public void Release()
        {
            lock (_open)
            {
                if (--_users > 0) return;
                _open.Remove(Path);
                Connection.Dispose();
            }
        }

        public void Run(string sql)
        {
            JetDdl.Run(Connection, sql);
        }
    }

    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        string _connectionString = string.Empty;
        ConnectionState _state = ConnectionState.Closed;
        readonly List<OleDbTransaction> _transactions = new List<OleDbTransaction>();
        internal JetFile File;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            _connectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? string.Empty; }
        }

        public override string Database { get { return string.Empty; } }

        /// <summary>The file named by Data Source; Provider, Mode and the Jet OLEDB options are not needed.</summary>
        public override string DataSource
        {
            get
            {
                foreach (string part in _connectionString.Split(';'))
                {
                    int eq = part.IndexOf('=');
                    if (eq > 0 && string.Compare(part.Substring(0, eq).Trim(), "Data Source", true) == 0)
                        return part.Substring(eq + 1).Trim().Trim('"');
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// A fixed version is given, even while the connection is closed, whereas the framework's
        /// connection asks the provider and throws when closed.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }

        public override ConnectionState State { get { return _state; } }

        public override void Open()
        {
            if (_state == ConnectionState.Open)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            string path = DataSource;
            if (path.Length == 0 || !System.IO.File.Exists(path))
                throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            File = JetFile.Acquire(Path.GetFullPath(path));
            _state = ConnectionState.Open;
        }

        /// <summary>Closing rolls back what this connection's transactions left open, as on Jet.</summary>
        public override void Close()
        {
            if (_state != ConnectionState.Open) return;
            for (int i = _transactions.Count - 1; i >= 0; i--)
                _transactions[i].Rollback();
            File.Release();
            File = null;
            _state = ConnectionState.Closed;
        }

        public new OleDbTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        /// <summary>
        /// The isolation level is only recorded on the transaction and no SQL uses it. A second
        /// call while a transaction is open nests a savepoint here, where the framework's
        /// connection throws because it does not support parallel transactions.
        /// </summary>
        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            if (_state != ConnectionState.Open)
                throw new InvalidOperationException("BeginTransaction requires an open and available Connection.");
            var transaction = new OleDbTransaction(this, isolationLevel);
            _transactions.Add(transaction);
            return transaction;
        }

        internal void Ended(OleDbTransaction transaction)
        {
            _transactions.Remove(transaction);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(string.Empty, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public override void ChangeDatabase(string value)
        {
            throw new NotSupportedException("A Jet database is one file.");
        }

        public object Clone()
        {
            return new OleDbConnection(_connectionString);
        }

        /// <summary>
        /// With no name this gives the Tables collection, whereas the framework's GetSchema() gives
        /// MetaDataCollections.
        /// </summary>
        public override DataTable GetSchema()
        {
            return GetSchema("Tables");
        }

        public override DataTable GetSchema(string collectionName)
        {
            return GetSchema(collectionName, null);
        }

        /// <summary>"Tables": TABLE_NAME and TABLE_TYPE (TABLE, VIEW or SYSTEM TABLE) of every table and saved query.</summary>
        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            // Only Tables is served, and the restriction values are ignored, so every table and
            // query comes back. The framework's connection serves further collections such as
            // Columns and Indexes, and it filters Tables by name and type.
            if (_state != ConnectionState.Open)
                throw new InvalidOperationException("GetSchema requires an open and available Connection.");
            if (string.Compare(collectionName, "Tables", true) != 0)
                throw new ArgumentException("The requested collection (" + collectionName + ") is not defined.");
            var table = new DataTable("Tables");
            foreach (string column in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" })
                table.Columns.Add(column, typeof(string));
            foreach (DataRow r in JetDdl.Table(File.Connection, "SELECT name, type FROM sqlite_master WHERE type IN ('table', 'view') ORDER BY name").Rows)
            {
                string name = (string)r[0];
                string type = (string)r[1] == "view" ? "VIEW" : name.StartsWith("MSys", StringComparison.OrdinalIgnoreCase) || name.StartsWith("sqlite_") ? "SYSTEM TABLE" : "TABLE";
                table.Rows.Add(null, null, name, type);
            }
            return table;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Nested transactions come from BeginTransaction on the connection here. The framework's
    /// OleDbTransaction has a Begin method for them, which this class lacks.
    /// </summary>
    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection _connection;
        readonly IsolationLevel _isolationLevel;
        readonly int _level;
        bool _done;

        internal OleDbTransaction(OleDbConnection connection, IsolationLevel isolationLevel)
        {
            _connection = connection;
            _isolationLevel = isolationLevel;
            JetFile file = connection.File;
            _level = file.Depth;
            file.Run(_level == 0 ? "BEGIN" : "SAVEPOINT jet" + _level);
            file.Depth++;
        }

        public new OleDbConnection Connection { get { return _done ? null : _connection; } }

        protected override DbConnection DbConnection { get { return Connection; } }

        public override IsolationLevel IsolationLevel { get { return _isolationLevel; } }

        public override void Commit()
        {
            End(true);
        }

        public override void Rollback()
        {
            End(false);
        }

        void End(bool commit)
        {
            if (_done)
                throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            _done = true;
            _connection.Ended(this);
            JetFile file = _connection.File;
            // An outer transaction that ended first has already ended this one.
            if (file == null || file.Depth <= _level) return;
            if (_level == 0)
                file.Run(commit ? "COMMIT" : "ROLLBACK");
            else
            {
                if (!commit) file.Run("ROLLBACK TO jet" + _level);
                file.Run("RELEASE jet" + _level);
            }
            file.Depth = _level;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !_done && _connection.File != null)
                Rollback();
            base.Dispose(disposing);
        }
    }
}
