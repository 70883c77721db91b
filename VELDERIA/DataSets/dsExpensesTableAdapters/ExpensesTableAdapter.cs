/*
 * Loads and saves rows of the expenses table through OleDb, and deletes rows in bulk either before
 * a date or by a RefType/Ref pair. The adapter, the connection and a three-slot command array are
 * built lazily by their getters: slot 0 is the select that Fill runs, and slots 1 and 2 are the
 * bulk deletes behind Purge and DeleteByReference. Update sends a DataTable's changes through the
 * adapter. UpdateEx does the same while a RowUpdated handler reads each newly inserted row's
 * identity back into its Id. The Connection and Transaction setters push their values onto every
 * command, so all statements share one connection and one transaction.
 */
namespace VELDERIA.DataSets.dsExpensesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ExpensesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter; UpdateEx attaches its RowUpdated handler to this
        /// object directly.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until first read or set; every command here, including the bulk deletes, is bound
        /// to it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// This class only stores the transaction and hands it to the commands; starting and ending
        /// it is left to the caller.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Three commands: select, delete by date and delete by reference, at indexes 0, 1 and 2,
        /// which Fill, Purge and DeleteByReference reach by position.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExpensesTableAdapter() {
            // With this default, Fill empties the table first, so a refill replaces the rows
            // instead of adding to those already loaded.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// A first read builds the adapter, and doing so also reads Connection, which may create
        /// the connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates the connection lazily; the setter moves every command that already
        /// exists onto the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter is read, so a first read of Adapter builds its commands
                // against this value and does not create a second connection.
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
                // This loop rebinds the select and both bulk deletes; SelectCommand on the adapter
                // picks up the change the next time Fill assigns it from slot 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// A pending OleDb transaction must be set on each command that runs on its connection, so
        /// the setter applies it to all three query commands and to the adapter's commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Entries are used without a null check, relying on InitCommandCollection to fill
                // all three slots.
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
            // A data adapter names the first result set "Table" when filling, so this mapping
            // routes it into the Expenses DataTable, with each column keeping its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Expenses";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("CheckNumber", "CheckNumber");
            tableMapping.ColumnMappings.Add("Payee", "Payee");
            tableMapping.ColumnMappings.Add("TotalAmt", "TotalAmt");
            tableMapping.ColumnMappings.Add("RefType", "RefType");
            tableMapping.ColumnMappings.Add("Ref", "Ref");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The delete matches only on the Original version of Id, the value the row had when it
            // was loaded or last accepted, so after UpdateEx accepts a new row its stored identity
            // is what is used here.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [expenses] WHERE (([Id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is not inserted; the value the database gives the row is read back only by the
            // RowUpdated handler during UpdateEx.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [expenses] ([Date], [CheckNumber], [Payee], [TotalAmt], [RefType], [Ref], [Note]) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // OleDb binds ? markers by position, so these seven parameters must stay in the order
            // of the INSERT column list; each reads the row's Current value.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheckNumber", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheckNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Payee", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Payee", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalAmt", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TotalAmt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefType", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Note", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Note", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Seven SET markers take Current values and the final marker takes the Original Id; a
            // row loaded with Id 40 whose local Id is later changed still updates the record where
            // Id = 40.
            this._adapter.UpdateCommand.CommandText = "UPDATE [expenses] SET [Date] = ?, [CheckNumber] = ?, [Payee] = ?, [TotalAmt] = ?, [RefType] = ?, [Ref] = ?, [Note] = ? WHERE (([Id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CheckNumber", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CheckNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Payee", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Payee", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TotalAmt", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TotalAmt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefType", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Ref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Note", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Note", global::System.Data.DataRowVersion.Current, false, null));
            // Must stay last, matching the ? in the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The new object is cast to OleDbConnection; the cast throws at run time if that type
            // does not derive from it.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Rows are returned in Date order, so the filled table starts with the earliest
            // expense.
            this._commandCollection[0].CommandText = "SELECT [Id], [Date], [CheckNumber], [Payee], [TotalAmt], [RefType], [Ref], [Note] FROM [expenses] ORDER BY [Date]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The comparison is strict, so rows exactly equal to the cutoff are kept and only
            // earlier rows are removed.
            this._commandCollection[1].CommandText = "DELETE FROM [expenses] WHERE ([Date] < ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The SourceColumn only matters when an adapter binds rows; Purge assigns Value
            // directly before each run.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Both conditions must hold, so a row is removed only when RefType and Ref both match.
            this._commandCollection[2].CommandText = "DELETE FROM [expenses] WHERE ([RefType] = ?) AND ([Ref] = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Added in the same order as the markers: RefType first, then Ref, which
            // DeleteByReference relies on when it sets the parameters by index.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RefType", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RefType", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Ref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Ref", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsExpenses.ExpensesDataTable dataTable) {
            // Returns the adapter's count of rows loaded; the adapter opens a closed connection
            // and closes it again afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Deletes every expenses row whose Date is before the given value and returns how many
        /// rows were removed. Time of day counts: with a cutoff at midnight, a row at 23:59 the day
        /// before is deleted, while one at that midnight stays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Purge(System.DateTime Date) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // Parameter 0 is the single ? in the DELETE text; the value is set again on every call
            // because the command object is reused.
            command.Parameters[0].Value = ((System.DateTime)(Date));
            // The state is recorded before opening, so the finally block can restore it
            // afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Open is a flag, so the & test checks it; a connection that is already open, for
            // example one carrying a transaction, is reused as it is.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that this call opened from Closed is closed again; because
                // this runs in finally, it also happens when the delete throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // This is the affected-row count from ExecuteNonQuery; it is 0 when no row is older
            // than the cutoff.
            return returnValue;
        }
        
        /// <summary>
        /// Deletes every expenses row whose RefType and Ref both equal the arguments and returns
        /// the number of rows removed, which is 0 when none match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteByReference(short RefType, int Ref) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            // Indexes 0 and 1 line up with the RefType and Ref markers in that order; swapping
            // them would compare each column against the other value.
            command.Parameters[0].Value = ((short)(RefType));
            command.Parameters[1].Value = ((int)(Ref));
            // It follows the same open-and-restore pattern as Purge: it opens only when needed and
            // closes only if the connection was Closed before.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsExpenses.ExpensesDataTable dataTable) {
            // Added rows run the INSERT, Modified rows the UPDATE and Deleted rows the DELETE; it
            // returns the number of rows saved. Inserted rows are not given their database Id
            // here; UpdateEx does that.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Update that writes each inserted row's new autonumber back into its Id, so that rows
        /// keyed to it can be saved next.
        /// </summary>
        public void UpdateEx(global::VELDERIA.DataSets.dsExpenses.ExpensesDataTable dt) {
            // One delegate instance is kept so that the same handler that was added can be removed
            // in finally.
            System.Data.OleDb.OleDbRowUpdatedEventHandler returnIdentity = new System.Data.OleDb.OleDbRowUpdatedEventHandler(_adapter_RowUpdated);
            try {
                // Reading Adapter here builds the adapter when needed, before _adapter is used
                // directly on the next line. With this setting each row is accepted after it is
                // saved, so the Id written by the handler becomes the row's Original Id for later
                // updates and deletes.
                this.Adapter.AcceptChangesDuringUpdate = true;
                // The handler is attached only for this call, so a plain Update never runs the
                // identity query.
                this._adapter.RowUpdated += returnIdentity;
                // The detail adapter's INSERT sends each detail row's current IdExpense, so detail
                // rows need the Id set here before they are saved.
                this.Update(dt);
            }
            finally {
                // It is detached even when Update throws, so the next UpdateEx does not attach a
                // second copy and query the identity twice per insert.
                this._adapter.RowUpdated -= returnIdentity;
            }
        }
        
        /// <summary>
        /// Runs after each row's statement executes and before that row is accepted. Only inserts
        /// are handled; updates and deletes already know their Id.
        /// </summary>
        void _adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            if ((e.StatementType == System.Data.StatementType.Insert)) {
                // The query runs on the insert's own connection, which is still open during the
                // adapter's update, so @@Identity returns the value produced by that insert on
                // this connection.
                System.Data.OleDb.OleDbCommand identityCommand = new System.Data.OleDb.OleDbCommand("SELECT @@Identity", e.Command.Connection);
                try {
                    // The command must join the insert's transaction, because OleDb refuses a
                    // command that lacks the pending transaction on its connection.
                    if ((e.Command.Transaction != null)) {
                        identityCommand.Transaction = e.Command.Transaction;
                    }
                    // The scalar is converted to Int32 and written into the row; for example, a
                    // new row held locally with Id -1 becomes Id 57 when the database assigned 57.
                    e.Row["Id"] = System.Convert.ToInt32(identityCommand.ExecuteScalar());
                }
                finally {
                    if ((identityCommand != null)) {
                        // The identity command is disposed after every insert, whether or not the
                        // query succeeded.
                        identityCommand.Dispose();
                    }
                }
            }
        }
    }
}
