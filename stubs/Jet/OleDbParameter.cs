// Stand-in for System.Data.OleDb.OleDbParameter and OleDbParameterCollection over the Jet engine,
// which Mono lacks. The OleDbType enum is the framework's own.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// Holds an OLE DB parameter's settings in plain properties and keeps parameters in a list
    /// whose name lookups ignore case. Nothing here reaches a database, and no property changes
    /// another.
    /// </summary>
    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        string _name = string.Empty;
        string _sourceColumn = string.Empty;
        OleDbType _type = OleDbType.VarWChar;

        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        /// <summary>
        /// The OleDbType stays VarWChar here whatever the value is, unlike the framework, which
        /// infers the type from the value's .NET type.
        /// </summary>
        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType) : this()
        {
            ParameterName = name;
            _type = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType)
        {
            Size = size;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size)
        {
            SourceColumn = srcColumn;
        }

        /// <summary>The form the table adapters' generated code uses.</summary>
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value) : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale,
            string srcColumn, DataRowVersion srcVersion, object value) : this(parameterName, dbType, size, direction, precision, scale, srcColumn, srcVersion, false, value)
        {
            IsNullable = isNullable;
        }

        public OleDbType OleDbType
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// DbType is a separate property in this stub. In the framework, setting DbType or
        /// OleDbType changes the other to match.
        /// </summary>
        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        public new byte Precision { get; set; }

        public new byte Scale { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? string.Empty; }
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        /// <summary>
        /// This sets VarWChar regardless of Value, whereas the framework's ResetDbType makes the
        /// type be inferred from Value again.
        /// </summary>
        public override void ResetDbType()
        {
            _type = OleDbType.VarWChar;
        }

        public object Clone()
        {
            return MemberwiseClone();
        }

        public override string ToString()
        {
            return _name;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        public new OleDbParameter this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        public new OleDbParameter this[string parameterName]
        {
            get { return _items[Find(parameterName)]; }
            set { _items[Find(parameterName)] = value; }
        }

        int Find(string name)
        {
            int i = IndexOf(name);
            if (i < 0)
                throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + name + "' is not contained by this OleDbParameterCollection.");
            return i;
        }

        /// <summary>
        /// A null parameter is stored here, whereas the framework's collection throws
        /// ArgumentNullException for it.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            _items.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size)
        {
            return Add(new OleDbParameter(parameterName, oleDbType, size));
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size, string sourceColumn)
        {
            return Add(new OleDbParameter(parameterName, oleDbType, size, sourceColumn));
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public override int Add(object value)
        {
            Add((OleDbParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear()
        {
            _items.Clear();
        }

        public override bool Contains(object value)
        {
            return _items.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)_items).CopyTo(array, index);
        }

        public override int Count { get { return _items.Count; } }

        public override IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        protected override DbParameter GetParameter(int index)
        {
            return _items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this[parameterName];
        }

        public override int IndexOf(object value)
        {
            return _items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Compare(p.ParameterName, parameterName, true) == 0);
        }

        public override void Insert(int index, object value)
        {
            _items.Insert(index, (OleDbParameter)value);
        }

        public override bool IsFixedSize { get { return false; } }

        public override bool IsReadOnly { get { return false; } }

        public override bool IsSynchronized { get { return false; } }

        public override void Remove(object value)
        {
            _items.Remove(value as OleDbParameter);
        }

        public override void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            _items.RemoveAt(Find(parameterName));
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            _items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            _items[Find(parameterName)] = (OleDbParameter)value;
        }

        public override object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }
    }
}
