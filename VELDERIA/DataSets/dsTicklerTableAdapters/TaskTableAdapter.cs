/*
 * Reads and writes rows of the task table through OLE DB and loads them into the typed Task data
 * table. The connection, the data adapter with its insert, update and delete commands, and an
 * array of six fixed commands are all built on first use. The Fill methods and Purge pick their
 * command from that array by index. Each Fill method puts its arguments into the positional ?
 * parameters of one select, makes that select the adapter's select command and fills the caller's
 * table. Update then writes changed rows back through the adapter's own commands. Setting
 * Connection or Transaction pushes the value into the adapter's commands and all six array
 * commands, building them first if needed.
 */
namespace VELDERIA.DataSets.dsTicklerTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TaskTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter. Holds the table mapping, the insert,
        /// update and delete commands, and whichever select a Fill method last put in
        /// SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on first read of Connection unless the setter has already
        /// assigned one. Every command built later takes its connection from here.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Kept only for the getter; the setter is what copies the transaction into the commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Six commands addressed by index. Entries 0 to 4 are the selects behind the Fill methods,
        /// in the order those methods appear, and entry 5 is the delete behind Purge. Inserting or
        /// reordering entries shifts every index the methods use.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each Fill method empties the target table before loading.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Starts with ClearBeforeFill on, so a Fill replaces the table's rows rather than adding
        /// to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaskTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read runs InitAdapter, which in turn reads Connection, so the adapter's
        /// commands share whatever connection is current at that moment.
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
        /// The getter creates a default connection when none was assigned. The setter rebinds the
        /// adapter's insert, delete and update commands and all six array commands.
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
                // The field is assigned before Adapter is touched. If the adapter does not exist
                // yet, reading Adapter runs InitAdapter, which reads Connection and so picks up
                // this new value instead of creating a default one.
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
                // Reading CommandCollection builds the six commands if needed, and they take the
                // new connection from the field. The loop then sets it on each, which also covers
                // commands built earlier with an older connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Puts every command into the given transaction, so fills, updates and Purge run inside
        /// it. OLE DB requires a command's transaction to belong to that command's connection, so
        /// Connection should hold the transaction's connection before this is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // All six slots are filled when the array is built, so each entry can be assigned
                // without a null test.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it if needed, so the insert, update and delete commands
                // exist and receive the transaction as well.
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
        
        /// <summary>
        /// Built once on first read. The same command objects, and the parameter values left in
        /// them, are reused on every later call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill adds the fetched rows to what the table already holds instead of
        /// starting from an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Creates the adapter used by Update and the Fill methods. Each parameter has size,
        /// precision and scale 0 and names the data table column it reads during Update. It also
        /// names the row version to read: Current for new values, Original for the key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Fill names the first result set "Table". This mapping sends it into the Task data
            // table, with each column mapped to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Task";
            tableMapping.ColumnMappings.Add("IdRepeat", "IdRepeat");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("CompletionDate", "CompletionDate");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("IsComplete", "IsComplete");
            tableMapping.ColumnMappings.Add("Action", "Action");
            tableMapping.ColumnMappings.Add("Priority", "Priority");
            tableMapping.ColumnMappings.Add("IdInvoice", "IdInvoice");
            tableMapping.ColumnMappings.Add("IdCustomer", "IdCustomer");
            tableMapping.ColumnMappings.Add("New", "New");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by key only, using the row's Original Id. A row whose Id was edited in
            // memory still removes the database row it was loaded from.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [task] WHERE (([Id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is absent from the column list, so a new row's Id comes from the database, not
            // from the data row. OLE DB binds ? placeholders by position, so the ten parameters
            // below must stay in the same order as the columns listed here.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [task] ([IdRepeat], [StartDate], [CompletionDate], [Description], [IsComplete], [Action], [Priority], [IdInvoice], [IdCustomer], [New]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdRepeat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdRepeat", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompletionDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompletionDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsComplete", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsComplete", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Action", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Action", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Priority", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Priority", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdInvoice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("New", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "New", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes all ten non-key columns from the Current row values and finds the row by the
            // Original Id. Original_Id is added last to match the final ? in the WHERE clause.
            // Only the key is compared, so columns changed in the database since the row was read
            // are replaced by the row's values.
            this._adapter.UpdateCommand.CommandText = "UPDATE [task] SET [IdRepeat] = ?, [StartDate] = ?, [CompletionDate] = ?, [Description] = ?, [IsComplete] = ?, [Action] = ?, [Priority] = ?, [IdInvoice] = ?, [IdCustomer] = ?, [New] = ? WHERE (([Id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdRepeat", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdRepeat", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompletionDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompletionDate", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsComplete", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsComplete", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Action", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Action", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Priority", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Priority", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdInvoice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("New", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "New", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Gets the connection by creating a NortenoDbConnection and casting it to OleDbConnection;
        /// nothing else about the connection is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        /// <summary>
        /// Builds the six commands, each bound to the current connection. Parameter values are left
        /// empty; each public method writes them just before running its command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Index 0, for FillByCustomerId: the tasks of one customer, grouped by IsComplete and
            // then ordered by StartDate within each group.
            this._commandCollection[0].CommandText = "SELECT [IdRepeat], [Id], [StartDate], [CompletionDate], [Description], [IsComplete], [Action], [Priority], [IdInvoice], [IdCustomer], [New] FROM [task] WHERE ([IdCustomer] = ?) ORDER BY [IsComplete], [StartDate]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1, for FillByTicklerDateRange. BETWEEN includes both bounds exactly and adds
            // no day. When EndDate is midnight of day D, a task starting at 09:00 on D falls
            // outside the range.
            this._commandCollection[1].CommandText = "SELECT [IdRepeat], [Id], [StartDate], [CompletionDate], [Description], [IsComplete], [Action], [Priority], [IdInvoice], [IdCustomer], [New] FROM [task] WHERE ([StartDate] BETWEEN ? AND ?) ORDER BY [StartDate]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2: incomplete tasks with no lower bound on StartDate. DateAdd('d', 1, ?) moves
            // the cut-off one day past EndDate. With EndDate at midnight of day D, open tasks up
            // to 23:59 on D and every earlier one are returned.
            this._commandCollection[2].CommandText = "SELECT [IdRepeat], [Id], [StartDate], [CompletionDate], [Description], [IsComplete], [Action], [Priority], [IdInvoice], [IdCustomer], [New] FROM [task] WHERE ([IsComplete] = false) AND ([StartDate] < DateAdd('d', 1, ?)) ORDER BY [StartDate]";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3: like index 2 but also bounded below. Parameters bind in order to the ?
            // marks, so the first is the inclusive lower bound and the second is the day whose end
            // is the exclusive upper bound.
            this._commandCollection[3].CommandText = "SELECT [IdRepeat], [Id], [StartDate], [CompletionDate], [Description], [IsComplete], [Action], [Priority], [IdInvoice], [IdCustomer], [New] FROM [task] WHERE ([IsComplete] = false) AND ([StartDate] >= ?) AND ([StartDate] < DateAdd('d', 1, ?)) ORDER BY [StartDate]";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4: the same half-open window as index 3, applied to the CompletionDate of
            // completed tasks and ordered by it.
            this._commandCollection[4].CommandText = "SELECT [IdRepeat], [Id], [StartDate], [CompletionDate], [Description], [IsComplete], [Action], [Priority], [IdInvoice], [IdCustomer], [New] FROM [task] WHERE ([IsComplete] = true) AND ([CompletionDate] >= ?) AND ([CompletionDate] < DateAdd('d', 1, ?)) ORDER BY [CompletionDate]";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompletionDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EndDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompletionDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5, for Purge. It removes tasks completed before the first value, and tasks
            // with no CompletionDate that started before the second value. A task with a
            // CompletionDate on or after the first value is kept, whatever its StartDate.
            this._commandCollection[5].CommandText = "DELETE FROM [task] WHERE ([CompletionDate] < ?) OR (([CompletionDate] IS NULL) AND ([StartDate] < ?))";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompletionDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CompletionDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "StartDate", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Points the shared adapter at command 0, sets the customer parameter and fills dataTable.
        /// It returns the number of rows Fill added or refreshed. A null IdCustomer is sent as
        /// DBNull, and an SQL equality test against NULL is never true, so that case matches no
        /// rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByCustomerId(global::VELDERIA.DataSets.dsTickler.TaskDataTable dataTable, global::System.Nullable<int> IdCustomer) {
            // Assigning SelectCommand replaces whichever select an earlier Fill left on the shared
            // adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((IdCustomer.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdCustomer.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The table is cleared before the query runs, so a query that throws leaves the table
            // without its previous rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection itself if it is closed and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Uses command 1. Both DateTime values keep their time of day, so the bounds are exact
        /// instants, not whole days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByTicklerDateRange(global::VELDERIA.DataSets.dsTickler.TaskDataTable dataTable, global::System.DateTime StartDate, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Uses command 2 with a single cut-off. Overdue open tasks come back as well, because the
        /// query has no lower bound on StartDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillUncompletedByDateBringForward(global::VELDERIA.DataSets.dsTickler.TaskDataTable dataTable, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(EndDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Uses command 3. Both bounds apply to StartDate, and the whole day of EndDate is included
        /// through the DateAdd in the query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillUncompletedByDateRange(global::VELDERIA.DataSets.dsTickler.TaskDataTable dataTable, global::System.DateTime StartDate, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Uses command 4, so the dates bound CompletionDate rather than StartDate, and only rows
        /// with IsComplete true come back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillCompletedByDateRange(global::VELDERIA.DataSets.dsTickler.TaskDataTable dataTable, global::System.DateTime StartDate, global::System.DateTime EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(EndDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Sends every added, modified and deleted row of dataTable through the adapter's insert,
        /// update and delete commands. It returns the number of rows affected. The DataAdapter
        /// throws DBConcurrencyException when an update or delete affects no row, such as when the
        /// Original Id no longer exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsTickler.TaskDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Runs command 5 directly rather than through the adapter, so it opens the connection
        /// itself. A null argument becomes DBNull, and comparisons with NULL are never true. A null
        /// CompletionDate turns off the first clause; a null StartDate turns off the second.
        /// Returns the number of rows deleted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Purge(global::System.Nullable<global::System.DateTime> CompletionDate, global::System.Nullable<global::System.DateTime> StartDate) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            if ((CompletionDate.HasValue == true)) {
                command.Parameters[0].Value = ((global::System.DateTime)(CompletionDate.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((StartDate.HasValue == true)) {
                command.Parameters[1].Value = ((global::System.DateTime)(StartDate.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so that the finally block can tell whether this
            // method did the opening.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a bitwise
            // AND.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again. One the caller had
                // opened, for example for a transaction, stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
