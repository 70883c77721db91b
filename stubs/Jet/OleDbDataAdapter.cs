// Stand-in for System.Data.OleDb.OleDbDataAdapter, OleDbRowUpdatedEventArgs and its handler over the
// Jet engine, which Mono lacks. Fill and Update are the framework's own DbDataAdapter, working
// through the stand-in's commands.
using System;
using System.Data.Common;

namespace System.Data.OleDb
{
    public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

    public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping)
        {
        }

        public new OleDbCommand Command { get { return (OleDbCommand)base.Command; } }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter, ICloneable
    {
        OleDbCommand _select, _insert, _update, _delete;

        public event OleDbRowUpdatedEventHandler RowUpdated;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            _select = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            _select = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
            : this(selectCommandText, new OleDbConnection(selectConnectionString))
        {
        }

        public new OleDbCommand SelectCommand { get { return _select; } set { _select = value; } }

        public new OleDbCommand InsertCommand { get { return _insert; } set { _insert = value; } }

        public new OleDbCommand UpdateCommand { get { return _update; } set { _update = value; } }

        public new OleDbCommand DeleteCommand { get { return _delete; } set { _delete = value; } }

        IDbCommand IDbDataAdapter.SelectCommand { get { return _select; } set { _select = (OleDbCommand)value; } }

        IDbCommand IDbDataAdapter.InsertCommand { get { return _insert; } set { _insert = (OleDbCommand)value; } }

        IDbCommand IDbDataAdapter.UpdateCommand { get { return _update; } set { _update = (OleDbCommand)value; } }

        IDbCommand IDbDataAdapter.DeleteCommand { get { return _delete; } set { _delete = (OleDbCommand)value; } }

        object ICloneable.Clone()
        {
            return new OleDbDataAdapter(_select) { InsertCommand = _insert, UpdateCommand = _update, DeleteCommand = _delete };
        }

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        /// <summary>
        /// The plain RowUpdatingEventArgs is made and no RowUpdating event is offered, whereas the
        /// framework's adapter raises OleDbRowUpdatingEventArgs through its own RowUpdating event.
        /// </summary>
        protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new RowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            RowUpdated?.Invoke(this, (OleDbRowUpdatedEventArgs)value);
        }
    }
}
