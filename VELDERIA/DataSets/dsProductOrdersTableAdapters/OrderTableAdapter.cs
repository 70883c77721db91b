/*
 * Loads, saves and purges rows of the order table through OleDb for the typed Order data table.
 * The adapter, the connection and the three query commands are each created lazily the first time
 * their property is read. The Connection and Transaction setters push their value into the
 * adapter's insert, update and delete commands and into the query commands, creating them if
 * needed, so a caller sharing a connection or transaction should assign them before filling or
 * saving. Fill and FillByOrderId swap the adapter's select command and fill the given table, Purge
 * runs a date-bounded delete directly, and Update hands changed rows to the adapter's change
 * commands. UpdateEx wraps Update with a RowUpdated handler that copies each new autonumber back
 * into the row's Id column.
 */
namespace VELDERIA.DataSets.dsProductOrdersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class OrderTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the table mapping and the insert, update
        /// and delete commands, while its select command is replaced by whichever Fill method runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until the first read of Connection, which then builds the default connection.
        /// Assigning Connection replaces it and rewires every command.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stays null unless a caller assigns Transaction. The commands do not read this field;
        /// each one carries its own copy, set by the Transaction setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Query commands by index: 0 selects every order, 1 selects orders by Id, and 2 deletes
        /// orders dated before a given date. The array is built on the first read of
        /// CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderTableAdapter() {
            // By default each fill replaces the table's contents. Set ClearBeforeFill to false to
            // collect the results of several fills in one table.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Building the adapter reads Connection. The first read of this property therefore
                // also creates the default connection if none was assigned.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The default connection comes from InitConnection only when nothing has been
                // assigned yet.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read. If the adapter does not exist yet,
                // InitAdapter therefore binds its commands to this new connection rather than
                // building a default one, and the assignments below then set it again.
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
                // The query commands get the connection as well, so Fill, FillByOrderId, Purge and
                // Update all run on the same connection.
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
            // OleDb requires a command's transaction to belong to that command's connection. When
            // both are shared, assign Connection before Transaction.
            set {
                // Commands execute with their own Transaction property, not with this field. The
                // value is therefore copied into every query command and into the adapter's three
                // change commands, and assigning null detaches them all.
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
                // The three query commands are built together on first use and then reused by
                // every later fill or purge.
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
            // Builds the adapter once. It maps the result set onto the Order table, then creates
            // positional delete, insert and update commands bound to the current Connection.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // An adapter names the first result set of a select "Table", so this mapping routes
            // fetched rows into the data set's Order table. Every column maps to a column of the
            // same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Order";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("TaxPct", "TaxPct");
            tableMapping.ColumnMappings.Add("Section1Retail", "Section1Retail");
            tableMapping.ColumnMappings.Add("Section1", "Section1");
            tableMapping.ColumnMappings.Add("Section2", "Section2");
            tableMapping.ColumnMappings.Add("Section3", "Section3");
            tableMapping.ColumnMappings.Add("UseDefDiscount", "UseDefDiscount");
            tableMapping.ColumnMappings.Add("DiscountPct", "DiscountPct");
            tableMapping.ColumnMappings.Add("Section1Tax", "Section1Tax");
            tableMapping.ColumnMappings.Add("Section2Tax", "Section2Tax");
            tableMapping.ColumnMappings.Add("Freight", "Freight");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("Placed", "Placed");
            tableMapping.ColumnMappings.Add("IsOpen", "IsOpen");
            tableMapping.ColumnMappings.Add("IsReplacement", "IsReplacement");
            tableMapping.ColumnMappings.Add("WholesaleCredit", "WholesaleCredit");
            tableMapping.ColumnMappings.Add("ProductionPoints", "ProductionPoints");
            tableMapping.ColumnMappings.Add("VitaminAmt", "VitaminAmt");
            tableMapping.ColumnMappings.Add("RetailCredit", "RetailCredit");
            tableMapping.ColumnMappings.Add("PointCredit", "PointCredit");
            tableMapping.ColumnMappings.Add("IdBTR", "IdBTR");
            tableMapping.ColumnMappings.Add("AdditionalDiscountAmt", "AdditionalDiscountAmt");
            tableMapping.ColumnMappings.Add("IdInvoice", "IdInvoice");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command locates the row by the Original version of Id. A row whose Id was
            // changed in memory is still deleted by the key it had when it was loaded.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [order] WHERE (([Id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is not in the column list because the database assigns it. UpdateEx reads the
            // assigned value back after each insert.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [order] ([Date], [Description], [TaxPct], [Section1Retail], [Section1], [Section2], [Section3], [UseDefDiscount], [DiscountPct], [Section1Tax], [Section2Tax], [Freight], [Total], [Placed], [IsOpen], [IsReplacement], [WholesaleCredit], [ProductionPoints], [VitaminAmt], [RetailCredit], [PointCredit], [IdBTR], [AdditionalDiscountAmt], [IdInvoice]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // OleDb binds "?" placeholders by position, not by name. These 24 parameters must stay
            // in the same order as the column list above, or values land in the wrong columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            // The data set values are sent with fixed OleDb types: Double for the percentage
            // columns, Currency for the money amounts, Boolean for the flags, Integer for the
            // counts and Id columns, and Date for the date.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaxPct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TaxPct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section1Retail", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section1Retail", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section1", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section3", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UseDefDiscount", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UseDefDiscount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DiscountPct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DiscountPct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section1Tax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section1Tax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section2Tax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section2Tax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Freight", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Freight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Total", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Total", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Placed", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Placed", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsOpen", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsOpen", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsReplacement", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsReplacement", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WholesaleCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WholesaleCredit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProductionPoints", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ProductionPoints", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VitaminAmt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VitaminAmt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RetailCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RetailCredit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PointCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PointCredit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdBTR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdBTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AdditionalDiscountAmt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AdditionalDiscountAmt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdInvoice", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only the original Id is compared in WHERE. A row that was changed in the database
            // after it was loaded is overwritten without a concurrency error, unless its Id no
            // longer exists there.
            this._adapter.UpdateCommand.CommandText = "UPDATE [order] SET [Date] = ?, [Description] = ?, [TaxPct] = ?, [Section1Retail] = ?, [Section1] = ?, [Section2] = ?, [Section3] = ?, [UseDefDiscount] = ?, [DiscountPct] = ?, [Section1Tax] = ?, [Section2Tax] = ?, [Freight] = ?, [Total] = ?, [Placed] = ?, [IsOpen] = ?, [IsReplacement] = ?, [WholesaleCredit] = ?, [ProductionPoints] = ?, [VitaminAmt] = ?, [RetailCredit] = ?, [PointCredit] = ?, [IdBTR] = ?, [AdditionalDiscountAmt] = ?, [IdInvoice] = ? WHERE (([Id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The 24 SET parameters repeat the insert's list in the same order. The WHERE
            // parameter comes last because the placeholders bind by position.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TaxPct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TaxPct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section1Retail", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section1Retail", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section1", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section3", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UseDefDiscount", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UseDefDiscount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DiscountPct", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DiscountPct", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section1Tax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section1Tax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Section2Tax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Section2Tax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Freight", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Freight", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Total", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Total", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Placed", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Placed", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsOpen", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsOpen", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsReplacement", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IsReplacement", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WholesaleCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WholesaleCredit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ProductionPoints", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ProductionPoints", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VitaminAmt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VitaminAmt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RetailCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RetailCredit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PointCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PointCredit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdBTR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdBTR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AdditionalDiscountAmt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AdditionalDiscountAmt", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdInvoice", global::System.Data.DataRowVersion.Current, false, null));
            // The Original version keeps the WHERE clause on the key the row was loaded with, even
            // if Id was edited since.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The explicit cast means that NortenoDbConnection must be usable as an
            // OleDbConnection for any command here to work.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The indexes are fixed. Fill uses 0, FillByOrderId uses 1 and Purge uses 2, so
            // reordering this array changes what those methods run.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // All orders are returned, newest Date first. This is the order in which rows are
            // appended to the table.
            this._commandCollection[0].CommandText = "SELECT [Id], [Date], [Description], [TaxPct], [Section1Retail], [Section1], [Section2], [Section3], [UseDefDiscount], [DiscountPct], [Section1Tax], [Section2Tax], [Freight], [Total], [Placed], [IsOpen], [IsReplacement], [WholesaleCredit], [ProductionPoints], [VitaminAmt], [RetailCredit], [PointCredit], [IdBTR], [AdditionalDiscountAmt], [IdInvoice] FROM [order] ORDER BY [Date] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Selects by Id alone. When Id is unique, the table receives one row, or none if no
            // order has that Id.
            this._commandCollection[1].CommandText = "SELECT [Id], [Date], [Description], [TaxPct], [Section1Retail], [Section1], [Section2], [Section3], [UseDefDiscount], [DiscountPct], [Section1Tax], [Section2Tax], [Freight], [Total], [Placed], [IsOpen], [IsReplacement], [WholesaleCredit], [ProductionPoints], [VitaminAmt], [RetailCredit], [PointCredit], [IdBTR], [AdditionalDiscountAmt], [IdInvoice] FROM [order] WHERE ([Id] = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // FillByOrderId writes this parameter's Value before each fill, so the SourceColumn
            // here plays no part.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // The comparison is strict. Purging with a date at midnight removes every order
            // stamped earlier but keeps orders stamped exactly at that midnight.
            this._commandCollection[2].CommandText = "DELETE FROM [order] WHERE ([Date] < ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsProductOrders.OrderDataTable dataTable) {
            // The adapter is shared by both Fill methods, so the select command must be set on
            // every call. The command stays assigned after the call returns.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs. If the query then fails, the table is left
            // empty rather than holding its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens a closed connection and closes it again afterwards. It returns
            // the number of rows added or refreshed, so an empty order table gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByOrderId(global::VELDERIA.DataSets.dsProductOrders.OrderDataTable dataTable, int Id) {
            // The by-Id command replaces the select command. Its single parameter is then
            // overwritten with this call's Id, so no value carries over from an earlier call.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result is 1 when the order exists and 0 when it does not, assuming Id is unique.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Purge(System.DateTime Date) {
            // Purge bypasses the adapter and any data table. Rows already loaded into memory stay
            // there even after their database rows are deleted.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((System.DateTime)(Date));
            // The state is captured before opening, so the connection can be put back the way the
            // caller left it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The bitwise test treats any state that includes Open as already open, so an open
                // connection is not opened a second time.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of deleted rows. The result is 0 when no order is older than
                // the given date.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if this method opened it. A connection the caller
                // opened, for example to share a transaction, stays open after the purge.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsProductOrders.OrderDataTable dataTable) {
            // Each row's RowState decides which of the three commands runs for it. The result
            // counts the rows written. If an update or delete affects no database row, such as an
            // order already removed, the adapter throws a DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Update that writes each inserted row's new autonumber back into its Id, so that rows
        /// keyed to it can be saved next.
        /// </summary>
        public void UpdateEx(global::VELDERIA.DataSets.dsProductOrders.OrderDataTable dt) {
            // The delegate is held in a local variable so that the same instance can be removed in
            // finally.
            System.Data.OleDb.OleDbRowUpdatedEventHandler returnIdentity = new System.Data.OleDb.OleDbRowUpdatedEventHandler(_adapter_RowUpdated);
            try {
                // Reading Adapter creates the adapter if needed, so the field used in finally has
                // been set by the time Update runs.
                this.Adapter.RowUpdated += returnIdentity;
                this.Update(dt);
            }
            finally {
                // The handler is removed even when Update throws. Later plain calls to Update
                // therefore do not query the identity.
                this._adapter.RowUpdated -= returnIdentity;
            }
        }
        
        void _adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Only inserts need a new key. Updated and deleted rows already carry the Id that the
            // database knows.
            if ((e.StatementType == System.Data.StatementType.Insert)) {
                // @@Identity is tracked per connection, so the query runs on the insert's own
                // connection and returns the key of the insert that just finished.
                System.Data.OleDb.OleDbCommand identityCommand = new System.Data.OleDb.OleDbCommand("SELECT @@Identity", e.Command.Connection);
                try {
                    // When the insert ran inside a transaction, the identity query must join the
                    // same transaction, or OleDb refuses to execute it.
                    if ((e.Command.Transaction != null)) {
                        identityCommand.Transaction = e.Command.Transaction;
                    }
                    // A row inserted with a temporary Id such as -1 receives the key the database
                    // assigned, for example 57. The adapter accepts the row after this handler
                    // returns, so 57 becomes its original value and later updates or deletes find
                    // it. If the query yields DBNull, Convert.ToInt32 throws and the exception
                    // leaves Update.
                    e.Row["Id"] = System.Convert.ToInt32(identityCommand.ExecuteScalar());
                }
                finally {
                    // The identity command is disposed even when the query or the assignment to Id
                    // throws.
                    if ((identityCommand != null)) {
                        identityCommand.Dispose();
                    }
                }
            }
        }
    }
}
