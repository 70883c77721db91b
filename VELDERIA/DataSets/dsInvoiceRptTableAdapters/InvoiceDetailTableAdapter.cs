/*
 * Loads invoice line items for a report into the InvoiceDetail table of dsInvoiceRpt, joining each
 * invoice_item row with its product description and customer name over an OLE DB connection. The
 * adapter, connection and command array are each created lazily on first access through their
 * properties, so any public call sets everything up without a separate initialization step. Fill
 * reads every invoice's items and FillByInvoiceId reads one invoice's items; both point the shared
 * adapter's SelectCommand at a prepared command and then run it. Assigning Connection or
 * Transaction pushes the new value onto every command the adapter holds.
 */
namespace VELDERIA.DataSets.dsInvoiceRptTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InvoiceDetailTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; holds the table mapping and whichever select command
        /// the last fill call assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on first read of Connection unless a caller has already assigned one through the
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Stays null until the Transaction setter runs; while null, commands run outside any
        /// transaction.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Two commands: index 0 selects all invoice items and index 1 selects the items of one
        /// invoice.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceDetailTableAdapter() {
            // Defaults to true, so each fill replaces the table's rows; with false, repeated fills
            // add rows to what the table already holds.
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
                // Assigning the field first matters: if CommandCollection has not been built yet,
                // reading it below calls InitCommandCollection, which reads Connection and so
                // picks up this new value.
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so as set up here these
                // checks find null and only the commands in CommandCollection receive the
                // connection.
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
            set {
                this._transaction = value;
                // Reading CommandCollection here builds the commands if needed, so the transaction
                // also reaches commands created by this call.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter's getter builds the adapter when it is missing, so this null test only
                // guards the command checks that follow.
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
            // "Table" is the name DbDataAdapter.Fill gives the first result set, so this mapping
            // routes the query's rows into the InvoiceDetail table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "InvoiceDetail";
            // Every column maps to the same name, so result columns must keep these exact
            // spellings, including Quanitiy, or they will not reach the matching table columns.
            tableMapping.ColumnMappings.Add("IdInvoice", "IdInvoice");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdCustomer", "IdCustomer");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("IdProduct", "IdProduct");
            tableMapping.ColumnMappings.Add("Price", "Price");
            tableMapping.ColumnMappings.Add("Cost", "Cost");
            tableMapping.ColumnMappings.Add("Quanitiy", "Quanitiy");
            tableMapping.ColumnMappings.Add("PctDiscount", "PctDiscount");
            tableMapping.ColumnMappings.Add("TaxRetail", "TaxRetail");
            tableMapping.ColumnMappings.Add("IsCollection", "IsCollection");
            tableMapping.ColumnMappings.Add("IdCollection", "IdCollection");
            tableMapping.ColumnMappings.Add("ProdDesc", "ProdDesc");
            tableMapping.ColumnMappings.Add("DayCode", "DayCode");
            tableMapping.ColumnMappings.Add("IdRecord", "IdRecord");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection comes from constructing NortenoDbConnection and casting the result to
            // OleDbConnection.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here may create the default connection, so the commands share
            // whichever connection the adapter currently uses.
            this._commandCollection[0].Connection = this.Connection;
            // LEFT JOINs keep an invoice item even when no product or customer row matches, in
            // which case Description, FirstName and LastName come back as DBNull; rows are ordered
            // by invoice and then by item Id.
            this._commandCollection[0].CommandText = "SELECT [invoice_item].[IdInvoice], [invoice_item].[Id], [invoice_item].[IdCustomer], [invoice_item].[Type], [invoice_item].[IdProduct], [invoice_item].[Price], [invoice_item].[Cost], [invoice_item].[Quanitiy], [invoice_item].[PctDiscount], [invoice_item].[TaxRetail], [invoice_item].[IsCollection], [invoice_item].[IdCollection], [invoice_item].[ProdDesc], [invoice_item].[DayCode], [invoice_item].[IdRecord], [product].[Description], [customer].[FirstName], [customer].[LastName] FROM ([invoice_item] LEFT JOIN [product] ON [invoice_item].[IdProduct] = [product].[Id]) LEFT JOIN [customer] ON [invoice_item].[IdCustomer] = [customer].[Id] ORDER BY [invoice_item].[IdInvoice], [invoice_item].[Id]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The query has one positional "?" placeholder; OLE DB binds parameters by position,
            // so the single parameter at index 0 supplies the invoice id.
            this._commandCollection[1].CommandText = "SELECT [invoice_item].[IdInvoice], [invoice_item].[Id], [invoice_item].[IdCustomer], [invoice_item].[Type], [invoice_item].[IdProduct], [invoice_item].[Price], [invoice_item].[Cost], [invoice_item].[Quanitiy], [invoice_item].[PctDiscount], [invoice_item].[TaxRetail], [invoice_item].[IsCollection], [invoice_item].[IdCollection], [invoice_item].[ProdDesc], [invoice_item].[DayCode], [invoice_item].[IdRecord], [product].[Description], [customer].[FirstName], [customer].[LastName] FROM ([invoice_item] LEFT JOIN [product] ON [invoice_item].[IdProduct] = [product].[Id]) LEFT JOIN [customer] ON [invoice_item].[IdCustomer] = [customer].[Id] WHERE ([invoice_item].[IdInvoice] = ?) ORDER BY [invoice_item].[Id]";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Declared as an Integer input parameter with no value; FillByInvoiceId sets its value
            // before each run.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdInvoice", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsInvoiceRpt.InvoiceDetailDataTable dataTable) {
            // Swaps the shared adapter's select command to the unfiltered query; it stays assigned
            // until another fill call replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards, and it returns the number of rows added or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceId(global::VELDERIA.DataSets.dsInvoiceRpt.InvoiceDetailDataTable dataTable, int IdInvoice) {
            // The adapter is shared, so the select command and its parameter value are reassigned
            // on every call rather than kept from an earlier one.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // For example, IdInvoice = 42 makes the query return only rows with IdInvoice 42,
            // ordered by Id; if the invoice has no items, Fill returns 0 and, with ClearBeforeFill
            // true, the table ends up empty.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IdInvoice));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
