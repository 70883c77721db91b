// Stand-in for System.Data.OleDb.OleDbCommand over the Jet engine, which Mono lacks: the Jet SQL is
// translated (JetSql, JetDdl) and run on the SQLite file of the connection. Parameters bind by
// position, whatever their names, and values are written as Jet keeps them (True as -1).
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        string _commandText = string.Empty;
        CommandType _commandType = CommandType.Text;
        OleDbConnection _connection;
        OleDbTransaction _transaction;
        readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            _connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
        {
            CommandText = cmdText;
            _connection = connection;
            _transaction = transaction;
        }

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? string.Empty; }
        }

        /// <summary>
        /// The timeout is only stored and nothing here reads it; it starts at 0, where the
        /// framework's command starts at 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }

        public override CommandType CommandType
        {
            get { return _commandType; }
            set { _commandType = value; }
        }

        public new OleDbConnection Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters { get { return _parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        /// <summary>
        /// The transaction is only held here and execution never checks it, whereas the framework's
        /// command throws when its connection has a pending transaction that this property does not
        /// name.
        /// </summary>
        public new OleDbTransaction Transaction
        {
            get { return _transaction; }
            set { _transaction = value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = (OleDbTransaction)value; }
        }

        /// <summary>
        /// The property starts as false despite DefaultValue(true), where the framework's command
        /// starts it as true.
        /// </summary>
        [DefaultValue(true), DesignOnly(true), Browsable(false)]
        public override bool DesignTimeVisible { get; set; }

        /// <summary>
        /// Starts at None, not at Both as in the framework's command, so an adapter's Update copies
        /// no output parameters or returned row back into the DataRow unless this is set.
        /// </summary>
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Nothing is prepared and nothing is checked here, whereas the framework's Prepare throws
        /// when the connection is not set or not open.
        /// </summary>
        public override void Prepare()
        {
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        public object Clone()
        {
            // CommandTimeout, UpdatedRowSource and DesignTimeVisible are not copied to the clone,
            // whereas the framework's Clone copies them.
            var clone = new OleDbCommand(_commandText, _connection, _transaction) { CommandType = _commandType };
            foreach (OleDbParameter p in _parameters)
                clone.Parameters.Add((OleDbParameter)p.Clone());
            return clone;
        }

        SqliteConnection Physical()
        {
            if (_connection == null || _connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            return _connection.File.Connection;
        }

        public override int ExecuteNonQuery()
        {
            SqliteConnection conn = Physical();
            if (_commandType == CommandType.Text && JetDdl.TryExecute(conn, _commandText))
                return 0;
            using (SqliteCommand cmd = Build(conn))
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = ExecuteReader())
                return reader.Read() ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(Build(Physical()), behavior, (behavior & CommandBehavior.CloseConnection) != 0 ? _connection : null);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        /// <summary>
        /// The SQLite command: the translated text, or the saved query of that name, with the
        /// parameters in order of their first use.
        /// </summary>
        SqliteCommand Build(SqliteConnection conn)
        {
            JetStatement statement;
            string[] types = null;
            if (_commandType == CommandType.StoredProcedure)
            {
                string name = _commandText.Trim().Trim('[', ']');
                string[] saved = JetDdl.SavedQuery(conn, name);
                if (saved == null)
                    throw new InvalidOperationException("The Microsoft Jet database engine cannot find the input table or query '" + name + "'.");
                var declared = JetDdl.Parameters(saved[0]);
                statement = JetSql.Translate(saved[1], declared.ConvertAll(p => p[0]));
                types = declared.ConvertAll(p => p[1]).ToArray();
            }
            else
                statement = JetSql.Translate(_commandText, null, (table, column) => ColumnType(conn, table, column));

            var cmd = new SqliteCommand(statement.Sql, conn);
            for (int i = 0; i < statement.Slots.Count; i++)
            {
                int slot = statement.Slots[i];
                if (slot >= _parameters.Count)
                {
                    cmd.Dispose();
                    throw new InvalidOperationException("No value given for one or more required parameters.");
                }
                OleDbParameter p = _parameters[slot];
                cmd.Parameters.Add(new SqliteParameter("@p" + (i + 1), Value(p.Value, p.OleDbType, types != null ? types[slot] : null)));
            }
            return cmd;
        }

        static string ColumnType(SqliteConnection conn, string table, string column)
        {
            foreach (DataRow r in JetDdl.Table(conn, "PRAGMA table_info([" + table + "])").Rows)
                if (string.Compare((string)r["name"], column, true) == 0)
                    return Convert.ToString(r["type"]);
            return null;
        }

        /// <summary>A value as Jet keeps it: True as -1, dates as text that sorts, numbers in the declared type.</summary>
        internal static object Value(object value, OleDbType type, string declared)
        {
            if (value == null || value is DBNull)
                return DBNull.Value;
            DateTime date;
            if (declared != null)
            {
                switch (declared)
                {
                    case "DATETIME": case "DATE": case "TIME":
                        if (value is string && JetSql.TryParseDate((string)value, out date)) return JetSql.FormatDate(date);
                        return JetSql.FormatDate(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
                    case "LONG": case "INT": case "INTEGER": case "SHORT": case "SMALLINT": case "BYTE": case "COUNTER":
                        return Convert.ToInt64(value is bool ? ((bool)value ? -1 : 0) : value, CultureInfo.InvariantCulture);
                    case "MONEY": case "CURRENCY": case "DOUBLE": case "SINGLE": case "FLOAT": case "DECIMAL": case "NUMERIC": case "REAL":
                        return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    case "BIT": case "YESNO": case "LOGICAL":
                        return Convert.ToBoolean(value, CultureInfo.InvariantCulture) ? -1L : 0L;
                    default:
                        return Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }
            if (value is bool) return (bool)value ? -1L : 0L;
            if (value is DateTime) return JetSql.FormatDate((DateTime)value);
            if (value is decimal || value is float) return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (value is Enum) return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            if (value is char || value is Guid) return value.ToString();
            // A date passed as text is kept in the stored form: a Date parameter, or text in the
            // "2023-03-15 09:30 PM" form in which the handheld synchronisation passes its dates.
            string text = value as string;
            if (text != null && (type == OleDbType.Date || type == OleDbType.DBDate || type == OleDbType.DBTimeStamp || text.EndsWith("M"))
                && JetSql.TryParseDate(text, out date))
                return JetSql.FormatDate(date);
            return value;
        }
    }
}
