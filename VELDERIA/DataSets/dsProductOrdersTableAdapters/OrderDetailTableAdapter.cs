/*
 * Reads and writes rows of the order_detail table through OLE DB, moving them into and out of a
 * typed OrderDetail data table. The adapter, the connection and the array of select commands are
 * each built on first access and then cached, and each builder reads the Connection property. Fill
 * runs the unfiltered SELECT and FillByOrderId runs the one filtered by IdOrder; each first
 * installs its command as the adapter's SelectCommand. Update sends each changed row back as an
 * INSERT, UPDATE or DELETE keyed on IdRecord. Setting Connection or Transaction pushes the new
 * value onto every command already built.
 */
namespace VELDERIA.DataSets.dsProductOrdersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class OrderDetailTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter. It holds the table mapping and the insert, update and
        /// delete commands, and it borrows one of the _commandCollection entries as its
        /// SelectCommand before each fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until first read through Connection, or until a caller assigns one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only set through the Transaction property, which copies it onto every command. It starts
        /// as null, so commands run outside any transaction until one is assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Index 0 selects the whole table and index 1 filters by IdOrder. Fill and FillByOrderId
        /// depend on these positions.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by both fill methods. When false, fetched rows are added to whatever the table
        /// already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderDetailTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Building the adapter also builds its delete, insert and update commands, and those read
        /// Connection. The first access can therefore also create the default connection.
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
        /// The getter falls back to a new NortenoDbConnection cast to OleDbConnection when no
        /// connection has been assigned.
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
                // The field is stored before Adapter and CommandCollection are touched. Those
                // getters may build their commands on the spot, and that lazy build reads
                // Connection, so it picks up this new value instead of creating the default
                // connection.
                this._connection = value;
                // The adapter's SelectCommand is not updated here. It is always one of the
                // CommandCollection entries, and the loop below already reassigns all of those.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// OLE DB refuses to run a command on a connection that has a pending local transaction
        /// unless that command's Transaction is set. The setter therefore copies the value onto
        /// every command this adapter can run. Assign null to detach them again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection and Adapter here forces both to be built, so commands
                // created later cannot miss the transaction.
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
        
        /// <summary>
        /// Public so callers can switch off clearing when they want the results of several fills
        /// collected in one table.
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
        /// Maps the adapter's result columns to the OrderDetail table and builds parameterized
        /// DELETE, INSERT and UPDATE statements on the current Connection. OLE DB binds each ?
        /// placeholder by position, not by parameter name, so the order of each Parameters.Add
        /// sequence must match the order of ? in its SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The adapter names the first result set of a select Table, so this mapping routes
            // that result set into the OrderDetail data table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderDetail";
            // Section, IdCategory, Taxable, Discountable, IsVitamin and IsDuplicate are mapped
            // here, but neither SELECT returns them, and neither the INSERT nor the UPDATE writes
            // them back.
            tableMapping.ColumnMappings.Add("IdOrder", "IdOrder");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdProduct", "IdProduct");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("IsPrepack", "IsPrepack");
            tableMapping.ColumnMappings.Add("PrepackWhls", "PrepackWhls");
            tableMapping.ColumnMappings.Add("Received", "Received");
            tableMapping.ColumnMappings.Add("Retail", "Retail");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("LotSize", "LotSize");
            tableMapping.ColumnMappings.Add("UseSpecialDisc", "UseSpecialDisc");
            tableMapping.ColumnMappings.Add("SpecialDisc", "SpecialDisc");
            tableMapping.ColumnMappings.Add("IdRecord", "IdRecord");
            tableMapping.ColumnMappings.Add("IsDuplicate", "IsDuplicate");
            tableMapping.ColumnMappings.Add("Section", "Section");
            tableMapping.ColumnMappings.Add("IdCategory", "IdCategory");
            tableMapping.ColumnMappings.Add("Taxable", "Taxable");
            tableMapping.ColumnMappings.Add("Discountable", "Discountable");
            tableMapping.ColumnMappings.Add("IsVitamin", "IsVitamin");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes exactly the row whose IdRecord matches the value the row held when it was
            // loaded.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [order_detail] WHERE (([IdRecord] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Original binds the IdRecord value as it was fetched, not any edited
            // value, so the WHERE still finds the stored row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdRecord", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdRecord", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // IdRecord is not in the column list, so the database supplies it for new rows. The
            // twelve ? placeholders match the twelve parameters added below, in the same order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [order_detail] ([IdOrder], [Id], [IdProduct], [Quantity], [IsPrepack], [PrepackWhls], [Received], [Retail], [Price], [LotSize], [UseSpecialDisc], [SpecialDisc]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The source column plus DataRowVersion.Current make the adapter copy each row's
            // current value into the parameter when the command runs for that row.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdProduct", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdProduct", global::System.Data.DataRowVersion.Current, false, null));
            // Quantity, Received and LotSize are sent as SmallInt, a 16-bit type holding -32768 to
            // 32767. PrepackWhls, Retail and Price are sent as Currency, and SpecialDisc as
            // Double.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Quantity", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Quantity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsPrepack", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsPrepack", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PrepackWhls", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrepackWhls", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Received", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Received", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Retail", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Retail", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Price", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Price", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LotSize", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LotSize", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UseSpecialDisc", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UseSpecialDisc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpecialDisc", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpecialDisc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Rewrites all twelve editable columns and finds the row by IdRecord, so this
            // statement has thirteen placeholders in all.
            this._adapter.UpdateCommand.CommandText = "UPDATE [order_detail] SET [IdOrder] = ?, [Id] = ?, [IdProduct] = ?, [Quantity] = ?, [IsPrepack] = ?, [PrepackWhls] = ?, [Received] = ?, [Retail] = ?, [Price] = ?, [LotSize] = ?, [UseSpecialDisc] = ?, [SpecialDisc] = ? WHERE (([IdRecord] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdProduct", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdProduct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Quantity", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Quantity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsPrepack", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsPrepack", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PrepackWhls", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrepackWhls", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Received", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Received", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Retail", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Retail", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Price", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Price", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LotSize", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LotSize", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UseSpecialDisc", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UseSpecialDisc", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SpecialDisc", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SpecialDisc", global::System.Data.DataRowVersion.Current, false, null));
            // Comes last because the WHERE placeholder is the thirteenth ?. As in the delete, it
            // uses the original IdRecord so that a changed key in the row still targets the stored
            // record.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdRecord", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdRecord", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Every adapter that reaches this method without an assigned connection builds its own
            // connection object.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size fixes how many queries the adapter offers. The Connection and
            // Transaction setters walk every slot.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every order_detail row in the order the database supplies, since the query
            // has no ORDER BY.
            this._commandCollection[0].CommandText = "SELECT [IdOrder], [Id], [IdProduct], [Quantity], [IsPrepack], [PrepackWhls], [Received], [Retail], [Price], [LotSize], [UseSpecialDisc], [SpecialDisc], [IdRecord] FROM [order_detail]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Limits the rows to one order and sorts them by Id. For example, FillByOrderId(table,
            // 42) loads only rows whose IdOrder is 42, in ascending Id order.
            this._commandCollection[1].CommandText = "SELECT [IdOrder], [Id], [IdProduct], [Quantity], [IsPrepack], [PrepackWhls], [Received], [Retail], [Price], [LotSize], [UseSpecialDisc], [SpecialDisc], [IdRecord] FROM [order_detail] WHERE ([IdOrder] = ?) ORDER BY [Id]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The single ? parameter. FillByOrderId overwrites its Value before each run.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsProductOrders.OrderDetailDataTable dataTable) {
            // Swaps the unfiltered query in as SelectCommand. This replaces whatever an earlier
            // FillByOrderId left there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and restores that state
            // afterwards. It returns the number of rows added or refreshed, so an empty table
            // yields 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByOrderId(global::VELDERIA.DataSets.dsProductOrders.OrderDetailDataTable dataTable, int IdOrder) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value lives on the shared command object, so it stays set until the next call
            // overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdOrder));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the delete, insert or update command for each row according to its RowState, then
        /// returns the number of rows that succeeded. Unchanged rows are skipped. With default
        /// adapter settings, a row whose command affects no records raises DBConcurrencyException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsProductOrders.OrderDetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
