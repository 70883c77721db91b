// Stand-in for System.Data.OleDb.OleDbDataReader over the Jet engine, which Mono lacks. It reads the
// SQLite rows at once and gives each column one type, as Jet does: whole numbers as Int32 (Jet's Long
// Integer, so code unboxing (int) works), a computed column that holds both whole and fractional
// numbers as Double, and a computed column of stored dates as DateTime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        static readonly Regex _date = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$");

        readonly string[] _names;
        readonly Type[] _types;
        readonly string[] _typeNames;
        readonly List<object[]> _rows = new List<object[]>();
        readonly int _recordsAffected;
        readonly OleDbConnection _closeWith;
        int _row = -1;
        bool _closed;

        internal OleDbDataReader(SqliteCommand command, CommandBehavior behavior, OleDbConnection closeWith)
        {
            _closeWith = closeWith;
            using (command)
            using (SqliteDataReader reader = command.ExecuteReader(behavior & ~CommandBehavior.CloseConnection))
            {
                int n = reader.FieldCount;
                _names = new string[n];
                _types = new Type[n];
                _typeNames = new string[n];
                for (int i = 0; i < n; i++)
                {
                    _names[i] = reader.GetName(i);
                    _types[i] = reader.GetFieldType(i);
                    _typeNames[i] = reader.GetDataTypeName(i);
                }
                while (reader.Read())
                {
                    var values = new object[n];
                    for (int i = 0; i < n; i++)
                        values[i] = Value(reader, i);
                    _rows.Add(values);
                }
                _recordsAffected = reader.RecordsAffected;
            }
            for (int i = 0; i < _names.Length; i++)
                _types[i] = Settle(i);
        }

        static object Value(SqliteDataReader reader, int i)
        {
            try
            {
                return reader.GetValue(i);
            }
            catch (FormatException)
            {
                // A date kept as text that SQLite cannot read back.
                DateTime date;
                string text;
                try { text = reader.GetString(i); }
                catch (Exception) { return DBNull.Value; }
                return JetSql.TryParseDate(text, out date) ? (object)date : DBNull.Value;
            }
        }

        /// <summary>
        /// The one type of column i, with every value of the column converted to it; text is taken
        /// for dates only in a computed column, which has no declared type.
        /// </summary>
        Type Settle(int i)
        {
            Type found = null;
            bool mixed = false, wide = false, dates = true;
            foreach (object[] row in _rows)
            {
                object v = row[i];
                if (v is DBNull) continue;
                if (found == null) found = v.GetType();
                else if (found != v.GetType()) mixed = true;
                if (v is long && ((long)v < int.MinValue || (long)v > int.MaxValue)) wide = true;
                if (!(v is string) || !_date.IsMatch((string)v)) dates = false;
            }
            Type type = found ?? _types[i];
            if (mixed && Array.TrueForAll(_rows.ToArray(), r => r[i] is DBNull || r[i] is long || r[i] is double))
                type = typeof(double);
            else if (type == typeof(long) && !wide)
                type = typeof(int);
            else if (found == typeof(string) && !mixed && dates && string.IsNullOrEmpty(_typeNames[i]))
                type = typeof(DateTime);
            else if (mixed)
                return typeof(object);
            foreach (object[] row in _rows)
                if (!(row[i] is DBNull) && row[i].GetType() != type)
                    row[i] = type == typeof(DateTime) ? DateTime.ParseExact((string)row[i], JetSql.DateFormat, CultureInfo.InvariantCulture)
                        : Convert.ChangeType(row[i], type, CultureInfo.InvariantCulture);
            return type;
        }

        object Current(int ordinal)
        {
            if (_row < 0 || _row >= _rows.Count)
                throw new InvalidOperationException("No data exists for the row/column.");
            return _rows[_row][ordinal];
        }

        /// <summary>
        /// Read and the getters keep working after Close, since the rows are already held, whereas
        /// the framework's reader throws once it is closed.
        /// </summary>
        public override bool Read() { return ++_row < _rows.Count; }
        public override bool NextResult() { return false; }
        public override int FieldCount { get { return _names.Length; } }
        public override bool HasRows { get { return _rows.Count > 0; } }
        public override bool IsClosed { get { return _closed; } }
        public override int RecordsAffected { get { return _recordsAffected; } }
        public override int Depth { get { return 0; } }
        public override string GetName(int ordinal) { return _names[ordinal]; }
        public override string GetDataTypeName(int ordinal) { return _typeNames[ordinal]; }
        public override Type GetFieldType(int ordinal) { return _types[ordinal]; }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool IsDBNull(int ordinal) { return Current(ordinal) is DBNull; }
        public override object GetValue(int ordinal) { return Current(ordinal); }

        public override int GetOrdinal(string name)
        {
            int i = Array.FindIndex(_names, n => string.Compare(n, name, true) == 0);
            if (i < 0) throw new IndexOutOfRangeException(name);
            return i;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            Array.Copy(_rows[_row], values, n);
            return n;
        }

        public override DataTable GetSchemaTable()
        {
            // Only six schema columns are given, with ColumnSize -1, AllowDBNull true and IsKey
            // false for every column. The framework's schema table comes from the provider's
            // metadata and adds base table and column names, precision, scale and uniqueness.
            var schema = new DataTable("SchemaTable");
            schema.Columns.Add("ColumnName", typeof(string));
            schema.Columns.Add("ColumnOrdinal", typeof(int));
            schema.Columns.Add("ColumnSize", typeof(int));
            schema.Columns.Add("DataType", typeof(Type));
            schema.Columns.Add("AllowDBNull", typeof(bool));
            schema.Columns.Add("IsKey", typeof(bool));
            for (int i = 0; i < _names.Length; i++)
                schema.Rows.Add(_names[i], i, -1, _types[i], true, false);
            return schema;
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        /// <summary>
        /// The typed getters convert the value, so GetInt32 on a Double column rounds it, whereas
        /// the framework's reader throws InvalidCastException when the column's type differs.
        /// </summary>
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return new Guid(Convert.ToString(GetValue(ordinal))); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = (byte[])GetValue(ordinal);
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(ordinal);
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override void Close()
        {
            if (_closed) return;
            _closed = true;
            if (_closeWith != null)
                _closeWith.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
