/*
 * Loads invoice rows, each joined with its customer's name, address and phone fields, into the
 * Invoice table of dsInvoiceRpt through OleDb. The connection, the data adapter and two prepared
 * SELECT commands are each built lazily the first time their property is read, so Fill and
 * FillByInvoiceId work on a freshly constructed instance. Both fill methods point the adapter's
 * SelectCommand at one command from the collection and then call the adapter's Fill, and the
 * adapter's table mapping decides where the result columns land. Setting Connection or Transaction
 * pushes the new value into the prepared commands so they run on the same connection.
 */
namespace VELDERIA.DataSets.dsInvoiceRptTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InvoiceTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter. It holds the table mapping and receives whichever SELECT
        /// command a fill method picks, so its SelectCommand changes from call to call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or set. Once set, every command in the collection shares
        /// it.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Starts null and is stored only when the Transaction setter runs. The getter returns it
        /// unchanged.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Index 0 selects all invoices ordered by Id, and index 1 selects one invoice by Id. Fill
        /// and FillByInvoiceId depend on these exact positions.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, each fill first empties the target table, so the table holds only the latest
        /// result. When false, new rows are added to what is already there.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTableAdapter() {
            // Clearing is the default, so repeated fills replace the table's rows rather than
            // accumulate them unless a caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation means the mapping is built once per instance and reused by every
                // later fill.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // InitCommandCollection reads this property, so building the commands also creates
                // the connection, and every command ends up sharing this one object.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Reading Adapter below builds the adapter if it does not exist yet. InitAdapter
                // assigns no insert, delete or update command, so for an adapter built here those
                // three checks find null and only the command collection is updated.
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
                // _connection was already assigned above, so commands created during this read of
                // CommandCollection pick up the new connection directly. The loop covers commands
                // that were built before the setter ran.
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
                // Reading CommandCollection builds both commands first if needed, and then each
                // one receives the transaction. Assigning null clears the transaction from all of
                // them.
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
            // Fill names the first result set of a query "Table", so this source name routes query
            // results into the dataset's Invoice table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Invoice";
            // Each pair uses the same name for the result column and the dataset column. Renaming
            // a column in the SELECT text or in the Invoice table therefore means changing the
            // matching entry here as well.
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("IdCustomer", "IdCustomer");
            tableMapping.ColumnMappings.Add("Date", "Date");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("DiscountType", "DiscountType");
            tableMapping.ColumnMappings.Add("Discount", "Discount");
            tableMapping.ColumnMappings.Add("SalesTaxPct", "SalesTaxPct");
            tableMapping.ColumnMappings.Add("SubTotal", "SubTotal");
            tableMapping.ColumnMappings.Add("DiscountTotal", "DiscountTotal");
            tableMapping.ColumnMappings.Add("TaxTotal", "TaxTotal");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("CashAmt", "CashAmt");
            tableMapping.ColumnMappings.Add("CreditAmt", "CreditAmt");
            tableMapping.ColumnMappings.Add("AccountAmt", "AccountAmt");
            tableMapping.ColumnMappings.Add("Message", "Message");
            tableMapping.ColumnMappings.Add("ReceivedCharge", "ReceivedCharge");
            tableMapping.ColumnMappings.Add("IdSummary", "IdSummary");
            tableMapping.ColumnMappings.Add("sumHostess", "sumHostess");
            tableMapping.ColumnMappings.Add("sumTimeSpent", "sumTimeSpent");
            tableMapping.ColumnMappings.Add("sumNoCalls", "sumNoCalls");
            tableMapping.ColumnMappings.Add("sumNoOrders", "sumNoOrders");
            tableMapping.ColumnMappings.Add("sumNoBookings", "sumNoBookings");
            tableMapping.ColumnMappings.Add("sumNoBasics", "sumNoBasics");
            tableMapping.ColumnMappings.Add("sumNoInterviews", "sumNoInterviews");
            tableMapping.ColumnMappings.Add("sumNoRecruits", "sumNoRecruits");
            tableMapping.ColumnMappings.Add("sumDollars", "sumDollars");
            tableMapping.ColumnMappings.Add("sumGiftSection1", "sumGiftSection1");
            tableMapping.ColumnMappings.Add("sumGiftSection2", "sumGiftSection2");
            tableMapping.ColumnMappings.Add("sumSalesTax", "sumSalesTax");
            tableMapping.ColumnMappings.Add("sumTaxNR", "sumTaxNR");
            tableMapping.ColumnMappings.Add("TaxMethod", "TaxMethod");
            tableMapping.ColumnMappings.Add("GSTTotal", "GSTTotal");
            tableMapping.ColumnMappings.Add("HST_Pct", "HST_Pct");
            tableMapping.ColumnMappings.Add("QGST_Pct", "QGST_Pct");
            tableMapping.ColumnMappings.Add("QST_Pct", "QST_Pct");
            tableMapping.ColumnMappings.Add("QSTonGST_Pct", "QSTonGST_Pct");
            tableMapping.ColumnMappings.Add("GST_Pct", "GST_Pct");
            tableMapping.ColumnMappings.Add("PST_Pct", "PST_Pct");
            tableMapping.ColumnMappings.Add("PSTonGST_Pct", "PSTonGST_Pct");
            tableMapping.ColumnMappings.Add("sumGST", "sumGST");
            tableMapping.ColumnMappings.Add("PrevBalance", "PrevBalance");
            tableMapping.ColumnMappings.Add("Shipping", "Shipping");
            tableMapping.ColumnMappings.Add("sumDovetail", "sumDovetail");
            tableMapping.ColumnMappings.Add("ClaimType", "ClaimType");
            tableMapping.ColumnMappings.Add("ClaimedNR", "ClaimedNR");
            tableMapping.ColumnMappings.Add("TaxBeforeDisc", "TaxBeforeDisc");
            tableMapping.ColumnMappings.Add("CheckNo", "CheckNo");
            tableMapping.ColumnMappings.Add("IdAuditAcct", "IdAuditAcct");
            tableMapping.ColumnMappings.Add("NeedsProcess", "NeedsProcess");
            tableMapping.ColumnMappings.Add("ShipTo", "ShipTo");
            tableMapping.ColumnMappings.Add("MaskedCreditCard", "MaskedCreditCard");
            tableMapping.ColumnMappings.Add("TaxShipping", "TaxShipping");
            // These remaining columns come from the joined customer table rather than from
            // invoice. For an invoice whose IdCustomer matches no customer, the LEFT JOIN leaves
            // them null.
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            tableMapping.ColumnMappings.Add("Street1", "Street1");
            tableMapping.ColumnMappings.Add("Street2", "Street2");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("PreferredPhone", "PreferredPhone");
            tableMapping.ColumnMappings.Add("HomePhone", "HomePhone");
            tableMapping.ColumnMappings.Add("BusPhone", "BusPhone");
            tableMapping.ColumnMappings.Add("CellPhone", "CellPhone");
            tableMapping.ColumnMappings.Add("OtherPhone", "OtherPhone");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection object comes from NortenoDbConnection, and the cast requires that
            // type to be an OleDbConnection. Whatever connection settings that object carries are
            // what every command here uses.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Both commands read the Connection property, so building the collection also creates
            // the connection if it does not exist yet.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Ordering by invoice Id makes Fill load rows in ascending Id order. The LEFT JOIN
            // keeps invoices that have no matching customer row.
            this._commandCollection[0].CommandText = "SELECT [invoice].[Id], [invoice].[IdCustomer], [invoice].[Date], [invoice].[Type], [invoice].[DiscountType], [invoice].[Discount], [invoice].[SalesTaxPct], [invoice].[SubTotal], [invoice].[DiscountTotal], [invoice].[TaxTotal], [invoice].[Total], [invoice].[CashAmt], [invoice].[CreditAmt], [invoice].[AccountAmt], [invoice].[Message], [invoice].[ReceivedCharge], [invoice].[IdSummary], [invoice].[sumHostess], [invoice].[sumTimeSpent], [invoice].[sumNoCalls], [invoice].[sumNoOrders], [invoice].[sumNoBookings], [invoice].[sumNoBasics], [invoice].[sumNoInterviews], [invoice].[sumNoRecruits], [invoice].[sumDollars], [invoice].[sumGiftSection1], [invoice].[sumGiftSection2], [invoice].[sumSalesTax], [invoice].[sumTaxNR], [invoice].[TaxMethod], [invoice].[GSTTotal], [invoice].[HST_Pct], [invoice].[QGST_Pct], [invoice].[QST_Pct], [invoice].[QSTonGST_Pct], [invoice].[GST_Pct], [invoice].[PST_Pct], [invoice].[PSTonGST_Pct], [invoice].[sumGST], [invoice].[PrevBalance], [invoice].[Shipping], [invoice].[sumDovetail], [invoice].[ClaimType], [invoice].[ClaimedNR], [invoice].[TaxBeforeDisc], [invoice].[CheckNo], [invoice].[IdAuditAcct], [invoice].[NeedsProcess], [invoice].[ShipTo], [invoice].[MaskedCreditCard], [invoice].[TaxShipping], [customer].[FirstName], [customer].[LastName], [customer].[Street1], [customer].[Street2], [customer].[City], [customer].[State], [customer].[Zip], [customer].[PreferredPhone], [customer].[HomePhone], [customer].[BusPhone], [customer].[CellPhone], [customer].[OtherPhone] FROM [invoice] LEFT JOIN [customer] ON [invoice].[IdCustomer] = [customer].[Id] ORDER BY [invoice].[Id]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same column list as command 0, so both commands load the same Invoice table
            // shape, but this one is filtered to one invoice and has no ORDER BY. The ? is a
            // positional OleDb placeholder that is bound to the single parameter added below.
            this._commandCollection[1].CommandText = "SELECT [invoice].[Id], [invoice].[IdCustomer], [invoice].[Date], [invoice].[Type], [invoice].[DiscountType], [invoice].[Discount], [invoice].[SalesTaxPct], [invoice].[SubTotal], [invoice].[DiscountTotal], [invoice].[TaxTotal], [invoice].[Total], [invoice].[CashAmt], [invoice].[CreditAmt], [invoice].[AccountAmt], [invoice].[Message], [invoice].[ReceivedCharge], [invoice].[IdSummary], [invoice].[sumHostess], [invoice].[sumTimeSpent], [invoice].[sumNoCalls], [invoice].[sumNoOrders], [invoice].[sumNoBookings], [invoice].[sumNoBasics], [invoice].[sumNoInterviews], [invoice].[sumNoRecruits], [invoice].[sumDollars], [invoice].[sumGiftSection1], [invoice].[sumGiftSection2], [invoice].[sumSalesTax], [invoice].[sumTaxNR], [invoice].[TaxMethod], [invoice].[GSTTotal], [invoice].[HST_Pct], [invoice].[QGST_Pct], [invoice].[QST_Pct], [invoice].[QSTonGST_Pct], [invoice].[GST_Pct], [invoice].[PST_Pct], [invoice].[PSTonGST_Pct], [invoice].[sumGST], [invoice].[PrevBalance], [invoice].[Shipping], [invoice].[sumDovetail], [invoice].[ClaimType], [invoice].[ClaimedNR], [invoice].[TaxBeforeDisc], [invoice].[CheckNo], [invoice].[IdAuditAcct], [invoice].[NeedsProcess], [invoice].[ShipTo], [invoice].[MaskedCreditCard], [invoice].[TaxShipping], [customer].[FirstName], [customer].[LastName], [customer].[Street1], [customer].[Street2], [customer].[City], [customer].[State], [customer].[Zip], [customer].[PreferredPhone], [customer].[HomePhone], [customer].[BusPhone], [customer].[CellPhone], [customer].[OtherPhone] FROM [invoice] LEFT JOIN [customer] ON [invoice].[IdCustomer] = [customer].[Id] WHERE ([invoice].[Id] = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // An Integer input parameter whose value FillByInvoiceId sets before each run. OleDb
            // binds parameters by position, so if more ? placeholders are added, the order of this
            // list must match them.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsInvoiceRpt.InvoiceDataTable dataTable) {
            // The adapter keeps this as its SelectCommand afterwards, so whichever fill method ran
            // last decides which command the adapter holds.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query runs, so if the query throws, the table is still
            // left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, the adapter opens it and closes it again afterwards.
            // The returned count is the number of rows added or refreshed, for example 0 when the
            // invoice table has no rows.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByInvoiceId(global::VELDERIA.DataSets.dsInvoiceRpt.InvoiceDataTable dataTable, int Id) {
            // Command 1 carries the Id filter, and selecting it replaces whatever command Fill
            // left on the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value is set on the shared command object and stays there until the next call.
            // For Id 42, the query returns only invoices with Id 42, and the method returns 0 when
            // none exists.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            // With ClearBeforeFill true, an Id that matches nothing leaves the table empty. With
            // it false, earlier rows remain and the matching row is added to them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The result count covers only the rows this query brought in, not the table's total
            // when earlier rows were kept.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
