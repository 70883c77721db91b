/*
 * Reads and writes the skin_care_profiles table through the SkinCareProfiles table of the
 * dsCustomers data set. The connection, the adapter and the SELECT are each built lazily on first
 * use. InitAdapter also builds the DELETE, INSERT and UPDATE commands, binding each OLE DB ?
 * placeholder to a positional parameter tied to a source column. Fill loads the table with the
 * SELECT. Update(dataTable) lets the adapter choose insert, update or delete for each row
 * according to its state. The long Update overload sets the UPDATE parameters by index from its
 * arguments and runs the command directly.
 */
namespace VELDERIA.DataSets.dsCustomersTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SkinCareProfilesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It carries the table mapping and the
        /// DELETE, INSERT and UPDATE commands, and it receives the SELECT only when Fill assigns
        /// it.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created lazily by InitConnection. Every command built in InitAdapter and
        /// InitCommandCollection is pointed at whatever this field holds when that command is
        /// created, so the commands normally share one connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only stored here and copied onto the commands by the Transaction setter. No method in
        /// this class begins, commits or rolls back a transaction, so the caller that supplies one
        /// owns its outcome.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds a single command, the plain SELECT at index 0. The write commands live on the
        /// adapter instead and are not in this array.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Read by Fill to decide whether the target table is emptied before loading. The
        /// constructor sets it to true, and nothing else in this class changes it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SkinCareProfilesTableAdapter() {
            // With this default, two Fill calls in a row leave only the second result in the
            // table, so callers that want to accumulate rows must set ClearBeforeFill to false
            // first.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The first read builds the adapter together with all three write commands.
                // InitAdapter reads Connection, so this read may also create the default
                // connection.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                // Every later read returns the same adapter, so parameters set on its
                // UpdateCommand by the long Update overload persist until they are overwritten.
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // Creating the connection does not open it. Fill and Update(dataTable) rely on the
                // adapter to open and close it, while the long Update overload opens and closes it
                // itself.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter is read. If the adapter is not built yet,
                // InitAdapter runs during this setter, its commands take the new connection from
                // this field, and the checks below then assign that same value again.
                this._connection = value;
                // Each write command is a separate OleDbCommand with its own Connection property,
                // so each must be retargeted explicitly. Otherwise it would keep running against
                // the previous connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The SELECT is retargeted as well. Reading CommandCollection builds it first if
                // needed, and InitCommandCollection reads the already-updated field, so the new
                // command starts on the new connection either way.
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
                // Returns only what was last assigned. It does not reflect any transaction started
                // directly on the connection.
                return this._transaction;
            }
            set {
                // The value is pushed to the SELECT and to the DELETE, INSERT and UPDATE commands.
                // Assigning null removes the transaction from all four.
                this._transaction = value;
                // Reading CommandCollection here may build the SELECT, which then receives the
                // transaction like the others.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter if needed, so every write command also
                // receives the transaction. OLE DB requires the transaction to belong to the
                // connection the command runs on, so Connection should be set to the transaction's
                // connection first.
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
                // Built on the first read, which may come from Fill, the Connection setter or the
                // Transaction setter. Later reads return the same array and the same command
                // object.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            // When set to false, Fill adds to the rows already present. If the data table has a
            // primary key, fetched rows with a matching key overwrite the existing ones instead of
            // being added.
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Builds the mapping first and then the DELETE, INSERT and UPDATE commands. Each
            // command reads Connection, which creates the default connection the first time.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DbDataAdapter names the first result set "Table", so Fill routes the SELECT's
            // columns into the SkinCareProfiles data table through this mapping.
            tableMapping.SourceTable = "Table";
            // Update(dataTable) finds this mapping by the data-set table name. That lets the
            // source-column names on the parameters below resolve to the data table's columns.
            tableMapping.DataSetTable = "SkinCareProfiles";
            // All 69 columns map to data-set columns of the same name, in the same order as the
            // SELECT, INSERT and UPDATE column lists.
            tableMapping.ColumnMappings.Add("IdCustomer", "IdCustomer");
            tableMapping.ColumnMappings.Add("Velocity", "Velocity");
            tableMapping.ColumnMappings.Add("Timewise", "Timewise");
            tableMapping.ColumnMappings.Add("ClassicBasic", "ClassicBasic");
            tableMapping.ColumnMappings.Add("TriedMK", "TriedMK");
            tableMapping.ColumnMappings.Add("TriedMKWhen", "TriedMKWhen");
            tableMapping.ColumnMappings.Add("UsingMK", "UsingMK");
            tableMapping.ColumnMappings.Add("UsingMKWhich", "UsingMKWhich");
            tableMapping.ColumnMappings.Add("OtherBrands", "OtherBrands");
            tableMapping.ColumnMappings.Add("ChangeAboutSkin", "ChangeAboutSkin");
            tableMapping.ColumnMappings.Add("CleanserProgram", "CleanserProgram");
            tableMapping.ColumnMappings.Add("MaskProgram", "MaskProgram");
            tableMapping.ColumnMappings.Add("FreshenerProgram", "FreshenerProgram");
            tableMapping.ColumnMappings.Add("MoisturizerProgram", "MoisturizerProgram");
            tableMapping.ColumnMappings.Add("FoundationProgram", "FoundationProgram");
            tableMapping.ColumnMappings.Add("EverythingProgram", "EverythingProgram");
            tableMapping.ColumnMappings.Add("SoapAndWaterProgram", "SoapAndWaterProgram");
            tableMapping.ColumnMappings.Add("NotSureProgram", "NotSureProgram");
            tableMapping.ColumnMappings.Add("SkinType", "SkinType");
            tableMapping.ColumnMappings.Add("SkinTone", "SkinTone");
            tableMapping.ColumnMappings.Add("FoundationPref", "FoundationPref");
            // IntQ01 to IntQ15 come here. IntQ16 to IntQ21 and LearnQ10 appear further down, and
            // that later position is the order every command text and parameter list below follows
            // too.
            tableMapping.ColumnMappings.Add("IntQ01", "IntQ01");
            tableMapping.ColumnMappings.Add("IntQ02", "IntQ02");
            tableMapping.ColumnMappings.Add("IntQ03", "IntQ03");
            tableMapping.ColumnMappings.Add("IntQ04", "IntQ04");
            tableMapping.ColumnMappings.Add("IntQ05", "IntQ05");
            tableMapping.ColumnMappings.Add("IntQ06", "IntQ06");
            tableMapping.ColumnMappings.Add("IntQ07", "IntQ07");
            tableMapping.ColumnMappings.Add("IntQ08", "IntQ08");
            tableMapping.ColumnMappings.Add("IntQ09", "IntQ09");
            tableMapping.ColumnMappings.Add("IntQ10", "IntQ10");
            tableMapping.ColumnMappings.Add("IntQ11", "IntQ11");
            tableMapping.ColumnMappings.Add("IntQ12", "IntQ12");
            tableMapping.ColumnMappings.Add("IntQ13", "IntQ13");
            tableMapping.ColumnMappings.Add("IntQ14", "IntQ14");
            tableMapping.ColumnMappings.Add("IntQ15", "IntQ15");
            tableMapping.ColumnMappings.Add("LearnQ01", "LearnQ01");
            tableMapping.ColumnMappings.Add("LearnQ02", "LearnQ02");
            tableMapping.ColumnMappings.Add("LearnQ03", "LearnQ03");
            tableMapping.ColumnMappings.Add("LearnQ04", "LearnQ04");
            tableMapping.ColumnMappings.Add("LearnQ05", "LearnQ05");
            tableMapping.ColumnMappings.Add("LearnQ06", "LearnQ06");
            tableMapping.ColumnMappings.Add("LearnQ07", "LearnQ07");
            tableMapping.ColumnMappings.Add("LearnQ08", "LearnQ08");
            tableMapping.ColumnMappings.Add("LearnQ09", "LearnQ09");
            // WeddingParty, WeddingDate and Recommendations sit between LearnQ09 and IntQ16 in
            // every list. This block is what separates the two runs of IntQ columns.
            tableMapping.ColumnMappings.Add("WeddingParty", "WeddingParty");
            tableMapping.ColumnMappings.Add("WeddingDate", "WeddingDate");
            tableMapping.ColumnMappings.Add("Recommendations", "Recommendations");
            tableMapping.ColumnMappings.Add("IntQ16", "IntQ16");
            tableMapping.ColumnMappings.Add("IntQ17", "IntQ17");
            tableMapping.ColumnMappings.Add("LearnQ10", "LearnQ10");
            tableMapping.ColumnMappings.Add("IntQ18", "IntQ18");
            tableMapping.ColumnMappings.Add("AgeRange", "AgeRange");
            tableMapping.ColumnMappings.Add("FndAgeFighting", "FndAgeFighting");
            tableMapping.ColumnMappings.Add("FndOilControl", "FndOilControl");
            tableMapping.ColumnMappings.Add("FndMinerals", "FndMinerals");
            tableMapping.ColumnMappings.Add("FndSunscreen", "FndSunscreen");
            tableMapping.ColumnMappings.Add("FndMoisturization", "FndMoisturization");
            // HairColor and EyeColor are text columns, sent as VarWChar parameters below.
            // LipShape, EyeShape and FaceShape are sent as SmallInt.
            tableMapping.ColumnMappings.Add("HairColor", "HairColor");
            tableMapping.ColumnMappings.Add("EyeColor", "EyeColor");
            tableMapping.ColumnMappings.Add("LipShape", "LipShape");
            tableMapping.ColumnMappings.Add("EyeShape", "EyeShape");
            tableMapping.ColumnMappings.Add("FaceShape", "FaceShape");
            tableMapping.ColumnMappings.Add("MelaCep", "MelaCep");
            tableMapping.ColumnMappings.Add("Botanical", "Botanical");
            tableMapping.ColumnMappings.Add("IntQ19", "IntQ19");
            tableMapping.ColumnMappings.Add("IntQ20", "IntQ20");
            tableMapping.ColumnMappings.Add("IntQ21", "IntQ21");
            tableMapping.ColumnMappings.Add("VoluFirm", "VoluFirm");
            // Registered before the commands are built. When Update(dataTable) runs, the
            // parameters' source columns are looked up through this mapping.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE is used only by Update(dataTable), for rows whose state is Deleted. The
            // long Update overload never touches it.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on IdCustomer alone, so the stored row is removed even if its other columns
            // changed since it was read. If no row matches, zero rows are affected, and
            // Update(dataTable) reports that as a DBConcurrencyException.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [skin_care_profiles] WHERE (([IdCustomer] = ?))";
            // Text means the SQL is sent as written, with ? placeholders that OLE DB fills by
            // position from the parameter list.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Bound to the Original version of IdCustomer. A key edited in the data table
            // therefore still deletes the row stored under the old key, since a Deleted row keeps
            // its original values.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Original, false, null));
            // Used by Update(dataTable) for rows in the Added state. No other method in this class
            // runs it.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // There are 69 columns and 69 ? placeholders. OLE DB binds parameters by position, not
            // by name, so the parameter list below must stay in exactly this column order; one
            // entry out of place shifts every later value into the wrong column.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [skin_care_profiles] ([IdCustomer], [Velocity], [Timewise], [ClassicBasic], [TriedMK], [TriedMKWhen], [UsingMK], [UsingMKWhich], [OtherBrands], [ChangeAboutSkin], [CleanserProgram], [MaskProgram], [FreshenerProgram], [MoisturizerProgram], [FoundationProgram], [EverythingProgram], [SoapAndWaterProgram], [NotSureProgram], [SkinType], [SkinTone], [FoundationPref], [IntQ01], [IntQ02], [IntQ03], [IntQ04], [IntQ05], [IntQ06], [IntQ07], [IntQ08], [IntQ09], [IntQ10], [IntQ11], [IntQ12], [IntQ13], [IntQ14], [IntQ15], [LearnQ01], [LearnQ02], [LearnQ03], [LearnQ04], [LearnQ05], [LearnQ06], [LearnQ07], [LearnQ08], [LearnQ09], [WeddingParty], [WeddingDate], [Recommendations], [IntQ16], [IntQ17], [LearnQ10], [IntQ18], [AgeRange], [FndAgeFighting], [FndOilControl], [FndMinerals], [FndSunscreen], [FndMoisturization], [HairColor], [EyeColor], [LipShape], [EyeShape], [FaceShape], [MelaCep], [Botanical], [IntQ19], [IntQ20], [IntQ21], [VoluFirm]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters take the row's Current values, which for an added row are the
            // values entered. A DBNull in the data table is sent as NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Current, false, null));
            // Boolean parameters carry the yes/no columns. The size, precision and scale of 0
            // leave these details to the provider.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Velocity", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Velocity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Timewise", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Timewise", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ClassicBasic", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ClassicBasic", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TriedMK", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMK", global::System.Data.DataRowVersion.Current, false, null));
            // VarWChar marks the Unicode text columns: TriedMKWhen here, and further down
            // UsingMKWhich, OtherBrands, ChangeAboutSkin, Recommendations, HairColor and EyeColor.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TriedMKWhen", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMKWhen", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UsingMK", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UsingMKWhich", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMKWhich", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherBrands", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OtherBrands", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChangeAboutSkin", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChangeAboutSkin", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CleanserProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CleanserProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MaskProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MaskProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FreshenerProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FreshenerProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MoisturizerProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MoisturizerProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FoundationProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EverythingProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EverythingProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SoapAndWaterProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SoapAndWaterProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NotSureProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NotSureProgram", global::System.Data.DataRowVersion.Current, false, null));
            // SmallInt is used for SkinType, SkinTone, FoundationPref, AgeRange, LipShape,
            // EyeShape and FaceShape. These match the short values that the long Update overload
            // accepts.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SkinType", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SkinTone", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinTone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FoundationPref", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationPref", global::System.Data.DataRowVersion.Current, false, null));
            // IntQ01 is the 22nd of the 69 placeholders, the first of the IntQ01 to IntQ15 run
            // that ends at the 36th.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ01", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ02", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ03", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ04", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ05", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ06", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ07", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ08", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ09", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ10", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ11", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ12", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ13", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ14", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ15", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ01", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ02", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ03", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ04", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ05", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ06", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ07", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ08", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ09", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WeddingParty", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingParty", global::System.Data.DataRowVersion.Current, false, null));
            // WeddingDate is the only Date parameter in each list, and the only column whose
            // original value is compared as a date in the UPDATE.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WeddingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingDate", global::System.Data.DataRowVersion.Current, false, null));
            // Recommendations is the 48th insert value, placed after WeddingDate and before
            // IntQ16, matching its place in the INSERT text.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Recommendations", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Recommendations", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ16", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ17", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ10", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ18", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ18", global::System.Data.DataRowVersion.Current, false, null));
            // AgeRange follows IntQ18 here, mirroring the INSERT column list, which places it
            // after the later IntQ and LearnQ columns.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AgeRange", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AgeRange", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndAgeFighting", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndAgeFighting", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndOilControl", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndOilControl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndMinerals", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMinerals", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndSunscreen", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndSunscreen", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndMoisturization", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMoisturization", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HairColor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HairColor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EyeColor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeColor", global::System.Data.DataRowVersion.Current, false, null));
            // LipShape, EyeShape and FaceShape are the three SmallInt columns near the end.
            // MelaCep and Botanical that follow are Boolean.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LipShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LipShape", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EyeShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeShape", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FaceShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FaceShape", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MelaCep", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MelaCep", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Botanical", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Botanical", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ19", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ20", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ21", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ21", global::System.Data.DataRowVersion.Current, false, null));
            // VoluFirm is parameter 69 of 69 and matches the last ? in the INSERT.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VoluFirm", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VoluFirm", global::System.Data.DataRowVersion.Current, false, null));
            // Serves both Update(dataTable), which fills the parameters from each Modified row
            // through their source columns, and the long Update overload, which overwrites the
            // parameter values by index before running the command directly.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The first 69 placeholders are the SET values. Next comes one for the key, then two
            // for each checked column: (? = 1 AND col IS NULL) OR (col = ?) matches a stored NULL
            // when the first ? is 1, or an equal value when it is 0. Recommendations has no check.
            // The total is 69 + 1 + 2 × 67 = 204 placeholders.
            this._adapter.UpdateCommand.CommandText = "UPDATE [skin_care_profiles] SET [IdCustomer] = ?, [Velocity] = ?, [Timewise] = ?, [ClassicBasic] = ?, [TriedMK] = ?, [TriedMKWhen] = ?, [UsingMK] = ?, [UsingMKWhich] = ?, [OtherBrands] = ?, [ChangeAboutSkin] = ?, [CleanserProgram] = ?, [MaskProgram] = ?, [FreshenerProgram] = ?, [MoisturizerProgram] = ?, [FoundationProgram] = ?, [EverythingProgram] = ?, [SoapAndWaterProgram] = ?, [NotSureProgram] = ?, [SkinType] = ?, [SkinTone] = ?, [FoundationPref] = ?, [IntQ01] = ?, [IntQ02] = ?, [IntQ03] = ?, [IntQ04] = ?, [IntQ05] = ?, [IntQ06] = ?, [IntQ07] = ?, [IntQ08] = ?, [IntQ09] = ?, [IntQ10] = ?, [IntQ11] = ?, [IntQ12] = ?, [IntQ13] = ?, [IntQ14] = ?, [IntQ15] = ?, [LearnQ01] = ?, [LearnQ02] = ?, [LearnQ03] = ?, [LearnQ04] = ?, [LearnQ05] = ?, [LearnQ06] = ?, [LearnQ07] = ?, [LearnQ08] = ?, [LearnQ09] = ?, [WeddingParty] = ?, [WeddingDate] = ?, [Recommendations] = ?, [IntQ16] = ?, [IntQ17] = ?, [LearnQ10] = ?, [IntQ18] = ?, [AgeRange] = ?, [FndAgeFighting] = ?, [FndOilControl] = ?, [FndMinerals] = ?, [FndSunscreen] = ?, [FndMoisturization] = ?, [HairColor] = ?, [EyeColor] = ?, [LipShape] = ?, [EyeShape] = ?, [FaceShape] = ?, [MelaCep] = ?, [Botanical] = ?, [IntQ19] = ?, [IntQ20] = ?, [IntQ21] = ?, [VoluFirm] = ? WHERE (([IdCustomer] = ?) AND ((? = 1 AND [Velocity] IS NULL) OR ([Velocity] = ?)) AND ((? = 1 AND [Timewise] IS NULL) OR ([Timewise] = ?)) AND ((? = 1 AND [ClassicBasic] IS NULL) OR ([ClassicBasic] = ?)) AND ((? = 1 AND [TriedMK] IS NULL) OR ([TriedMK] = ?)) AND ((? = 1 AND [TriedMKWhen] IS NULL) OR ([TriedMKWhen] = ?)) AND ((? = 1 AND [UsingMK] IS NULL) OR ([UsingMK] = ?)) AND ((? = 1 AND [UsingMKWhich] IS NULL) OR ([UsingMKWhich] = ?)) AND ((? = 1 AND [OtherBrands] IS NULL) OR ([OtherBrands] = ?)) AND ((? = 1 AND [ChangeAboutSkin] IS NULL) OR ([ChangeAboutSkin] = ?)) AND ((? = 1 AND [CleanserProgram] IS NULL) OR ([CleanserProgram] = ?)) AND ((? = 1 AND [MaskProgram] IS NULL) OR ([MaskProgram] = ?)) AND ((? = 1 AND [FreshenerProgram] IS NULL) OR ([FreshenerProgram] = ?)) AND ((? = 1 AND [MoisturizerProgram] IS NULL) OR ([MoisturizerProgram] = ?)) AND ((? = 1 AND [FoundationProgram] IS NULL) OR ([FoundationProgram] = ?)) AND ((? = 1 AND [EverythingProgram] IS NULL) OR ([EverythingProgram] = ?)) AND ((? = 1 AND [SoapAndWaterProgram] IS NULL) OR ([SoapAndWaterProgram] = ?)) AND ((? = 1 AND [NotSureProgram] IS NULL) OR ([NotSureProgram] = ?)) AND ((? = 1 AND [SkinType] IS NULL) OR ([SkinType] = ?)) AND ((? = 1 AND [SkinTone] IS NULL) OR ([SkinTone] = ?)) AND ((? = 1 AND [FoundationPref] IS NULL) OR ([FoundationPref] = ?)) AND ((? = 1 AND [IntQ01] IS NULL) OR ([IntQ01] = ?)) AND ((? = 1 AND [IntQ02] IS NULL) OR ([IntQ02] = ?)) AND ((? = 1 AND [IntQ03] IS NULL) OR ([IntQ03] = ?)) AND ((? = 1 AND [IntQ04] IS NULL) OR ([IntQ04] = ?)) AND ((? = 1 AND [IntQ05] IS NULL) OR ([IntQ05] = ?)) AND ((? = 1 AND [IntQ06] IS NULL) OR ([IntQ06] = ?)) AND ((? = 1 AND [IntQ07] IS NULL) OR ([IntQ07] = ?)) AND ((? = 1 AND [IntQ08] IS NULL) OR ([IntQ08] = ?)) AND ((? = 1 AND [IntQ09] IS NULL) OR ([IntQ09] = ?)) AND ((? = 1 AND [IntQ10] IS NULL) OR ([IntQ10] = ?)) AND ((? = 1 AND [IntQ11] IS NULL) OR ([IntQ11] = ?)) AND ((? = 1 AND [IntQ12] IS NULL) OR ([IntQ12] = ?)) AND ((? = 1 AND [IntQ13] IS NULL) OR ([IntQ13] = ?)) AND ((? = 1 AND [IntQ14] IS NULL) OR ([IntQ14] = ?)) AND ((? = 1 AND [IntQ15] IS NULL) OR ([IntQ15] = ?)) AND ((? = 1 AND [LearnQ01] IS NULL) OR ([LearnQ01] = ?)) AND ((? = 1 AND [LearnQ02] IS NULL) OR ([LearnQ02] = ?)) AND ((? = 1 AND [LearnQ03] IS NULL) OR ([LearnQ03] = ?)) AND ((? = 1 AND [LearnQ04] IS NULL) OR ([LearnQ04] = ?)) AND ((? = 1 AND [LearnQ05] IS NULL) OR ([LearnQ05] = ?)) AND ((? = 1 AND [LearnQ06] IS NULL) OR ([LearnQ06] = ?)) AND ((? = 1 AND [LearnQ07] IS NULL) OR ([LearnQ07] = ?)) AND ((? = 1 AND [LearnQ08] IS NULL) OR ([LearnQ08] = ?)) AND ((? = 1 AND [LearnQ09] IS NULL) OR ([LearnQ09] = ?)) AND ((? = 1 AND [WeddingParty] IS NULL) OR ([WeddingParty] = ?)) AND ((? = 1 AND [WeddingDate] IS NULL) OR ([WeddingDate] = ?)) AND ((? = 1 AND [IntQ16] IS NULL) OR ([IntQ16] = ?)) AND ((? = 1 AND [IntQ17] IS NULL) OR ([IntQ17] = ?)) AND ((? = 1 AND [LearnQ10] IS NULL) OR ([LearnQ10] = ?)) AND ((? = 1 AND [IntQ18] IS NULL) OR ([IntQ18] = ?)) AND ((? = 1 AND [AgeRange] IS NULL) OR ([AgeRange] = ?)) AND ((? = 1 AND [FndAgeFighting] IS NULL) OR ([FndAgeFighting] = ?)) AND ((? = 1 AND [FndOilControl] IS NULL) OR ([FndOilControl] = ?)) AND ((? = 1 AND [FndMinerals] IS NULL) OR ([FndMinerals] = ?)) AND ((? = 1 AND [FndSunscreen] IS NULL) OR ([FndSunscreen] = ?)) AND ((? = 1 AND [FndMoisturization] IS NULL) OR ([FndMoisturization] = ?)) AND ((? = 1 AND [HairColor] IS NULL) OR ([HairColor] = ?)) AND ((? = 1 AND [EyeColor] IS NULL) OR ([EyeColor] = ?)) AND ((? = 1 AND [LipShape] IS NULL) OR ([LipShape] = ?)) AND ((? = 1 AND [EyeShape] IS NULL) OR ([EyeShape] = ?)) AND ((? = 1 AND [FaceShape] IS NULL) OR ([FaceShape] = ?)) AND ((? = 1 AND [MelaCep] IS NULL) OR ([MelaCep] = ?)) AND ((? = 1 AND [Botanical] IS NULL) OR ([Botanical] = ?)) AND ((? = 1 AND [IntQ19] IS NULL) OR ([IntQ19] = ?)) AND ((? = 1 AND [IntQ20] IS NULL) OR ([IntQ20] = ?)) AND ((? = 1 AND [IntQ21] IS NULL) OR ([IntQ21] = ?)) AND ((? = 1 AND [VoluFirm] IS NULL) OR ([VoluFirm] = ?)))";
            // The text is sent as written, so the 204 parameters added below must appear in
            // exactly the order of the ? marks in SET then WHERE.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indices 0 to 68 hold the new Current values in SET order. Index 0 writes IdCustomer
            // too, so an update can change the key itself while the WHERE still finds the row by
            // its original key.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Velocity", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Velocity", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Timewise", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Timewise", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ClassicBasic", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ClassicBasic", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TriedMK", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("TriedMKWhen", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMKWhen", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UsingMK", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMK", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("UsingMKWhich", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMKWhich", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OtherBrands", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OtherBrands", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ChangeAboutSkin", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChangeAboutSkin", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CleanserProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CleanserProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MaskProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MaskProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FreshenerProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FreshenerProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MoisturizerProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MoisturizerProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FoundationProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EverythingProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EverythingProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SoapAndWaterProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SoapAndWaterProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NotSureProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NotSureProgram", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SkinType", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SkinTone", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinTone", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FoundationPref", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationPref", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ01", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ02", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ03", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ04", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ05", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ06", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ07", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ08", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ09", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ10", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ11", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ12", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ13", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ14", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ15", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ01", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ01", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ02", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ02", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ03", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ03", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ04", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ04", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ05", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ05", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ06", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ06", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ07", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ07", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ08", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ08", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ09", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ09", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WeddingParty", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingParty", global::System.Data.DataRowVersion.Current, false, null));
            // Index 46 is the new WeddingDate, sent as a Date. A DBNull current value writes NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("WeddingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingDate", global::System.Data.DataRowVersion.Current, false, null));
            // Index 47 writes Recommendations like any other column, but it has no matching pair
            // in the WHERE list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Recommendations", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Recommendations", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ16", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ17", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LearnQ10", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ18", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AgeRange", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AgeRange", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndAgeFighting", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndAgeFighting", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndOilControl", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndOilControl", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndMinerals", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMinerals", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndSunscreen", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndSunscreen", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FndMoisturization", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMoisturization", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HairColor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HairColor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EyeColor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeColor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LipShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LipShape", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EyeShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeShape", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FaceShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FaceShape", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MelaCep", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MelaCep", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Botanical", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Botanical", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ19", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ20", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IntQ21", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ21", global::System.Data.DataRowVersion.Current, false, null));
            // Index 68 is the last SET value, and the WHERE parameters start at index 69. The long
            // Update overload relies on exactly this split.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VoluFirm", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VoluFirm", global::System.Data.DataRowVersion.Current, false, null));
            // Index 69 is bound to the Original key, so the WHERE finds the row under the key it
            // had when read, even if index 0 assigns a new one.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IdCustomer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IdCustomer", global::System.Data.DataRowVersion.Original, false, null));
            // Each IsNull_ parameter is built with sourceColumnNullMapping set to true. Under
            // Update(dataTable) the adapter therefore sends 1 when the row's original value is
            // null and 0 otherwise. It is an Integer because the SQL compares it with the literal
            // 1.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Velocity", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Velocity", global::System.Data.DataRowVersion.Original, true, null));
            // Paired with the flag above. When the flag is 1 the comparison with a NULL value is
            // never true, so only the IS NULL branch can match; when it is 0, only equality can.
            // For example, original Velocity true with flag 0 requires [Velocity] = true.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Velocity", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Velocity", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Timewise", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Timewise", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Timewise", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Timewise", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ClassicBasic", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ClassicBasic", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ClassicBasic", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ClassicBasic", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_TriedMK", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMK", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TriedMK", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMK", global::System.Data.DataRowVersion.Original, false, null));
            // Text columns get the same pair. Original TriedMKWhen null gives flag 1 and matches
            // only a stored NULL. Original "x" gives flag 0 and requires the stored text to equal
            // "x" exactly.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_TriedMKWhen", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMKWhen", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TriedMKWhen", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "TriedMKWhen", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UsingMK", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMK", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UsingMK", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMK", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_UsingMKWhich", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMKWhich", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_UsingMKWhich", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "UsingMKWhich", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_OtherBrands", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OtherBrands", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_OtherBrands", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OtherBrands", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ChangeAboutSkin", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChangeAboutSkin", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ChangeAboutSkin", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ChangeAboutSkin", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CleanserProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CleanserProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CleanserProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CleanserProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MaskProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MaskProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MaskProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MaskProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FreshenerProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FreshenerProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FreshenerProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FreshenerProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MoisturizerProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MoisturizerProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MoisturizerProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MoisturizerProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FoundationProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FoundationProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_EverythingProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EverythingProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EverythingProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EverythingProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SoapAndWaterProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SoapAndWaterProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SoapAndWaterProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SoapAndWaterProgram", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_NotSureProgram", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NotSureProgram", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_NotSureProgram", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NotSureProgram", global::System.Data.DataRowVersion.Original, false, null));
            // For a SmallInt column, original SkinType 3 gives flag 0, and the clause reduces to
            // [SkinType] = 3. Original null gives flag 1, and the clause reduces to [SkinType] IS
            // NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SkinType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinType", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SkinType", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinType", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SkinTone", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinTone", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SkinTone", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SkinTone", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FoundationPref", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationPref", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FoundationPref", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FoundationPref", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ01", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ01", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ01", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ01", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ02", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ02", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ02", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ02", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ03", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ03", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ03", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ03", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ04", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ04", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ04", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ04", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ05", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ05", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ05", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ05", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ06", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ06", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ06", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ06", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ07", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ07", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ07", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ07", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ08", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ08", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ08", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ08", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ09", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ09", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ09", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ09", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ10", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ10", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ11", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ11", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ11", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ11", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ12", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ12", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ12", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ12", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ13", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ13", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ13", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ13", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ14", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ14", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ14", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ14", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ15", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ15", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ15", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ15", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ01", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ01", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ01", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ01", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ02", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ02", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ02", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ02", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ03", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ03", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ03", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ03", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ04", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ04", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ04", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ04", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ05", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ05", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ05", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ05", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ06", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ06", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ06", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ06", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ07", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ07", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ07", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ07", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ08", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ08", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ08", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ08", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ09", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ09", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ09", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ09", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_WeddingParty", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingParty", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WeddingParty", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingParty", global::System.Data.DataRowVersion.Original, false, null));
            // The WeddingDate pair, indices 160 and 161. The original date is compared as a Date,
            // so the stored value must equal it exactly for the row to match.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_WeddingDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingDate", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_WeddingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "WeddingDate", global::System.Data.DataRowVersion.Original, false, null));
            // IntQ16 follows WeddingDate directly because Recommendations has no pair. This is why
            // the long Update overload moves from index 161 straight to IntQ16 at 162.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ16", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ16", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ16", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ16", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ17", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ17", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ17", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ17", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LearnQ10", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ10", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LearnQ10", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LearnQ10", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ18", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ18", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ18", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ18", global::System.Data.DataRowVersion.Original, false, null));
            // The AgeRange pair, indices 170 and 171, is compared as SmallInt like the other short
            // columns.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_AgeRange", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AgeRange", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AgeRange", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "AgeRange", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FndAgeFighting", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndAgeFighting", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FndAgeFighting", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndAgeFighting", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FndOilControl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndOilControl", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FndOilControl", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndOilControl", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FndMinerals", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMinerals", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FndMinerals", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMinerals", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FndSunscreen", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndSunscreen", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FndSunscreen", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndSunscreen", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FndMoisturization", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMoisturization", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FndMoisturization", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FndMoisturization", global::System.Data.DataRowVersion.Original, false, null));
            // The HairColor pair, indices 182 and 183, is followed by the EyeColor pair at 184 and
            // 185. Both are compared as VarWChar text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HairColor", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HairColor", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HairColor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HairColor", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_EyeColor", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeColor", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EyeColor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeColor", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_LipShape", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LipShape", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_LipShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "LipShape", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_EyeShape", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeShape", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_EyeShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "EyeShape", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FaceShape", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FaceShape", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FaceShape", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "FaceShape", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MelaCep", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MelaCep", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MelaCep", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "MelaCep", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Botanical", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Botanical", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Botanical", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Botanical", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ19", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ19", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ19", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ19", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ20", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ20", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ20", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ20", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IntQ21", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ21", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IntQ21", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "IntQ21", global::System.Data.DataRowVersion.Original, false, null));
            // The final pair, at indices 202 and 203, is the last two of the 204 parameters. The
            // last two ? marks in the WHERE follow the same order.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_VoluFirm", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VoluFirm", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_VoluFirm", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "VoluFirm", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Creates a NortenoDbConnection and casts it, which throws InvalidCastException if the
            // instance is not an OleDbConnection. The connection is not opened here.
            this._connection = ((global::System.Data.OleDb.OleDbConnection)(new global::VELDERIA.Classes.NortenoDbConnection()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is one slot only, so index 0 is the SELECT that Fill uses.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reads Connection, so the SELECT shares the connection the write commands were built
            // with, unless Connection has been reassigned since.
            this._commandCollection[0].Connection = this.Connection;
            // Reads every column of every row with no filter and no ORDER BY, so row order is
            // whatever the provider returns. The column list follows the mapping order, and every
            // name maps to itself.
            this._commandCollection[0].CommandText = "SELECT [IdCustomer], [Velocity], [Timewise], [ClassicBasic], [TriedMK], [TriedMKWhen], [UsingMK], [UsingMKWhich], [OtherBrands], [ChangeAboutSkin], [CleanserProgram], [MaskProgram], [FreshenerProgram], [MoisturizerProgram], [FoundationProgram], [EverythingProgram], [SoapAndWaterProgram], [NotSureProgram], [SkinType], [SkinTone], [FoundationPref], [IntQ01], [IntQ02], [IntQ03], [IntQ04], [IntQ05], [IntQ06], [IntQ07], [IntQ08], [IntQ09], [IntQ10], [IntQ11], [IntQ12], [IntQ13], [IntQ14], [IntQ15], [LearnQ01], [LearnQ02], [LearnQ03], [LearnQ04], [LearnQ05], [LearnQ06], [LearnQ07], [LearnQ08], [LearnQ09], [WeddingParty], [WeddingDate], [Recommendations], [IntQ16], [IntQ17], [LearnQ10], [IntQ18], [AgeRange], [FndAgeFighting], [FndOilControl], [FndMinerals], [FndSunscreen], [FndMoisturization], [HairColor], [EyeColor], [LipShape], [EyeShape], [FaceShape], [MelaCep], [Botanical], [IntQ19], [IntQ20], [IntQ21], [VoluFirm] FROM [skin_care_profiles]";
            // Text means the SQL is sent as written. This SELECT takes no parameters.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::VELDERIA.DataSets.dsCustomers.SkinCareProfilesDataTable dataTable) {
            // The SELECT is assigned on every call, replacing any SelectCommand placed on the
            // adapter elsewhere.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Drops all rows, including unsaved changes. Without this step, a second Fill
                // would add or refresh rows on top of the first.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. The adapter opens a closed connection
            // for the call and closes it again, while an open connection stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::VELDERIA.DataSets.dsCustomers.SkinCareProfilesDataTable dataTable) {
            // The adapter runs DELETE, INSERT or UPDATE for each row according to its RowState,
            // then accepts that row's changes. It returns the total affected-row count. By
            // default, a DELETE or UPDATE that affects zero rows raises DBConcurrencyException at
            // that row.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Updates one profile row: the new values, then the key and every original value but Recommendations, compared as the row was read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> IdCustomer, bool Velocity, bool Timewise, bool ClassicBasic, bool TriedMK, string TriedMKWhen, bool UsingMK, string UsingMKWhich, string OtherBrands, string ChangeAboutSkin, bool CleanserProgram, bool MaskProgram, bool FreshenerProgram, bool MoisturizerProgram, bool FoundationProgram, bool EverythingProgram, bool SoapAndWaterProgram, bool NotSureProgram, global::System.Nullable<short> SkinType, global::System.Nullable<short> SkinTone, global::System.Nullable<short> FoundationPref, bool IntQ01, bool IntQ02, bool IntQ03, bool IntQ04, bool IntQ05, bool IntQ06, bool IntQ07, bool IntQ08, bool IntQ09, bool IntQ10, bool IntQ11, bool IntQ12, bool IntQ13, bool IntQ14, bool IntQ15, bool LearnQ01, bool LearnQ02, bool LearnQ03, bool LearnQ04, bool LearnQ05, bool LearnQ06, bool LearnQ07, bool LearnQ08, bool LearnQ09, bool WeddingParty, global::System.Nullable<global::System.DateTime> WeddingDate, string Recommendations, bool IntQ16, bool IntQ17, bool LearnQ10, bool IntQ18, global::System.Nullable<short> AgeRange, bool FndAgeFighting, bool FndOilControl, bool FndMinerals, bool FndSunscreen, bool FndMoisturization, string HairColor, string EyeColor, global::System.Nullable<short> LipShape, global::System.Nullable<short> EyeShape, global::System.Nullable<short> FaceShape, bool MelaCep, bool Botanical, bool IntQ19, bool IntQ20, bool IntQ21, bool VoluFirm, global::System.Nullable<int> Original_IdCustomer, bool Original_Velocity, bool Original_Timewise, bool Original_ClassicBasic, bool Original_TriedMK, string Original_TriedMKWhen, bool Original_UsingMK, string Original_UsingMKWhich, string Original_OtherBrands, string Original_ChangeAboutSkin, bool Original_CleanserProgram, bool Original_MaskProgram, bool Original_FreshenerProgram, bool Original_MoisturizerProgram, bool Original_FoundationProgram, bool Original_EverythingProgram, bool Original_SoapAndWaterProgram, bool Original_NotSureProgram, global::System.Nullable<short> Original_SkinType, global::System.Nullable<short> Original_SkinTone, global::System.Nullable<short> Original_FoundationPref, bool Original_IntQ01, bool Original_IntQ02, bool Original_IntQ03, bool Original_IntQ04, bool Original_IntQ05, bool Original_IntQ06, bool Original_IntQ07, bool Original_IntQ08, bool Original_IntQ09, bool Original_IntQ10, bool Original_IntQ11, bool Original_IntQ12, bool Original_IntQ13, bool Original_IntQ14, bool Original_IntQ15, bool Original_LearnQ01, bool Original_LearnQ02, bool Original_LearnQ03, bool Original_LearnQ04, bool Original_LearnQ05, bool Original_LearnQ06, bool Original_LearnQ07, bool Original_LearnQ08, bool Original_LearnQ09, bool Original_WeddingParty, global::System.Nullable<global::System.DateTime> Original_WeddingDate, bool Original_IntQ16, bool Original_IntQ17, bool Original_LearnQ10, bool Original_IntQ18, global::System.Nullable<short> Original_AgeRange, bool Original_FndAgeFighting, bool Original_FndOilControl, bool Original_FndMinerals, bool Original_FndSunscreen, bool Original_FndMoisturization, string Original_HairColor, string Original_EyeColor, global::System.Nullable<short> Original_LipShape, global::System.Nullable<short> Original_EyeShape, global::System.Nullable<short> Original_FaceShape, bool Original_MelaCep, bool Original_Botanical, bool Original_IntQ19, bool Original_IntQ20, bool Original_IntQ21, bool Original_VoluFirm) {
            // Parameters are addressed by index, so indices 0 to 68 must follow the SET column
            // order of the UPDATE text. A missing key is written as DBNull.
            if ((IdCustomer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(IdCustomer.Value));
            }
            else {
                // With no IdCustomer value, the SET writes NULL into the key column of the matched
                // row.
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Non-nullable bools are copied straight in, so these columns can never be set to NULL
            // through this overload; false and true are the only values written.
            this.Adapter.UpdateCommand.Parameters[1].Value = ((bool)(Velocity));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((bool)(Timewise));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((bool)(ClassicBasic));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((bool)(TriedMK));
            // Strings use null, not an empty string, to mean DBNull. An empty string is written as
            // an empty text value rather than NULL.
            if ((TriedMKWhen == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(TriedMKWhen));
            }
            this.Adapter.UpdateCommand.Parameters[6].Value = ((bool)(UsingMK));
            if ((UsingMKWhich == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(UsingMKWhich));
            }
            if ((OtherBrands == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(OtherBrands));
            }
            if ((ChangeAboutSkin == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(ChangeAboutSkin));
            }
            // Indices 10 to 17 are the eight Program flags, in the same order as the SET list.
            this.Adapter.UpdateCommand.Parameters[10].Value = ((bool)(CleanserProgram));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((bool)(MaskProgram));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((bool)(FreshenerProgram));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((bool)(MoisturizerProgram));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((bool)(FoundationProgram));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((bool)(EverythingProgram));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((bool)(SoapAndWaterProgram));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((bool)(NotSureProgram));
            // Nullable shorts: SkinType null becomes DBNull, while SkinType 2 becomes short 2 at
            // index 18. SkinTone and FoundationPref follow at 19 and 20.
            if ((SkinType.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((short)(SkinType.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((SkinTone.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((short)(SkinTone.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((FoundationPref.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(FoundationPref.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // Indices 21 to 35 hold IntQ01 to IntQ15. Indices 36 to 44 that follow hold LearnQ01
            // to LearnQ09, then WeddingParty at 45.
            this.Adapter.UpdateCommand.Parameters[21].Value = ((bool)(IntQ01));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((bool)(IntQ02));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((bool)(IntQ03));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((bool)(IntQ04));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(IntQ05));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((bool)(IntQ06));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((bool)(IntQ07));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((bool)(IntQ08));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((bool)(IntQ09));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((bool)(IntQ10));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((bool)(IntQ11));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(IntQ12));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((bool)(IntQ13));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((bool)(IntQ14));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((bool)(IntQ15));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((bool)(LearnQ01));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(LearnQ02));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((bool)(LearnQ03));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((bool)(LearnQ04));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((bool)(LearnQ05));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((bool)(LearnQ06));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(LearnQ07));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((bool)(LearnQ08));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((bool)(LearnQ09));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((bool)(WeddingParty));
            // Index 46. With no value it receives DBNull; otherwise it receives the DateTime as
            // given.
            if ((WeddingDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((global::System.DateTime)(WeddingDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // Index 47 is the only SET value that has no counterpart among the Original_
            // arguments.
            if ((Recommendations == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Recommendations));
            }
            this.Adapter.UpdateCommand.Parameters[48].Value = ((bool)(IntQ16));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((bool)(IntQ17));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((bool)(LearnQ10));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((bool)(IntQ18));
            // Index 52 follows IntQ18 at 51, matching the SET order IntQ16, IntQ17, LearnQ10,
            // IntQ18, AgeRange.
            if ((AgeRange.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((short)(AgeRange.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // Indices 53 to 57 are the five Fnd flags.
            this.Adapter.UpdateCommand.Parameters[53].Value = ((bool)(FndAgeFighting));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((bool)(FndOilControl));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((bool)(FndMinerals));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((bool)(FndSunscreen));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((bool)(FndMoisturization));
            // Indices 58 and 59 are the text columns HairColor and EyeColor. Indices 60 to 62 are
            // the three shapes, sent as shorts.
            if ((HairColor == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(HairColor));
            }
            if ((EyeColor == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(EyeColor));
            }
            if ((LipShape.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((short)(LipShape.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((EyeShape.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((short)(EyeShape.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((FaceShape.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((short)(FaceShape.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // Indices 63 to 68 close the SET list, with VoluFirm last at 68.
            this.Adapter.UpdateCommand.Parameters[63].Value = ((bool)(MelaCep));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((bool)(Botanical));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((bool)(IntQ19));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((bool)(IntQ20));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((bool)(IntQ21));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((bool)(VoluFirm));
            // Index 69 feeds [IdCustomer] = ?. With no value it is DBNull, that comparison is
            // never true, and ExecuteNonQuery returns 0 without writing anything.
            if ((Original_IdCustomer.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((int)(Original_IdCustomer.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            // Bools cannot be null, so each bool pair gets flag 0 and the clause becomes plain
            // equality. Under this overload, a stored NULL in such a column matches neither
            // branch, and the call returns 0.
            this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
            // Index 71 holds the Velocity value the caller read earlier. If the stored value
            // differs, no row matches.
            this.Adapter.UpdateCommand.Parameters[71].Value = ((bool)(Original_Velocity));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((bool)(Original_Timewise));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((bool)(Original_ClassicBasic));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((bool)(Original_TriedMK));
            // Nullable originals set both halves of the pair. Null gives flag 1 with DBNull, which
            // matches only a stored NULL.
            if ((Original_TriedMKWhen == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null value gives flag 0 plus the text, which matches only stored text
                // equal to it.
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_TriedMKWhen));
            }
            this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((bool)(Original_UsingMK));
            // Indices 82 and 83 hold UsingMKWhich, following the same null-or-value pattern.
            if ((Original_UsingMKWhich == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_UsingMKWhich));
            }
            // Indices 84 and 85 hold OtherBrands.
            if ((Original_OtherBrands == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_OtherBrands));
            }
            // Indices 86 and 87 hold ChangeAboutSkin. The eight Program flags then fill indices 88
            // to 103 in bool pairs.
            if ((Original_ChangeAboutSkin == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_ChangeAboutSkin));
            }
            this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((bool)(Original_CleanserProgram));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((bool)(Original_MaskProgram));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((bool)(Original_FreshenerProgram));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((bool)(Original_MoisturizerProgram));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[97].Value = ((bool)(Original_FoundationProgram));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[99].Value = ((bool)(Original_EverythingProgram));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((bool)(Original_SoapAndWaterProgram));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((bool)(Original_NotSureProgram));
            // HasValue is tested for false here, the reverse of the SET section, but the outcome
            // mirrors the string case: no value gives 1 and DBNull at indices 104 and 105.
            if ((Original_SkinType.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                // Example: Original_SkinType 4 sets index 104 to 0 and index 105 to 4, so the
                // clause becomes [SkinType] = 4.
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((short)(Original_SkinType.Value));
            }
            // SkinTone uses indices 106 and 107, and FoundationPref uses 108 and 109.
            if ((Original_SkinTone.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((short)(Original_SkinTone.Value));
            }
            if ((Original_FoundationPref.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((short)(Original_FoundationPref.Value));
            }
            // Indices 110 to 139 hold IntQ01 to IntQ15, two per column: the flag first, then the
            // value.
            this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((bool)(Original_IntQ01));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((bool)(Original_IntQ02));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((bool)(Original_IntQ03));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((bool)(Original_IntQ04));
            this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[119].Value = ((bool)(Original_IntQ05));
            this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[121].Value = ((bool)(Original_IntQ06));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((bool)(Original_IntQ07));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((bool)(Original_IntQ08));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((bool)(Original_IntQ09));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((bool)(Original_IntQ10));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((bool)(Original_IntQ11));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((bool)(Original_IntQ12));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((bool)(Original_IntQ13));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((bool)(Original_IntQ14));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((bool)(Original_IntQ15));
            // LearnQ01 to LearnQ09 take indices 140 to 157. WeddingParty follows at 158 and 159.
            this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((bool)(Original_LearnQ01));
            this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[143].Value = ((bool)(Original_LearnQ02));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((bool)(Original_LearnQ03));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[147].Value = ((bool)(Original_LearnQ04));
            this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[149].Value = ((bool)(Original_LearnQ05));
            this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((bool)(Original_LearnQ06));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((bool)(Original_LearnQ07));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[155].Value = ((bool)(Original_LearnQ08));
            this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[157].Value = ((bool)(Original_LearnQ09));
            this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((bool)(Original_WeddingParty));
            // WeddingDate uses indices 160 and 161. No date gives 1 and DBNull; a date gives 0 and
            // the DateTime.
            if ((Original_WeddingDate.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((global::System.DateTime)(Original_WeddingDate.Value));
            }
            // Index 162 starts IntQ16 directly after WeddingDate, because Recommendations is not
            // checked.
            this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[163].Value = ((bool)(Original_IntQ16));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((bool)(Original_IntQ17));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((bool)(Original_LearnQ10));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((bool)(Original_IntQ18));
            // AgeRange uses indices 170 and 171.
            if ((Original_AgeRange.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((short)(Original_AgeRange.Value));
            }
            // Indices 172 to 181 hold the five Fnd bool pairs.
            this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((bool)(Original_FndAgeFighting));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((bool)(Original_FndOilControl));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((bool)(Original_FndMinerals));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((bool)(Original_FndSunscreen));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((bool)(Original_FndMoisturization));
            // HairColor uses indices 182 and 183, and EyeColor follows at 184 and 185.
            if ((Original_HairColor == null)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((string)(Original_HairColor));
            }
            if ((Original_EyeColor == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_EyeColor));
            }
            // LipShape, EyeShape and FaceShape fill indices 186 to 191, each as a flag and a
            // short.
            if ((Original_LipShape.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((short)(Original_LipShape.Value));
            }
            if ((Original_EyeShape.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((short)(Original_EyeShape.Value));
            }
            if ((Original_FaceShape.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((short)(Original_FaceShape.Value));
            }
            // Indices 192 to 203 hold six bool pairs, ending with VoluFirm.
            this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((bool)(Original_MelaCep));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((bool)(Original_Botanical));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[197].Value = ((bool)(Original_IntQ19));
            this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[199].Value = ((bool)(Original_IntQ20));
            this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[201].Value = ((bool)(Original_IntQ21));
            this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
            // Index 203 is the last of the 204 parameters, matching the final ? in the UPDATE
            // text.
            this.Adapter.UpdateCommand.Parameters[203].Value = ((bool)(Original_VoluFirm));
            // Remembered so that a connection the caller already opened, for example one shared
            // with a transaction, is left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // State is a flags enum, so the Open bit is tested instead of comparing the whole
            // value for equality.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened only for this call. The open happens outside the try, so a failed open
                // throws before there is anything to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows changed: 1 when a row matches the key and all checked
                // originals, and 0 when none does. Unlike Update(dataTable), a result of zero does
                // not throw.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before the call, and this happens
                // even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // A result of 0 means no stored row matched, so nothing was written.
            return returnValue;
        }
    }
}
