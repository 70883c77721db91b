namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSettings")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsSettings : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SeminarYearRow : global::System.Data.DataRow {

            private SeminarYearDataTable tableSeminarYear;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SeminarYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSeminarYear = ((SeminarYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Year {
                get {
                    return ((short)(this[this.tableSeminarYear.YearColumn]));
                }
                set {
                    this[this.tableSeminarYear.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YearBegin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.YearBeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearBegin\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.YearBeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime YearEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.YearEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearEnd\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.YearEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q1Begin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q1BeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1Begin\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q1BeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q1End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q1EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1End\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q1EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q2Begin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q2BeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2Begin\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q2BeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q2End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q2EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2End\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q2EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q3Begin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q3BeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3Begin\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q3BeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q3End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q3EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3End\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q3EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q4Begin {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q4BeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4Begin\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q4BeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Q4End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSeminarYear.Q4EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4End\' in table \'SeminarYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSeminarYear.Q4EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearBeginNull() {
                return this.IsNull(this.tableSeminarYear.YearBeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearBeginNull() {
                this[this.tableSeminarYear.YearBeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearEndNull() {
                return this.IsNull(this.tableSeminarYear.YearEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearEndNull() {
                this[this.tableSeminarYear.YearEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1BeginNull() {
                return this.IsNull(this.tableSeminarYear.Q1BeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1BeginNull() {
                this[this.tableSeminarYear.Q1BeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1EndNull() {
                return this.IsNull(this.tableSeminarYear.Q1EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1EndNull() {
                this[this.tableSeminarYear.Q1EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2BeginNull() {
                return this.IsNull(this.tableSeminarYear.Q2BeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2BeginNull() {
                this[this.tableSeminarYear.Q2BeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2EndNull() {
                return this.IsNull(this.tableSeminarYear.Q2EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2EndNull() {
                this[this.tableSeminarYear.Q2EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3BeginNull() {
                return this.IsNull(this.tableSeminarYear.Q3BeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3BeginNull() {
                this[this.tableSeminarYear.Q3BeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3EndNull() {
                return this.IsNull(this.tableSeminarYear.Q3EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3EndNull() {
                this[this.tableSeminarYear.Q3EndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4BeginNull() {
                return this.IsNull(this.tableSeminarYear.Q4BeginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4BeginNull() {
                this[this.tableSeminarYear.Q4BeginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4EndNull() {
                return this.IsNull(this.tableSeminarYear.Q4EndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4EndNull() {
                this[this.tableSeminarYear.Q4EndColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SettingsRow : global::System.Data.DataRow {

            private SettingsDataTable tableSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableSettings.IdColumn]));
                }
                set {
                    this[this.tableSettings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableSettings.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'Settings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettings.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableSettings.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableSettings.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MemorizedListRow : global::System.Data.DataRow {

            private MemorizedListDataTable tableMemorizedList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MemorizedListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMemorizedList = ((MemorizedListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableMemorizedList.IdColumn]));
                }
                set {
                    this[this.tableMemorizedList.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Class {
                get {
                    try {
                        return ((short)(this[this.tableMemorizedList.ClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Class\' in table \'MemorizedList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemorizedList.ClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Position {
                get {
                    try {
                        return ((short)(this[this.tableMemorizedList.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'MemorizedList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemorizedList.PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMemorizedList.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MemorizedList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMemorizedList.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNull() {
                return this.IsNull(this.tableMemorizedList.ClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNull() {
                this[this.tableMemorizedList.ClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionNull() {
                return this.IsNull(this.tableMemorizedList.PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionNull() {
                this[this.tableMemorizedList.PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMemorizedList.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMemorizedList.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ListviewColumnsRow : global::System.Data.DataRow {

            private ListviewColumnsDataTable tableListviewColumns;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ListviewColumnsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableListviewColumns = ((ListviewColumnsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    try {
                        return ((short)(this[this.tableListviewColumns.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'ListviewColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListviewColumns.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Position {
                get {
                    try {
                        return ((short)(this[this.tableListviewColumns.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'ListviewColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListviewColumns.PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ColumnId {
                get {
                    try {
                        return ((short)(this[this.tableListviewColumns.ColumnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColumnId\' in table \'ListviewColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListviewColumns.ColumnIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableListviewColumns.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ListviewColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListviewColumns.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Justify {
                get {
                    try {
                        return ((short)(this[this.tableListviewColumns.JustifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Justify\' in table \'ListviewColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListviewColumns.JustifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Width {
                get {
                    try {
                        return ((double)(this[this.tableListviewColumns.WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Width\' in table \'ListviewColumns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableListviewColumns.WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableListviewColumns.IdColumn]));
                }
                set {
                    this[this.tableListviewColumns.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableListviewColumns.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableListviewColumns.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionNull() {
                return this.IsNull(this.tableListviewColumns.PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionNull() {
                this[this.tableListviewColumns.PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumnIdNull() {
                return this.IsNull(this.tableListviewColumns.ColumnIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumnIdNull() {
                this[this.tableListviewColumns.ColumnIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableListviewColumns.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableListviewColumns.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJustifyNull() {
                return this.IsNull(this.tableListviewColumns.JustifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJustifyNull() {
                this[this.tableListviewColumns.JustifyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidthNull() {
                return this.IsNull(this.tableListviewColumns.WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidthNull() {
                this[this.tableListviewColumns.WidthColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InfoRow : global::System.Data.DataRow {

            private InfoDataTable tableInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInfo = ((InfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Version {
                get {
                    try {
                        return ((short)(this[this.tableInfo.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.VersionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableInfo.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableInfo.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.tableInfo.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.StreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableInfo.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableInfo.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableInfo.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableInfo.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitNumber {
                get {
                    try {
                        return ((string)(this[this.tableInfo.UnitNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitNumber\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.UnitNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsultNumber {
                get {
                    try {
                        return ((string)(this[this.tableInfo.ConsultNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultNumber\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.ConsultNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableInfo.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short WeekStart {
                get {
                    try {
                        return ((short)(this[this.tableInfo.WeekStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeekStart\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.WeekStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EstimatedProfitPct {
                get {
                    try {
                        return ((double)(this[this.tableInfo.EstimatedProfitPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimatedProfitPct\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.EstimatedProfitPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReportOnRetail {
                get {
                    try {
                        return ((bool)(this[this.tableInfo.ReportOnRetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportOnRetail\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.ReportOnRetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalesTaxPct {
                get {
                    try {
                        return ((double)(this[this.tableInfo.SalesTaxPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTaxPct\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.SalesTaxPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SampleFollowup {
                get {
                    try {
                        return ((short)(this[this.tableInfo.SampleFollowupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SampleFollowup\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.SampleFollowupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CustomerFollowup {
                get {
                    try {
                        return ((short)(this[this.tableInfo.CustomerFollowupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerFollowup\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.CustomerFollowupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableInfo.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FullInventoryAudit {
                get {
                    try {
                        return ((bool)(this[this.tableInfo.FullInventoryAuditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullInventoryAudit\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.FullInventoryAuditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PrintAcctBalance {
                get {
                    try {
                        return ((bool)(this[this.tableInfo.PrintAcctBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintAcctBalance\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.PrintAcctBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxBeforeDiscount {
                get {
                    try {
                        return ((bool)(this[this.tableInfo.TaxBeforeDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxBeforeDiscount\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.TaxBeforeDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool BaseYTDOnSeminar {
                get {
                    try {
                        return ((bool)(this[this.tableInfo.BaseYTDOnSeminarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseYTDOnSeminar\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.BaseYTDOnSeminarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AddFreightExpense {
                get {
                    try {
                        return ((bool)(this[this.tableInfo.AddFreightExpenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddFreightExpense\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.AddFreightExpenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNote {
                get {
                    try {
                        return ((string)(this[this.tableInfo.InvoiceNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNote\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.InvoiceNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhoneTitle {
                get {
                    try {
                        return ((string)(this[this.tableInfo.OtherPhoneTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhoneTitle\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.OtherPhoneTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tableInfo.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.OtherPhoneColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
