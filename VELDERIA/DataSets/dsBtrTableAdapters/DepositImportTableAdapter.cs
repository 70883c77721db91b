/*
 * Loads deposit totals dated on or after a start date from an OleDb database into the
 * DepositImport table of the typed data set. Fill takes the single prepared SELECT from
 * CommandCollection, binds the date, clears the table if ClearBeforeFill is set, and hands the
 * command to the adapter. Adapter, Connection and CommandCollection each build themselves on first
 * read. The connection is a NortenoDbConnection unless a caller sets Connection first. Setting
 * Connection or Transaction pushes the value onto the prepared query and onto any insert, update
 * or delete command the adapter holds.
 */
namespace VELDERIA.DataSets.dsBtrTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DepositImportTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter. It holds only the table mapping until Fill assigns its
        /// SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or set. The getter then creates a NortenoDbConnection, so
        /// each adapter instance gets its own connection unless one is assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stays null unless a caller assigns Transaction; the getter never creates one.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// True from the constructor, so by default Fill replaces the table's rows. When false,
        /// repeated Fill calls add rows to those already loaded.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepositImportTableAdapter() {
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
            // The field is stored before CommandCollection is read. If the commands are first
            // built during this setter, InitCommandCollection therefore picks up the new
            // connection rather than creating a default one. Reading Adapter here also forces
            // InitAdapter to run.
            set {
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
            // Reading CommandCollection and Adapter builds them if needed, so the transaction
            // reaches the query even before Fill has run, and the query then executes inside that
            // transaction.
            set {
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
            // A data adapter names the first result set "Table", so this mapping routes the
            // query's columns into DepositImport. Each column maps to the same name, so renaming
            // an alias in the SQL needs a matching change here.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "DepositImport";
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("SumOfSales", "SumOfSales");
            tableMapping.ColumnMappings.Add("SumOfTax", "SumOfTax");
            tableMapping.ColumnMappings.Add("IdBTR", "IdBTR");
            tableMapping.ColumnMappings.Add("Checked", "Checked");
            tableMapping.ColumnMappings.Add("IdDeposit", "IdDeposit");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The cast throws if the created object is not an OleDbConnection.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Holds one query, which is why Fill always uses index 0.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Sums detail amounts per deposit; for example, detail rows of 100 and 50 give a
            // SumOfSales of 150. The inner join drops deposits that have no details. Checked is 0
            // when IdBTR is null or 0 and 1 otherwise. IdBTR is in the GROUP BY so that it can be
            // selected. Newest dates come first.
            this._commandCollection[0].CommandText = "SELECT [deposit_history].[Date], SUM([deposit_details].[BtrSalesAmt]) AS SumOfSales, SUM([deposit_details].[BtrTaxAmt]) AS SumOfTax, [deposit_history].[IdBTR], IIF([deposit_history].[IdBTR] IS NULL OR [deposit_history].[IdBTR] = 0, 0, 1) AS Checked, [deposit_history].[IdDeposit] FROM [deposit_history] INNER JOIN [deposit_details] ON [deposit_history].[IdDeposit] = [deposit_details].[IdDeposit] WHERE ([deposit_history].[Date] >= ?) GROUP BY [deposit_history].[IdDeposit], [deposit_history].[Date], [deposit_history].[IdBTR] ORDER BY [deposit_history].[Date] DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by position, not by name, so this one parameter fills the
            // single ? in the WHERE clause. Its value stays null until Fill sets it.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("StartDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsBtr.DepositImportDataTable dataTable, System.DateTime StartDate) {
            // Assigned on each call, since InitAdapter gives the adapter no SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(StartDate));
            if ((this.ClearBeforeFill == true)) {
                // Clearing before the fetch discards rows from earlier calls, so the table then
                // holds only this date range.
                dataTable.Clear();
            }
            // Adapter.Fill returns the number of rows it added or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
