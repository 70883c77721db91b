namespace VELDERIA.DataSets.dsCustomersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class CustomerTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Через данный метод можно обновлять данные в таблице данных VELDERIA.dsCustomers.CustomerDataTable
        ///в указанном адаптере. И все это с возвращением идентификатора записи
        /// </summary>
        public void UpdateEx(global::VELDERIA.DataSets.dsCustomers.CustomerDataTable dt) {
            System.Data.OleDb.OleDbRowUpdatedEventHandler returnIdentity = new System.Data.OleDb.OleDbRowUpdatedEventHandler(_adapter_RowUpdated);
            try {
                // Rows are accepted after RowUpdated returns, so the Id written by the handler is
                // accepted too rather than leaving the row modified.
                this._adapter.AcceptChangesDuringUpdate = true;
                this._adapter.RowUpdated += returnIdentity;
                this.Update(dt);
            }
            finally {
                // Detached even when Update throws, so later updates of this adapter do not query
                // the identity.
                this._adapter.RowUpdated -= returnIdentity;
            }
        }
        void _adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            if ((e.StatementType == System.Data.StatementType.Insert)) {
                // @@Identity is kept per connection, so it must run on the insert's own
                // connection.
                System.Data.OleDb.OleDbCommand identityCommand = new System.Data.OleDb.OleDbCommand("SELECT @@Identity", e.Command.Connection);
                try {
                    // OleDb rejects a command left outside the connection's pending transaction.
                    if ((e.Command.Transaction != null)) {
                        identityCommand.Transaction = e.Command.Transaction;
                    }
                    e.Row["Id"] = System.Convert.ToInt32(identityCommand.ExecuteScalar());
                }
                finally {
                    if ((identityCommand != null)) {
                        identityCommand.Dispose();
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
