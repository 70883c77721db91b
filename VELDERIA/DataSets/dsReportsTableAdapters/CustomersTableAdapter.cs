/*
 * Fills the Customers report table with each customer's columns, extended by columns from the
 * customer_profiles and unit_members tables. Fill copies the result of one select command into a
 * typed data table. GetFillCommand hands out that same command object, so a caller can change its
 * text before calling Fill. The adapter, the connection and the command array are created the
 * first time they are read. The Connection and Transaction setters copy their value onto every
 * command that exists, building the command array if needed. Fill reads CommandCollection, whose
 * first build reads Connection, so the first Fill also creates the connection unless one was
 * assigned earlier.
 */
namespace VELDERIA.DataSets.dsReportsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CustomersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and kept for the life of this instance. It carries
        /// the Customers table mapping and is given the select command on every Fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds one command. Because it is built once and then reused, any text change made
        /// through GetFillCommand stays in effect for every later Fill on this instance.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CustomersTableAdapter() {
            // Defaults to true, so each Fill starts from an empty table unless a caller turns this
            // off.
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
                // The field is assigned before the Adapter and CommandCollection reads below. If
                // the command array does not exist yet, its build reads Connection and gets this
                // value, instead of creating a NortenoDbConnection that would be replaced straight
                // away.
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
                // Reading CommandCollection builds the select command if needed, so the new
                // connection also reaches a command that was never used before.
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
                // Assigning null clears the transaction from every command. The adapter's insert,
                // delete and update commands are changed only when they have been assigned, so
                // with no such commands only the select command is affected.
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
            // "Table" is the default name a data adapter gives to the first result set. Every
            // column mapping keeps its name unchanged, so each column name the query returns must
            // equal the name of a column in the data table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Customers";
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            tableMapping.ColumnMappings.Add("Street1", "Street1");
            tableMapping.ColumnMappings.Add("Street2", "Street2");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("HomePhone", "HomePhone");
            tableMapping.ColumnMappings.Add("BusPhone", "BusPhone");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("OtherPhone", "OtherPhone");
            tableMapping.ColumnMappings.Add("DirectSupport", "DirectSupport");
            tableMapping.ColumnMappings.Add("Occupation", "Occupation");
            tableMapping.ColumnMappings.Add("ReferredBy", "ReferredBy");
            tableMapping.ColumnMappings.Add("SpouseName", "SpouseName");
            tableMapping.ColumnMappings.Add("SpouseLast", "SpouseLast");
            tableMapping.ColumnMappings.Add("SpousePhone", "SpousePhone");
            tableMapping.ColumnMappings.Add("LastContact", "LastContact");
            tableMapping.ColumnMappings.Add("FollowUp", "FollowUp");
            tableMapping.ColumnMappings.Add("ClientASOF", "ClientASOF");
            tableMapping.ColumnMappings.Add("Birthday", "Birthday");
            tableMapping.ColumnMappings.Add("Anniversary", "Anniversary");
            tableMapping.ColumnMappings.Add("SpouseBirthday", "SpouseBirthday");
            tableMapping.ColumnMappings.Add("AddressLastChg", "AddressLastChg");
            tableMapping.ColumnMappings.Add("OverrideTax", "OverrideTax");
            tableMapping.ColumnMappings.Add("SalesTax", "SalesTax");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("UsesBasic", "UsesBasic");
            tableMapping.ColumnMappings.Add("Preferred", "Preferred");
            tableMapping.ColumnMappings.Add("Interviewed", "Interviewed");
            tableMapping.ColumnMappings.Add("PotentialRecruit", "PotentialRecruit");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("User1", "User1");
            tableMapping.ColumnMappings.Add("User2", "User2");
            tableMapping.ColumnMappings.Add("User3", "User3");
            tableMapping.ColumnMappings.Add("User4", "User4");
            tableMapping.ColumnMappings.Add("User5", "User5");
            tableMapping.ColumnMappings.Add("Inactive", "Inactive");
            tableMapping.ColumnMappings.Add("Mark", "Mark");
            tableMapping.ColumnMappings.Add("DefaultDiscount", "DefaultDiscount");
            tableMapping.ColumnMappings.Add("FollowupDays", "FollowupDays");
            tableMapping.ColumnMappings.Add("EmailAddress", "EmailAddress");
            tableMapping.ColumnMappings.Add("TimeToCall", "TimeToCall");
            tableMapping.ColumnMappings.Add("SpouseEmail", "SpouseEmail");
            tableMapping.ColumnMappings.Add("IsIntl", "IsIntl");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("ListMark", "ListMark");
            tableMapping.ColumnMappings.Add("SpouseStatus", "SpouseStatus");
            tableMapping.ColumnMappings.Add("PreferredPhone", "PreferredPhone");
            tableMapping.ColumnMappings.Add("AccountBalance", "AccountBalance");
            tableMapping.ColumnMappings.Add("LanguagePref", "LanguagePref");
            tableMapping.ColumnMappings.Add("CellPhone", "CellPhone");
            tableMapping.ColumnMappings.Add("OtherPhoneType", "OtherPhoneType");
            tableMapping.ColumnMappings.Add("FamilyName", "FamilyName");
            tableMapping.ColumnMappings.Add("DeliveryDistance", "DeliveryDistance");
            tableMapping.ColumnMappings.Add("TaxShippingOption", "TaxShippingOption");
            tableMapping.ColumnMappings.Add("SummerCleanser", "SummerCleanser");
            tableMapping.ColumnMappings.Add("SummerFreshener", "SummerFreshener");
            tableMapping.ColumnMappings.Add("SummerMask", "SummerMask");
            tableMapping.ColumnMappings.Add("SummerMoisturizer", "SummerMoisturizer");
            tableMapping.ColumnMappings.Add("SummerFoundation", "SummerFoundation");
            tableMapping.ColumnMappings.Add("SummerMascara", "SummerMascara");
            tableMapping.ColumnMappings.Add("WinterCleanser", "WinterCleanser");
            tableMapping.ColumnMappings.Add("WinterFreshener", "WinterFreshener");
            tableMapping.ColumnMappings.Add("WinterMask", "WinterMask");
            tableMapping.ColumnMappings.Add("WinterMoisturizer", "WinterMoisturizer");
            tableMapping.ColumnMappings.Add("WinterFoundation", "WinterFoundation");
            tableMapping.ColumnMappings.Add("WinterMascara", "WinterMascara");
            tableMapping.ColumnMappings.Add("ConsultantNo", "ConsultantNo");
            tableMapping.ColumnMappings.Add("UnitNo", "UnitNo");
            tableMapping.ColumnMappings.Add("RecruiterNo", "RecruiterNo");
            tableMapping.ColumnMappings.Add("CareerAchive", "CareerAchive");
            tableMapping.ColumnMappings.Add("TrainingPkt", "TrainingPkt");
            tableMapping.ColumnMappings.Add("DirectorName", "DirectorName");
            tableMapping.ColumnMappings.Add("DirectorStreet", "DirectorStreet");
            tableMapping.ColumnMappings.Add("DirectorCity", "DirectorCity");
            tableMapping.ColumnMappings.Add("DirectorState", "DirectorState");
            tableMapping.ColumnMappings.Add("DirectorZip", "DirectorZip");
            tableMapping.ColumnMappings.Add("DirectorPhone", "DirectorPhone");
            tableMapping.ColumnMappings.Add("DirectorEmail", "DirectorEmail");
            tableMapping.ColumnMappings.Add("IsAdoptee", "IsAdoptee");
            // This name has no counterpart in the tables. It exists only through the query's alias
            // u.[Anniversary] AS [MKAnniversary], which keeps it apart from the customer's own
            // Anniversary column.
            tableMapping.ColumnMappings.Add("MKAnniversary", "MKAnniversary");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Created from NortenoDbConnection and cast to OleDbConnection; it stays closed until
            // a fill opens it.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Both joins are left joins, so a customer with no profile or unit row still appears,
            // with nulls in those columns. A customer with several matching rows appears several
            // times: 2 customer_profiles rows and 3 unit_members rows for one Id yield 2 × 3 = 6
            // rows. The text has no WHERE and no ORDER BY, so a caller can append a WHERE clause
            // after the last join, and row order is whatever the database returns.
            this._commandCollection[0].CommandText = "SELECT c.[LastName], c.[Id], c.[FirstName], c.[Street1], c.[Street2], c.[City], c.[State], c.[Zip], c.[HomePhone], c.[BusPhone], c.[FAX], c.[OtherPhone], c.[DirectSupport], c.[Occupation], c.[ReferredBy], c.[SpouseName], c.[SpouseLast], c.[SpousePhone], c.[LastContact], c.[FollowUp], c.[ClientASOF], c.[Birthday], c.[Anniversary], c.[SpouseBirthday], c.[AddressLastChg], c.[OverrideTax], c.[SalesTax], c.[Notes], c.[UsesBasic], c.[Preferred], c.[Interviewed], c.[PotentialRecruit], c.[Type], c.[User1], c.[User2], c.[User3], c.[User4], c.[User5], c.[Inactive], c.[Mark], c.[DefaultDiscount], c.[FollowupDays], c.[EmailAddress], c.[TimeToCall], c.[SpouseEmail], c.[IsIntl], c.[Country], c.[ListMark], c.[SpouseStatus], c.[PreferredPhone], c.[AccountBalance], c.[LanguagePref], c.[CellPhone], c.[OtherPhoneType], c.[FamilyName], c.[DeliveryDistance], c.[TaxShippingOption], p.[SummerCleanser], p.[SummerFreshener], p.[SummerMask], p.[SummerMoisturizer], p.[SummerFoundation], p.[SummerMascara], p.[WinterCleanser], p.[WinterFreshener], p.[WinterMask], p.[WinterMoisturizer], p.[WinterFoundation], p.[WinterMascara], u.[ConsultantNo], u.[UnitNo], u.[RecruiterNo], u.[CareerAchive], u.[TrainingPkt], u.[DirectorName], u.[DirectorStreet], u.[DirectorCity], u.[DirectorState], u.[DirectorZip], u.[DirectorPhone], u.[DirectorEmail], u.[IsAdoptee], u.[Anniversary] AS [MKAnniversary] FROM ([customer] c LEFT JOIN [customer_profiles] p ON c.[Id] = p.[IdCustomer]) LEFT JOIN [unit_members] u ON c.[Id] = u.[IdCustomer]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsReports.CustomersDataTable dataTable) {
            // Assigned on every call, so the adapter selects with the current slot 0 command,
            // including any text a caller changed through GetFillCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, each call appends rows. For example, two fills that each
            // read 50 rows leave 100 rows, unless a primary key on the table makes the second fill
            // refresh the matching rows instead. A null dataTable fails here when clearing is on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, the adapter opens it for the fill and closes it
            // afterwards. The return value counts the rows added or refreshed, so 0 means the
            // query, including any added WHERE clause, matched nothing.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// The command Fill runs, so that a caller can add a WHERE clause to its text first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbCommand GetFillCommand() {
            // Returns the live command object, not a copy, so the change a caller makes persists.
            // Reading CommandCollection here also builds the command, and with it the connection,
            // if Fill has not run yet.
            return this.CommandCollection[0];
        }
    }
}
