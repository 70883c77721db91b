/*
 * Reads and saves the rows of the invoice_discount_types table for the InvoiceDiscountTypes data
 * table through OLE DB. The adapter, the connection and the command array are each built on the
 * first read of their property, and InitAdapter reads Connection so that every command shares one
 * connection. Fill runs the one SELECT, ordered by Sequence. Update sends the table's pending
 * inserts, edits and deletes. UpdateEx wraps Update with a RowUpdated handler that writes each new
 * database-assigned Id back into its row. The Connection and Transaction setters copy their value
 * onto every command.
 */
namespace VELDERIA.DataSets.dsSalesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InvoiceDiscountTypesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and holds the delete, insert and update commands;
        /// Fill sets its SelectCommand from CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on the first read of Connection, or assigned through the
        /// setter; every command built here points at it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds one SELECT command, built on the first read of CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the data table first. When false, fetched rows are added to what
        /// the table holds, and rows whose primary key matches, where the table has one, are
        /// refreshed in place.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceDiscountTypesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read below. If the adapter is not built
                // yet, InitAdapter reads Connection and gets this value instead of creating a new
                // default connection.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT command lives in CommandCollection, so this loop also moves the
                // command that Fill uses.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // OLE DB requires every command on a connection with a pending transaction to
                // carry that transaction. Each command, building them first if needed, therefore
                // gets the value, and assigning null detaches them all.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Maps the default result name "Table" to the InvoiceDiscountTypes data table with
            // same-named columns, so that Fill and Update find the right table and columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InvoiceDiscountTypes";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Sequence", "Sequence");
            tableMapping.ColumnMappings.Add("CanDelete", "CanDelete");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches only on Id, taken from the row's Original version, so a row whose Id was
            // changed in memory still deletes the stored record.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [invoice_discount_types] WHERE (([Id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is not inserted. UpdateEx reads the value the database assigned through
            // @@Identity.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [invoice_discount_types] ([Description], [Sequence], [CanDelete]) VALUES (?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds ? placeholders by position, not by name, so parameters must be added in
            // placeholder order: Description, Sequence, CanDelete.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sequence", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Sequence", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CanDelete", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CanDelete", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [invoice_discount_types] SET [Description] = ?, [Sequence] = ?, [CanDelete] = ? WHERE (([Id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Sequence", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Sequence", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CanDelete", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CanDelete", global::System.Data.DataRowVersion.Current, false, null));
            // The fourth parameter fills the WHERE placeholder with the row's Original Id.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only creates the connection; it is not opened here. Fill and Update open a closed
            // connection themselves and close it again afterwards.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Id], [Description], [Sequence], [CanDelete] FROM [invoice_discount_types] ORDER BY [Sequence]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsSales.InvoiceDiscountTypesDataTable dataTable) {
            // Assigned on every call because the adapter is built without a SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. With ClearBeforeFill true, this
            // equals the number of rows fetched.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsSales.InvoiceDiscountTypesDataTable dataTable) {
            // Runs one command for each changed row, chosen by RowState: Added rows are inserted,
            // Modified rows are updated and Deleted rows are deleted. It returns the count saved.
            // An update or delete that affects no rows raises DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Update that writes each inserted row's new autonumber back into its Id, so that rows
        /// keyed to it can be saved next.
        /// </summary>
        public void UpdateEx(global::VELDERIA.DataSets.dsSales.InvoiceDiscountTypesDataTable dt) {
            System.Data.OleDb.OleDbRowUpdatedEventHandler returnIdentity = new System.Data.OleDb.OleDbRowUpdatedEventHandler(_adapter_RowUpdated);
            try {
                // Reading Adapter builds it, so _adapter, used directly on the next lines, is not
                // null. Each row is accepted after its RowUpdated handler runs, so the Id written
                // there becomes the row's Original value, which later updates and deletes of that
                // row match on.
                this.Adapter.AcceptChangesDuringUpdate = true;
                this._adapter.RowUpdated += returnIdentity;
                this.Update(dt);
            }
            finally {
                // Detached in finally so that a failed save does not leave the handler attached
                // for later plain Update calls.
                this._adapter.RowUpdated -= returnIdentity;
            }
        }
        
        void _adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Only inserted rows need a new key; updates and deletes already carry one.
            if ((e.StatementType == System.Data.StatementType.Insert)) {
                // @@Identity returns the last identity value created on this connection. It runs
                // on the insert's own connection, which Update keeps open across the batch.
                // Example: a new row holding Id -1 is inserted, the query returns 17, and the
                // row's Id becomes 17.
                System.Data.OleDb.OleDbCommand identityCommand = new System.Data.OleDb.OleDbCommand("SELECT @@Identity", e.Command.Connection);
                try {
                    // The query must join the insert's transaction, or OLE DB refuses to run it on
                    // a connection with a pending transaction.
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
