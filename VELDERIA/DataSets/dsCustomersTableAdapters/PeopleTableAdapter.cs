/*
 * Loads customers into the People table of the dsCustomers data set, joining each customer row
 * with its unit_members row where one exists. The single SELECT is kept in a command collection
 * that is built on first use. The OleDbDataAdapter is also built lazily and holds only a column
 * mapping. The connection is created on first use as well. Fill places that SELECT on the adapter
 * and runs it, clearing the table first unless ClearBeforeFill has been set to false. InitAdapter
 * builds no insert, update or delete command, so Fill is the only database operation this class
 * performs.
 */
namespace VELDERIA.DataSets.dsCustomersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PeopleTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It holds the People table mapping,
        /// and Fill assigns it the SELECT as its SelectCommand.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on the first read of Connection. Assigning Connection replaces this field and
        /// points every existing command at the new value.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored here and copied onto the commands by the Transaction setter. Nothing in this
        /// class begins, commits or rolls back a transaction.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds exactly one command, the joined SELECT at index 0, and is built on the first read
        /// of CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading it. The constructor sets it to
        /// true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PeopleTableAdapter() {
            // With this default, Fill replaces the table's rows rather than adding to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // InitAdapter runs at most once per instance. Later reads return the same adapter
                // with the same mapping.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Creating the connection does not open it. The adapter's Fill opens a closed
                // connection for the call and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before Adapter or CommandCollection is read. If either is built
                // during this setter, its init code takes the new connection from this field
                // instead of creating a default one.
                this._connection = value;
                // InitAdapter sets none of the insert, delete or update commands, so these three
                // checks skip unless such commands have been assigned to the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the SELECT if it does not exist yet, so
                // the SELECT is retargeted along with everything else.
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
                // Assigning null stores null and removes the transaction from every command below.
                this._transaction = value;
                // The transaction must belong to the connection these commands run on. OLE DB
                // rejects running a command whose transaction belongs to a different connection.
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
                // Built on first use, whether the first caller is Fill, the Connection setter or
                // the Transaction setter.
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
            // DbDataAdapter.Fill names the first result set "Table", so this mapping routes the
            // SELECT's columns into the People data table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "People";
            tableMapping.ColumnMappings.Add("TimeToCall", "TimeToCall");
            // Checked comes from the constant 0 in the SELECT, so every loaded row starts with
            // Checked equal to 0.
            tableMapping.ColumnMappings.Add("Checked", "Checked");
            tableMapping.ColumnMappings.Add("DirectSupport", "DirectSupport");
            tableMapping.ColumnMappings.Add("UsesBasic", "UsesBasic");
            tableMapping.ColumnMappings.Add("Preferred", "Preferred");
            tableMapping.ColumnMappings.Add("PotentialRecruit", "PotentialRecruit");
            tableMapping.ColumnMappings.Add("SpouseName", "SpouseName");
            tableMapping.ColumnMappings.Add("SpouseLast", "SpouseLast");
            tableMapping.ColumnMappings.Add("Occupation", "Occupation");
            tableMapping.ColumnMappings.Add("SpouseBirthday", "SpouseBirthday");
            tableMapping.ColumnMappings.Add("AddressLastChg", "AddressLastChg");
            tableMapping.ColumnMappings.Add("Mark", "Mark");
            tableMapping.ColumnMappings.Add("Country", "Country");
            tableMapping.ColumnMappings.Add("FamilyName", "FamilyName");
            tableMapping.ColumnMappings.Add("CareerAchive", "CareerAchive");
            // The MD columns hold month times 100 plus day, computed in the SELECT. For example, a
            // Birthday on 7 March gives 307.
            tableMapping.ColumnMappings.Add("BirthdayMD", "BirthdayMD");
            tableMapping.ColumnMappings.Add("AnniversaryMD", "AnniversaryMD");
            tableMapping.ColumnMappings.Add("SpouseBirthdayMD", "SpouseBirthdayMD");
            tableMapping.ColumnMappings.Add("MKAnniversaryMD", "MKAnniversaryMD");
            tableMapping.ColumnMappings.Add("Street1", "Street1");
            tableMapping.ColumnMappings.Add("Street2", "Street2");
            tableMapping.ColumnMappings.Add("SpousePhone", "SpousePhone");
            tableMapping.ColumnMappings.Add("SpouseEmail", "SpouseEmail");
            tableMapping.ColumnMappings.Add("OtherPhoneType", "OtherPhoneType");
            tableMapping.ColumnMappings.Add("Interviewed", "Interviewed");
            tableMapping.ColumnMappings.Add("DirectorEmail", "DirectorEmail");
            tableMapping.ColumnMappings.Add("ClientASOF", "ClientASOF");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("LastName", "LastName");
            tableMapping.ColumnMappings.Add("FirstName", "FirstName");
            // WedAnniversary and MKAnniversary are aliases that the SELECT gives to the
            // Anniversary columns of customer and unit_members.
            tableMapping.ColumnMappings.Add("WedAnniversary", "WedAnniversary");
            tableMapping.ColumnMappings.Add("MKAnniversary", "MKAnniversary");
            tableMapping.ColumnMappings.Add("Birthday", "Birthday");
            tableMapping.ColumnMappings.Add("CellPhone", "CellPhone");
            tableMapping.ColumnMappings.Add("City", "City");
            tableMapping.ColumnMappings.Add("ConsultantNo", "ConsultantNo");
            tableMapping.ColumnMappings.Add("EmailAddress", "EmailAddress");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("HomePhone", "HomePhone");
            tableMapping.ColumnMappings.Add("IsIntl", "IsIntl");
            tableMapping.ColumnMappings.Add("LastContact", "LastContact");
            tableMapping.ColumnMappings.Add("FollowUp", "FollowUp");
            tableMapping.ColumnMappings.Add("OtherPhone", "OtherPhone");
            tableMapping.ColumnMappings.Add("PreferredPhone", "PreferredPhone");
            tableMapping.ColumnMappings.Add("UnitNo", "UnitNo");
            tableMapping.ColumnMappings.Add("RecruiterNo", "RecruiterNo");
            tableMapping.ColumnMappings.Add("ReferredBy", "ReferredBy");
            tableMapping.ColumnMappings.Add("State", "State");
            tableMapping.ColumnMappings.Add("User1", "User1");
            tableMapping.ColumnMappings.Add("User2", "User2");
            tableMapping.ColumnMappings.Add("User3", "User3");
            tableMapping.ColumnMappings.Add("User4", "User4");
            tableMapping.ColumnMappings.Add("User5", "User5");
            tableMapping.ColumnMappings.Add("BusPhone", "BusPhone");
            tableMapping.ColumnMappings.Add("Zip", "Zip");
            tableMapping.ColumnMappings.Add("Inactive", "Inactive");
            tableMapping.ColumnMappings.Add("AccountBalance", "AccountBalance");
            tableMapping.ColumnMappings.Add("IsAdoptee", "IsAdoptee");
            tableMapping.ColumnMappings.Add("ConsultantStatus", "ConsultantStatus");
            tableMapping.ColumnMappings.Add("RecruitLastOrdered", "RecruitLastOrdered");
            // This is the only mapping the adapter receives, and it is registered before any Fill
            // can run.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Creates a NortenoDbConnection and casts it to OleDbConnection. The cast throws
            // InvalidCastException if the instance is not an OleDbConnection.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is one slot, so CommandCollection[0] is the only query that Fill can run.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the default connection if none has been assigned
            // yet.
            this._commandCollection[0].Connection = this.Connection;
            // The LEFT JOIN keeps customers that have no unit_members row and gives them NULL in
            // every u. column. A customer matched by two unit_members rows appears twice. The MD
            // sums order dates by month and day without the year; for example, 25 December gives
            // 1225, and a NULL date gives NULL. ConsultantStatus and RecruitLastOrdered are always
            // NULL.
            this._commandCollection[0].CommandText = "SELECT c.[TimeToCall], 0 AS [Checked], c.[DirectSupport], c.[UsesBasic], c.[Preferred], c.[PotentialRecruit], c.[SpouseName], c.[SpouseLast], c.[Occupation], c.[SpouseBirthday], c.[AddressLastChg], c.[Mark], c.[Country], c.[FamilyName], u.[CareerAchive], Month(c.[Birthday]) * 100 + Day(c.[Birthday]) AS [BirthdayMD], Month(c.[Anniversary]) * 100 + Day(c.[Anniversary]) AS [AnniversaryMD], Month(c.[SpouseBirthday]) * 100 + Day(c.[SpouseBirthday]) AS [SpouseBirthdayMD], Month(u.[Anniversary]) * 100 + Day(u.[Anniversary]) AS [MKAnniversaryMD], c.[Street1], c.[Street2], c.[SpousePhone], c.[SpouseEmail], c.[OtherPhoneType], c.[Interviewed], u.[DirectorEmail], c.[ClientASOF], c.[Id], c.[Type], c.[LastName], c.[FirstName], c.[Anniversary] AS [WedAnniversary], u.[Anniversary] AS [MKAnniversary], c.[Birthday], c.[CellPhone], c.[City], u.[ConsultantNo], c.[EmailAddress], c.[FAX], c.[HomePhone], c.[IsIntl], c.[LastContact], c.[FollowUp], c.[OtherPhone], c.[PreferredPhone], u.[UnitNo], u.[RecruiterNo], c.[ReferredBy], c.[State], c.[User1], c.[User2], c.[User3], c.[User4], c.[User5], c.[BusPhone], c.[Zip], c.[Inactive], c.[AccountBalance], u.[IsAdoptee], NULL AS [ConsultantStatus], NULL AS [RecruitLastOrdered] FROM [customer] c LEFT JOIN [unit_members] u ON c.[Id] = u.[IdCustomer]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsCustomers.PeopleDataTable dataTable) {
            // The SELECT is assigned on every call, replacing any SelectCommand placed on the
            // adapter elsewhere.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Discards every row already in the table, including any unsaved edits.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. A closed connection is opened for the
            // call and closed afterwards, while an open connection stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
