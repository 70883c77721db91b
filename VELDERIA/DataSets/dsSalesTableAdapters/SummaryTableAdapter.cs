/*
 * Reads and writes rows of the [summary] table over OleDb and moves them into and out of the
 * Summary table of the sales data set. The connection, the data adapter and five fixed commands
 * are each built on first use and then reused. Each Fill method puts one of the SELECT commands
 * into the adapter's SelectCommand, optionally clears the target table, and fills it. Update sends
 * the table's pending row changes back through the adapter's INSERT, UPDATE and DELETE commands.
 * UpdateEx also copies each new database Id into its inserted row, and Purge deletes old rows
 * directly without touching any in-memory table.
 */
namespace VELDERIA.DataSets.dsSalesTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SummaryTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter through the Adapter property. Code that reads this field
        /// directly must first go through Adapter, or the field may still be null.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class owns; the Connection setter pushes a new value into
        /// all of them.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Pending OleDb transaction, or null; the Transaction setter copies it onto every command
        /// so that they all run inside it.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds five commands in fixed slots that the public methods address by index: 0 to 3 are
        /// SELECTs and 4 is the purge DELETE. Reordering these slots means changing every index
        /// that is used below.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Sets only the fill behaviour. The connection, the adapter and the commands are not
        /// created until a property or method first needs them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SummaryTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter, together with its mapping and its INSERT, UPDATE and DELETE
        /// commands, on the first read. Because InitAdapter reads Connection, the first read also
        /// creates the connection if none exists yet.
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
        /// Creates the default connection on the first read if no connection has been assigned;
        /// assigning one first skips that default entirely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Any object connected to a different database must be assigned here, before Fill,
            // Update or Purge runs, so that every command points at the same connection.
            set {
                // The field is stored first, so if this setter causes InitAdapter to run, the
                // newly built commands pick up this connection rather than a fresh default one.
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
                // SelectCommand is not set here separately, because it is always one of these
                // collection commands and so it receives the new connection through this loop.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// When assigning a transaction, the connection should be the one that began it, since
        /// OleDb runs each command on its own Connection and requires the transaction to belong to
        /// that connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Reading CommandCollection builds all five commands, so no slot is null here. A
                // null value clears the transaction from every command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter if needed, so after this setter the INSERT,
                // UPDATE and DELETE commands also carry the transaction. UpdateEx's identity query
                // then copies it from the command that ran.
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
        /// Lazily created list of the read commands and the purge command; a subclass can reach
        /// them by index.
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
        /// When true, each Fill method empties the table before loading, so the table holds only
        /// the rows of that query. When false, the loaded rows are added to whatever rows the table
        /// already holds.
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
        /// Configures the adapter that Update uses. It defines no SelectCommand, so each Fill
        /// method supplies its own before filling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the provider's default result name "Table" to the data set table "Summary",
            // with every column mapped to the same name. A column renamed on either side must also
            // be renamed here.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Summary";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("TimeSpent", "TimeSpent");
            tableMapping.ColumnMappings.Add("NoCalls", "NoCalls");
            tableMapping.ColumnMappings.Add("NoOrders", "NoOrders");
            tableMapping.ColumnMappings.Add("NoBookings", "NoBookings");
            tableMapping.ColumnMappings.Add("NoBasics", "NoBasics");
            tableMapping.ColumnMappings.Add("NoInterviews", "NoInterviews");
            tableMapping.ColumnMappings.Add("NoRecruits", "NoRecruits");
            tableMapping.ColumnMappings.Add("ClassDollars", "ClassDollars");
            tableMapping.ColumnMappings.Add("FacialDollars", "FacialDollars");
            tableMapping.ColumnMappings.Add("OtherDollars", "OtherDollars");
            tableMapping.ColumnMappings.Add("DovetailDollars", "DovetailDollars");
            tableMapping.ColumnMappings.Add("SalesTax", "SalesTax");
            tableMapping.ColumnMappings.Add("GiftDollar2", "GiftDollar2");
            tableMapping.ColumnMappings.Add("GiftDollar1", "GiftDollar1");
            tableMapping.ColumnMappings.Add("SalesTaxNR", "SalesTaxNR");
            tableMapping.ColumnMappings.Add("GST", "GST");
            tableMapping.ColumnMappings.Add("WebSales", "WebSales");
            tableMapping.ColumnMappings.Add("OnTheGoSales", "OnTheGoSales");
            tableMapping.ColumnMappings.Add("ShowSales", "ShowSales");
            tableMapping.ColumnMappings.Add("PersonalUse", "PersonalUse");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes by key only: each row that is marked as deleted removes the database row
            // whose Id matches it, whatever its other columns now hold.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [summary] WHERE (([Id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Uses the Original row version because a deleted DataRow no longer has a Current
            // version to read its Id from.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
            // OleDb binds parameters by position, not by name, so the order of the Parameters.Add
            // calls below must follow the order of the ? markers in the statement exactly.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Id is left out so the database assigns it; UpdateEx then reads the assigned value
            // back into the row.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [summary] ([Date], [Description], [TimeSpent], [NoCalls], [NoOrders], [NoBookings], [NoBasics], [NoInterviews], [NoRecruits], [ClassDollars], [FacialDollars], [OtherDollars], [DovetailDollars], [SalesTax], [GiftDollar2], [GiftDollar1], [SalesTaxNR], [GST], [WebSales], [OnTheGoSales], [ShowSales], [PersonalUse]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TimeSpent", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TimeSpent", global::System.Data.DataRowVersion.Current, false, null));
            // SmallInt is a signed 16-bit type, so each count column sent by these parameters must
            // lie between -32768 and 32767.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoCalls", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoCalls", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoOrders", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoOrders", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoBookings", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoBookings", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoBasics", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoBasics", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoInterviews", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoInterviews", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoRecruits", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoRecruits", global::System.Data.DataRowVersion.Current, false, null));
            // The money columns are sent as Currency; TimeSpent above is sent as a Double.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ClassDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ClassDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacialDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FacialDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OtherDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DovetailDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DovetailDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalesTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SalesTax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GiftDollar2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GiftDollar2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GiftDollar1", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GiftDollar1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalesTaxNR", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SalesTaxNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GST", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WebSales", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WebSales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OnTheGoSales", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OnTheGoSales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ShowSales", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ShowSales", global::System.Data.DataRowVersion.Current, false, null));
            // The last of 22 parameters, matching the 22 markers in the INSERT.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonalUse", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PersonalUse", global::System.Data.DataRowVersion.Current, false, null));
            // The UPDATE sets every non-key column from the row's Current values and finds the
            // database row by Id.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Only the Id is checked, so an update overwrites the database row even if another
            // writer has changed it since it was read.
            this._adapter.UpdateCommand.CommandText = "UPDATE [summary] SET [Date] = ?, [Description] = ?, [TimeSpent] = ?, [NoCalls] = ?, [NoOrders] = ?, [NoBookings] = ?, [NoBasics] = ?, [NoInterviews] = ?, [NoRecruits] = ?, [ClassDollars] = ?, [FacialDollars] = ?, [OtherDollars] = ?, [DovetailDollars] = ?, [SalesTax] = ?, [GiftDollar2] = ?, [GiftDollar1] = ?, [SalesTaxNR] = ?, [GST] = ?, [WebSales] = ?, [OnTheGoSales] = ?, [ShowSales] = ?, [PersonalUse] = ? WHERE (([Id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TimeSpent", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TimeSpent", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoCalls", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoCalls", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoOrders", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoOrders", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoBookings", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoBookings", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoBasics", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoBasics", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoInterviews", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoInterviews", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NoRecruits", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NoRecruits", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ClassDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ClassDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FacialDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FacialDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OtherDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DovetailDollars", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DovetailDollars", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalesTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SalesTax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GiftDollar2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GiftDollar2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GiftDollar1", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GiftDollar1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SalesTaxNR", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SalesTaxNR", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GST", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GST", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WebSales", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WebSales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OnTheGoSales", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OnTheGoSales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ShowSales", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ShowSales", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PersonalUse", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PersonalUse", global::System.Data.DataRowVersion.Current, false, null));
            // Must remain last because it binds to the final ? in the WHERE clause. It reads the
            // Original Id, so a row whose Id was edited in memory still updates the database row
            // it was loaded from.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Builds the default connection from the application's own connection class. No connection
        /// string is set here, so that class must supply one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The cast requires the object to be an OleDbConnection at run time; otherwise this
            // throws an InvalidCastException on first use.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        /// <summary>
        /// Builds all five commands at once on the shared connection; the fill and purge methods
        /// later only set parameter values on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Slot 0: the whole table, with no filter; used by Fill.
            this._commandCollection[0].CommandText = "SELECT [Id], [Date], [Description], [TimeSpent], [NoCalls], [NoOrders], [NoBookings], [NoBasics], [NoInterviews], [NoRecruits], [ClassDollars], [FacialDollars], [OtherDollars], [DovetailDollars], [SalesTax], [GiftDollar2], [GiftDollar1], [SalesTaxNR], [GST], [WebSales], [OnTheGoSales], [ShowSales], [PersonalUse] FROM [summary]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Slot 1: rows matching both a Date and a Description, with Date bound first; used by
            // FillByDateAndHostess.
            this._commandCollection[1].CommandText = "SELECT [Id], [Date], [Description], [TimeSpent], [NoCalls], [NoOrders], [NoBookings], [NoBasics], [NoInterviews], [NoRecruits], [ClassDollars], [FacialDollars], [OtherDollars], [DovetailDollars], [SalesTax], [GiftDollar2], [GiftDollar1], [SalesTaxNR], [GST], [WebSales], [OnTheGoSales], [ShowSales], [PersonalUse] FROM [summary] WHERE ([Date] = ?) AND ([Description] = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Slot 2: the same filter with the parameters in the opposite order, Description
            // first; used by FillByHostessAndDate. Its parameter order must stay Description, then
            // Date.
            this._commandCollection[2].CommandText = "SELECT [Id], [Date], [Description], [TimeSpent], [NoCalls], [NoOrders], [NoBookings], [NoBasics], [NoInterviews], [NoRecruits], [ClassDollars], [FacialDollars], [OtherDollars], [DovetailDollars], [SalesTax], [GiftDollar2], [GiftDollar1], [SalesTaxNR], [GST], [WebSales], [OnTheGoSales], [ShowSales], [PersonalUse] FROM [summary] WHERE ([Description] = ?) AND ([Date] = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Description", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Slot 3: a single row by Id; used by FillById.
            this._commandCollection[3].CommandText = "SELECT [Id], [Date], [Description], [TimeSpent], [NoCalls], [NoOrders], [NoBookings], [NoBasics], [NoInterviews], [NoRecruits], [ClassDollars], [FacialDollars], [OtherDollars], [DovetailDollars], [SalesTax], [GiftDollar2], [GiftDollar1], [SalesTaxNR], [GST], [WebSales], [OnTheGoSales], [ShowSales], [PersonalUse] FROM [summary] WHERE ([Id] = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Slot 4: removes rows dated strictly before the given value; used by Purge, which
            // runs it outside the adapter.
            this._commandCollection[4].CommandText = "DELETE FROM [summary] WHERE ([Date] < ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Date", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Date", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every row of [summary]. Returns the count that the adapter reports for the rows it
        /// added or refreshed; a table with no rows gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsSales.SummaryDataTable dataTable) {
            // Replaces whatever SelectCommand the previous fill left in place; each Fill method
            // must set it before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection when it is closed and closes it again afterwards. A
            // connection that is already open, for example during a transaction, is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the rows whose Date and Description both equal the arguments exactly. The Date
        /// comparison includes the time of day, so a value at midnight matches only rows stored at
        /// midnight on that day.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDateAndHostess(global::VELDERIA.DataSets.dsSales.SummaryDataTable dataTable, System.DateTime Date, string Description) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Slot 0 is Date and slot 1 is Description, following the ? order in command 1.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(Date));
            this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Description));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads the same rows as FillByDateAndHostess but takes its arguments in the opposite
        /// order, using command 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByHostessAndDate(global::VELDERIA.DataSets.dsSales.SummaryDataTable dataTable, string Description, System.DateTime Date) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // Here slot 0 is Description and slot 1 is Date, because command 2 binds them in that
            // order.
            this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Description));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(Date));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads at most the row whose Id matches. If Id is unknown the table receives no rows and
        /// the method returns 0, though with ClearBeforeFill true the table is still emptied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(global::VELDERIA.DataSets.dsSales.SummaryDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // Only one parameter exists here; it binds the WHERE [Id] = ? marker.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Deletes database rows dated before the cutoff and returns the number deleted. A row
        /// dated exactly at the cutoff is kept. If the cutoff carries a time of day, for example
        /// 12:00, a row stamped 08:00 on that same day is deleted. Rows already loaded into a table
        /// stay there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Purge(System.DateTime Date) {
            // Runs the command directly rather than through the adapter, so the adapter's
            // SelectCommand and its row state are left untouched.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((System.DateTime)(Date));
            // The state is recorded so that a connection the caller had already opened, for
            // example for a transaction, is left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitwise AND, so any state that lacks that flag causes an
            // Open call.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if this method opened it from Closed. The finally
                // block still does this when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs INSERT, UPDATE or DELETE for each Added, Modified or Deleted row of the table and
        /// returns the count of rows saved. A row whose statement affects no database row raises
        /// DBConcurrencyException. Unchanged rows send nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsSales.SummaryDataTable dataTable) {
            // Reading Adapter builds the commands if they do not exist yet. Each saved row is
            // accepted, by the adapter's default behaviour, once its statement succeeds.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Update that writes each inserted row's new autonumber back into its Id, so that rows
        /// keyed to it can be saved next.
        /// </summary>
        public void UpdateEx(global::VELDERIA.DataSets.dsSales.SummaryDataTable dt) {
            // The handler is kept in a variable so that the same delegate can be detached in the
            // finally block.
            System.Data.OleDb.OleDbRowUpdatedEventHandler returnIdentity = new System.Data.OleDb.OleDbRowUpdatedEventHandler(_adapter_RowUpdated);
            try {
                // Reading Adapter here also builds _adapter, which the next line uses through the
                // field directly; these two lines must not swap.
                this.Adapter.AcceptChangesDuringUpdate = true;
                // Attaches the identity lookup only for this call, so a plain Update does not pay
                // for an extra query on each insert.
                this._adapter.RowUpdated += returnIdentity;
                this.Update(dt);
            }
            finally {
                // Detaching in finally means that an exception during Update does not leave the
                // handler attached for later calls.
                this._adapter.RowUpdated -= returnIdentity;
            }
        }
        
        /// <summary>
        /// Runs after each row's statement. For inserted rows it fetches the Id the database just
        /// assigned and stores it in the row. The RowUpdated event fires before the row is
        /// accepted, so the new Id also becomes the row's original value.
        /// </summary>
        void _adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e) {
            // Updated and deleted rows already carry their database Id, so only inserts need the
            // lookup.
            if ((e.StatementType == System.Data.StatementType.Insert)) {
                // @@Identity is read on the same connection as the INSERT because that value is
                // tied to the connection that made the insert.
                System.Data.OleDb.OleDbCommand identityCommand = new System.Data.OleDb.OleDbCommand("SELECT @@Identity", e.Command.Connection);
                try {
                    // A command that runs on a connection with a pending transaction must take
                    // that transaction, so it is copied from the INSERT that just ran.
                    if ((e.Command.Transaction != null)) {
                        identityCommand.Transaction = e.Command.Transaction;
                    }
                    // The scalar is converted to Int32; the assignment changes only the in-memory
                    // row, not the database.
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
