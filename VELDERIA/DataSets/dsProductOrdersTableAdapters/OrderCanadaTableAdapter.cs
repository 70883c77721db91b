/*
 * Loads and saves rows of the order_canada database table through OLE DB for the OrderCanada table
 * of the dsProductOrders dataset. The connection, the adapter and the array of select commands are
 * each built the first time their property is read, and building the adapter or the commands also
 * builds the connection they attach to. Fill and FillByOrderId point the adapter's single
 * SelectCommand at one of the two select commands and then fill the caller's table. Update hands
 * the table to the adapter, which runs the insert, update or delete command for each changed row.
 * Setting Connection or Transaction pushes that value into every command, so reads and writes
 * share one connection and transaction.
 */
namespace VELDERIA.DataSets.dsProductOrdersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class OrderCanadaTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter; holds the table mapping and the
        /// insert, update and delete commands, while its SelectCommand is reassigned by each Fill
        /// method before use.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Built by InitConnection on the first read of Connection unless a caller has already
        /// assigned one through the Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stays null until a caller assigns Transaction; the getter never creates one, so commands
        /// run without a transaction by default.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Index 0 holds the unfiltered SELECT and index 1 the SELECT filtered by IdOrder; Fill and
        /// FillByOrderId pick their command by these fixed indexes, so the order must not change.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by both Fill methods to decide whether the target table is emptied before new rows
        /// are loaded.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderCanadaTableAdapter() {
            // Defaults to true so that each Fill call replaces the table's contents instead of
            // adding to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Creates the adapter lazily; because InitAdapter reads Connection, the first access
            // here also creates the connection if none exists yet.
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
                // Creates the connection lazily on first read, so every command that asks for
                // Connection before a caller sets one gets this same instance.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter or CommandCollection are touched below,
                // because reading either may build them and they copy Connection into their
                // commands; storing first means newly built commands pick up this value.
                this._connection = value;
                // Only the write commands are updated here; the adapter's SelectCommand is always
                // one of the CommandCollection entries, so the loop below covers it.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the array if needed, so after this setter every
                // select command uses the assigned connection.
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
                // Assigning null clears the transaction from every command, letting later calls
                // run outside a transaction.
                this._transaction = value;
                // Every entry is filled by InitCommandCollection, so each element can take the
                // transaction directly; reading CommandCollection here also builds the commands if
                // they do not exist yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Giving the write commands the same transaction lets a caller wrap Update in it
                // and commit or roll back all inserts, updates and deletes together.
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
            // Builds both select commands on first access; they are created once and reused by
            // every later Fill call.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When false, Fill keeps the rows already in the table and loads the fetched rows
        /// alongside them.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Builds the adapter together with its column mapping and the three write commands
            // that Update uses.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the default source name "Table", which the adapter gives to the first result
            // set, to the OrderCanada table, with each column mapped to the column of the same
            // name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OrderCanada";
            tableMapping.ColumnMappings.Add("IdOrder", "IdOrder");
            tableMapping.ColumnMappings.Add("HST_Amt", "HST_Amt");
            tableMapping.ColumnMappings.Add("QGST_Amt", "QGST_Amt");
            tableMapping.ColumnMappings.Add("QST_Amt", "QST_Amt");
            tableMapping.ColumnMappings.Add("QSTonGST_Amt", "QSTonGST_Amt");
            tableMapping.ColumnMappings.Add("GST_Amt", "GST_Amt");
            tableMapping.ColumnMappings.Add("PST_Amt", "PST_Amt");
            tableMapping.ColumnMappings.Add("PSTonGST_Amt", "PSTonGST_Amt");
            tableMapping.ColumnMappings.Add("HST_Pct", "HST_Pct");
            tableMapping.ColumnMappings.Add("QGST_Pct", "QGST_Pct");
            tableMapping.ColumnMappings.Add("QST_Pct", "QST_Pct");
            tableMapping.ColumnMappings.Add("QSTonGST_Pct", "QSTonGST_Pct");
            tableMapping.ColumnMappings.Add("GST_Pct", "GST_Pct");
            tableMapping.ColumnMappings.Add("PST_Pct", "PST_Pct");
            tableMapping.ColumnMappings.Add("PSTonGST_Pct", "PSTonGST_Pct");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches on the Original version of IdOrder, so a row whose key was edited
            // before deletion still removes the database row it was loaded from.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [order_canada] WHERE (([IdOrder] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // OLE DB text commands bind each ? placeholder by position, not by parameter name, so
            // parameters must be added in the same order as the placeholders appear in the command
            // text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // IdOrder is written by the caller rather than generated by the database, so every
            // added row needs its key set before Update; the fifteen columns line up one for one
            // with the fifteen placeholders.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [order_canada] ([IdOrder], [HST_Amt], [QGST_Amt], [QST_Amt], [QSTonGST_Amt], [GST_Amt], [PST_Amt], [PSTonGST_Amt], [HST_Pct], [QGST_Pct], [QST_Pct], [QSTonGST_Pct], [GST_Pct], [PST_Pct], [PSTonGST_Pct]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Current, false, null));
            // Columns ending in _Amt are sent as Currency, while those ending in _Pct, from
            // HST_Pct onward, are sent as Double.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QGST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QGST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QSTonGST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QSTonGST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PSTonGST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PSTonGST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QGST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QGST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QSTonGST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QSTonGST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PSTonGST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PSTonGST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Sets all fifteen columns, including the key, from each row's Current values and
            // finds the row by its Original key; for example, a row loaded with IdOrder 7 and
            // changed to 9 runs SET [IdOrder] = 9 ... WHERE [IdOrder] = 7.
            this._adapter.UpdateCommand.CommandText = "UPDATE [order_canada] SET [IdOrder] = ?, [HST_Amt] = ?, [QGST_Amt] = ?, [QST_Amt] = ?, [QSTonGST_Amt] = ?, [GST_Amt] = ?, [PST_Amt] = ?, [PSTonGST_Amt] = ?, [HST_Pct] = ?, [QGST_Pct] = ?, [QST_Pct] = ?, [QSTonGST_Pct] = ?, [GST_Pct] = ?, [PST_Pct] = ?, [PSTonGST_Pct] = ? WHERE (([IdOrder] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The fifteen SET parameters come first in placeholder order, followed by the one
            // WHERE parameter.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QGST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QGST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QSTonGST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QSTonGST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PSTonGST_Amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PSTonGST_Amt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QGST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QGST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("QSTonGST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "QSTonGST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PSTonGST_Pct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PSTonGST_Pct", global::System.Data.DataRowVersion.Current, false, null));
            // Sixteenth parameter, bound to the last placeholder in the WHERE clause; it reads the
            // Original row version so a changed key still finds the stored row.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The cast requires that a NortenoDbConnection can be treated as an OleDbConnection;
            // if it cannot, this throws an InvalidCastException at first use of Connection.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Exactly two select commands are created, and both attach to the same Connection so
            // they share it with the adapter's write commands.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every row of order_canada with the same fifteen columns the table mapping
            // and write commands use.
            this._commandCollection[0].CommandText = "SELECT [IdOrder], [HST_Amt], [QGST_Amt], [QST_Amt], [QSTonGST_Amt], [GST_Amt], [PST_Amt], [PSTonGST_Amt], [HST_Pct], [QGST_Pct], [QST_Pct], [QSTonGST_Pct], [GST_Pct], [PST_Pct], [PSTonGST_Pct] FROM [order_canada]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [IdOrder], [HST_Amt], [QGST_Amt], [QST_Amt], [QSTonGST_Amt], [GST_Amt], [PST_Amt], [PSTonGST_Amt], [HST_Pct], [QGST_Pct], [QST_Pct], [QSTonGST_Pct], [GST_Pct], [PST_Pct], [PSTonGST_Pct] FROM [order_canada] WHERE ([IdOrder] = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The single ? in the WHERE clause is bound by position to this parameter, whose Value
            // FillByOrderId assigns before each fill.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdOrder", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsProductOrders.OrderCanadaDataTable dataTable) {
            // The adapter has only one SelectCommand, shared with FillByOrderId, so each Fill
            // method sets it again before filling instead of relying on an earlier call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens only after the select command is chosen and before the query
                // runs, so a failing query still leaves the table empty when clearing is on.
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and restores its earlier state
            // afterward; the return value is the number of rows loaded or refreshed, which is 0
            // when the table has no rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByOrderId(global::VELDERIA.DataSets.dsProductOrders.OrderCanadaDataTable dataTable, int IdOrder) {
            // Index 1 is the filtered select; assigning it here makes the shared adapter run the
            // IdOrder query for this call only.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays on the command after this call, but each FillByOrderId call
            // overwrites it, and Fill uses a different command, so it is never read elsewhere.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdOrder));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // For an IdOrder with no stored row this loads nothing and returns 0; with
            // ClearBeforeFill on, the table is then left empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsProductOrders.OrderCanadaDataTable dataTable) {
            // The adapter runs INSERT for Added rows, UPDATE for Modified rows and DELETE for
            // Deleted rows, skipping Unchanged ones, and returns how many rows it saved; a table
            // with one Added, one Modified and one Deleted row runs three commands and returns 3.
            // By default, an UPDATE or DELETE that affects no rows raises a
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}
