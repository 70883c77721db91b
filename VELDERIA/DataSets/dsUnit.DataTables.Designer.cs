namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsUnit : global::System.Data.DataSet {
        
        private UnitMembersDataTable tableUnitMembers;
        
        private WeeklyRecapDataTable tableWeeklyRecap;
        
        private UnitChecklistDataTable tableUnitChecklist;
        
        private UnitMemberChecklistDataTable tableUnitMemberChecklist;
        
        private UnitOrdersDataTable tableUnitOrders;
        
        private UnitGoalsDataTable tableUnitGoals;
        
        private UnitMemberGoalsDataTable tableUnitMemberGoals;
        
        private TopRecruitsQueryDataTable tableTopRecruitsQuery;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsUnit() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitMembersDataTable UnitMembers {
            get {
                return this.tableUnitMembers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WeeklyRecapDataTable WeeklyRecap {
            get {
                return this.tableWeeklyRecap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitChecklistDataTable UnitChecklist {
            get {
                return this.tableUnitChecklist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitMemberChecklistDataTable UnitMemberChecklist {
            get {
                return this.tableUnitMemberChecklist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitOrdersDataTable UnitOrders {
            get {
                return this.tableUnitOrders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitGoalsDataTable UnitGoals {
            get {
                return this.tableUnitGoals;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitMemberGoalsDataTable UnitMemberGoals {
            get {
                return this.tableUnitMemberGoals;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TopRecruitsQueryDataTable TopRecruitsQuery {
            get {
                return this.tableTopRecruitsQuery;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsUnit cln = ((dsUnit)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableUnitMembers = ((UnitMembersDataTable)(base.Tables["UnitMembers"]));
            if ((this.tableUnitMembers != null)) {
                this.tableUnitMembers.InitVars();
            }
            this.tableWeeklyRecap = ((WeeklyRecapDataTable)(base.Tables["WeeklyRecap"]));
            if ((this.tableWeeklyRecap != null)) {
                this.tableWeeklyRecap.InitVars();
            }
            this.tableUnitChecklist = ((UnitChecklistDataTable)(base.Tables["UnitChecklist"]));
            if ((this.tableUnitChecklist != null)) {
                this.tableUnitChecklist.InitVars();
            }
            this.tableUnitMemberChecklist = ((UnitMemberChecklistDataTable)(base.Tables["UnitMemberChecklist"]));
            if ((this.tableUnitMemberChecklist != null)) {
                this.tableUnitMemberChecklist.InitVars();
            }
            this.tableUnitOrders = ((UnitOrdersDataTable)(base.Tables["UnitOrders"]));
            if ((this.tableUnitOrders != null)) {
                this.tableUnitOrders.InitVars();
            }
            this.tableUnitGoals = ((UnitGoalsDataTable)(base.Tables["UnitGoals"]));
            if ((this.tableUnitGoals != null)) {
                this.tableUnitGoals.InitVars();
            }
            this.tableUnitMemberGoals = ((UnitMemberGoalsDataTable)(base.Tables["UnitMemberGoals"]));
            if ((this.tableUnitMemberGoals != null)) {
                this.tableUnitMemberGoals.InitVars();
            }
            this.tableTopRecruitsQuery = ((TopRecruitsQueryDataTable)(base.Tables["TopRecruitsQuery"]));
            if ((this.tableTopRecruitsQuery != null)) {
                this.tableTopRecruitsQuery.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsUnit";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsUnit.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableUnitMembers = new UnitMembersDataTable();
            base.Tables.Add(this.tableUnitMembers);
            this.tableWeeklyRecap = new WeeklyRecapDataTable();
            base.Tables.Add(this.tableWeeklyRecap);
            this.tableUnitChecklist = new UnitChecklistDataTable();
            base.Tables.Add(this.tableUnitChecklist);
            this.tableUnitMemberChecklist = new UnitMemberChecklistDataTable();
            base.Tables.Add(this.tableUnitMemberChecklist);
            this.tableUnitOrders = new UnitOrdersDataTable();
            base.Tables.Add(this.tableUnitOrders);
            this.tableUnitGoals = new UnitGoalsDataTable();
            base.Tables.Add(this.tableUnitGoals);
            this.tableUnitMemberGoals = new UnitMemberGoalsDataTable();
            base.Tables.Add(this.tableUnitMemberGoals);
            this.tableTopRecruitsQuery = new TopRecruitsQueryDataTable();
            base.Tables.Add(this.tableTopRecruitsQuery);
            this.Relations.Add(new global::System.Data.DataRelation("FK_UnitMemberToUnitOrder", new global::System.Data.DataColumn[] {
                            this.tableUnitMembers.IdCustomerColumn}, new global::System.Data.DataColumn[] {
                            this.tableUnitOrders.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_UnitMemberToMemberGoals", new global::System.Data.DataColumn[] {
                            this.tableUnitMembers.IdCustomerColumn}, new global::System.Data.DataColumn[] {
                            this.tableUnitMemberGoals.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_UnitMemberToWeeklyRecap", new global::System.Data.DataColumn[] {
                            this.tableUnitMembers.IdCustomerColumn}, new global::System.Data.DataColumn[] {
                            this.tableWeeklyRecap.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ChecklistToMemberChecklist", new global::System.Data.DataColumn[] {
                            this.tableUnitChecklist.IdChecklistColumn}, new global::System.Data.DataColumn[] {
                            this.tableUnitMemberChecklist.IdChecklistColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_UnitMemberToMemberChecklist", new global::System.Data.DataColumn[] {
                            this.tableUnitMembers.IdCustomerColumn}, new global::System.Data.DataColumn[] {
                            this.tableUnitMemberChecklist.IdCustomerColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void UnitMembersRowChangeEventHandler(object sender, UnitMembersRowChangeEvent e);
        
        public delegate void WeeklyRecapRowChangeEventHandler(object sender, WeeklyRecapRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UnitMembersDataTable {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnConsultantNo;
            
            private global::System.Data.DataColumn columnUnitNo;
            
            private global::System.Data.DataColumn columnRecruiterNo;
            
            private global::System.Data.DataColumn columnCareerAchive;
            
            private global::System.Data.DataColumn columnTrainingPkt;
            
            private global::System.Data.DataColumn columnAnniversary;
            
            private global::System.Data.DataColumn columnDirectorName;
            
            private global::System.Data.DataColumn columnDirectorStreet;
            
            private global::System.Data.DataColumn columnDirectorCity;
            
            private global::System.Data.DataColumn columnDirectorState;
            
            private global::System.Data.DataColumn columnDirectorZip;
            
            private global::System.Data.DataColumn columnDirectorPhone;
            
            private global::System.Data.DataColumn columnDirectorEmail;
            
            private global::System.Data.DataColumn columnIsAdoptee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMembersDataTable() {
                this.TableName = "UnitMembers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsultantNoColumn {
                get {
                    return this.columnConsultantNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNoColumn {
                get {
                    return this.columnUnitNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruiterNoColumn {
                get {
                    return this.columnRecruiterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CareerAchiveColumn {
                get {
                    return this.columnCareerAchive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrainingPktColumn {
                get {
                    return this.columnTrainingPkt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnniversaryColumn {
                get {
                    return this.columnAnniversary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorNameColumn {
                get {
                    return this.columnDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorStreetColumn {
                get {
                    return this.columnDirectorStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorCityColumn {
                get {
                    return this.columnDirectorCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorStateColumn {
                get {
                    return this.columnDirectorState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorZipColumn {
                get {
                    return this.columnDirectorZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorPhoneColumn {
                get {
                    return this.columnDirectorPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorEmailColumn {
                get {
                    return this.columnDirectorEmail;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WeeklyRecapDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeeklyRecapRow NewWeeklyRecapRow() {
                return ((WeeklyRecapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WeeklyRecapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WeeklyRecapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WeeklyRecapRowChanged != null)) {
                    this.WeeklyRecapRowChanged(this, new WeeklyRecapRowChangeEvent(((WeeklyRecapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WeeklyRecapRowChanging != null)) {
                    this.WeeklyRecapRowChanging(this, new WeeklyRecapRowChangeEvent(((WeeklyRecapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WeeklyRecapRowDeleted != null)) {
                    this.WeeklyRecapRowDeleted(this, new WeeklyRecapRowChangeEvent(((WeeklyRecapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WeeklyRecapRowDeleting != null)) {
                    this.WeeklyRecapRowDeleting(this, new WeeklyRecapRowChangeEvent(((WeeklyRecapRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UnitChecklistDataTable : global::System.Data.TypedTableBase<UnitChecklistRow> {
            
            private global::System.Data.DataColumn columnIdChecklist;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitChecklistDataTable() {
                this.TableName = "UnitChecklist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdChecklistColumn {
                get {
                    return this.columnIdChecklist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitChecklistRow this[int index] {
                get {
                    return ((UnitChecklistRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUnitChecklistRow(UnitChecklistRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitChecklistDataTable cln = ((UnitChecklistDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitChecklistDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdChecklist = base.Columns["IdChecklist"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdChecklist = new global::System.Data.DataColumn("IdChecklist", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdChecklist);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDescription.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitChecklistRow NewUnitChecklistRow() {
                return ((UnitChecklistRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitChecklistRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitChecklistRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UnitMemberChecklistDataTable : global::System.Data.TypedTableBase<UnitMemberChecklistRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnIdChecklist;
            
            private global::System.Data.DataColumn columnDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMemberChecklistDataTable() {
                this.TableName = "UnitMemberChecklist";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdChecklistColumn {
                get {
                    return this.columnIdChecklist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMemberChecklistRow this[int index] {
                get {
                    return ((UnitMemberChecklistRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUnitMemberChecklistRow(UnitMemberChecklistRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitMemberChecklistDataTable cln = ((UnitMemberChecklistDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitMemberChecklistDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnIdChecklist = base.Columns["IdChecklist"];
                this.columnDate = base.Columns["Date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnIdChecklist = new global::System.Data.DataColumn("IdChecklist", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdChecklist);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMemberChecklistRow NewUnitMemberChecklistRow() {
                return ((UnitMemberChecklistRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitMemberChecklistRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitMemberChecklistRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UnitOrdersDataTable : global::System.Data.TypedTableBase<UnitOrdersRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnSec1Whls;
            
            private global::System.Data.DataColumn columnSec1Retail;
            
            private global::System.Data.DataColumn columnPoints;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOrdersDataTable() {
                this.TableName = "UnitOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sec1WhlsColumn {
                get {
                    return this.columnSec1Whls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sec1RetailColumn {
                get {
                    return this.columnSec1Retail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointsColumn {
                get {
                    return this.columnPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOrdersRow this[int index] {
                get {
                    return ((UnitOrdersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUnitOrdersRow(UnitOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitOrdersDataTable cln = ((UnitOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDate = base.Columns["Date"];
                this.columnSec1Whls = base.Columns["Sec1Whls"];
                this.columnSec1Retail = base.Columns["Sec1Retail"];
                this.columnPoints = base.Columns["Points"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSec1Whls = new global::System.Data.DataColumn("Sec1Whls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec1Whls);
                this.columnSec1Retail = new global::System.Data.DataColumn("Sec1Retail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec1Retail);
                this.columnPoints = new global::System.Data.DataColumn("Points", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitOrdersRow NewUnitOrdersRow() {
                return ((UnitOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitOrdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitOrdersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UnitGoalsDataTable : global::System.Data.TypedTableBase<UnitGoalsRow> {
            
            private global::System.Data.DataColumn columnMay;
            
            private global::System.Data.DataColumn columnJun;
            
            private global::System.Data.DataColumn columnJul;
            
            private global::System.Data.DataColumn columnAug;
            
            private global::System.Data.DataColumn columnSep;
            
            private global::System.Data.DataColumn columnOct;
            
            private global::System.Data.DataColumn columnNov;
            
            private global::System.Data.DataColumn columnDec;
            
            private global::System.Data.DataColumn columnSeminarQ1;
            
            private global::System.Data.DataColumn columnSeminarQ2;
            
            private global::System.Data.DataColumn columnSeminarQ3;
            
            private global::System.Data.DataColumn columnSeminarQ4;
            
            private global::System.Data.DataColumn columnSeminarYear;
            
            private global::System.Data.DataColumn columnTarget;
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnJan;
            
            private global::System.Data.DataColumn columnFeb;
            
            private global::System.Data.DataColumn columnMar;
            
            private global::System.Data.DataColumn columnApr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitGoalsDataTable() {
                this.TableName = "UnitGoals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayColumn {
                get {
                    return this.columnMay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunColumn {
                get {
                    return this.columnJun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulColumn {
                get {
                    return this.columnJul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugColumn {
                get {
                    return this.columnAug;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepColumn {
                get {
                    return this.columnSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctColumn {
                get {
                    return this.columnOct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovColumn {
                get {
                    return this.columnNov;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecColumn {
                get {
                    return this.columnDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ1Column {
                get {
                    return this.columnSeminarQ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ2Column {
                get {
                    return this.columnSeminarQ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ3Column {
                get {
                    return this.columnSeminarQ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ4Column {
                get {
                    return this.columnSeminarQ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarYearColumn {
                get {
                    return this.columnSeminarYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetColumn {
                get {
                    return this.columnTarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanColumn {
                get {
                    return this.columnJan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebColumn {
                get {
                    return this.columnFeb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarColumn {
                get {
                    return this.columnMar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprColumn {
                get {
                    return this.columnApr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitGoalsRow this[int index] {
                get {
                    return ((UnitGoalsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUnitGoalsRow(UnitGoalsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitGoalsDataTable cln = ((UnitGoalsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitGoalsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMay = base.Columns["May"];
                this.columnJun = base.Columns["Jun"];
                this.columnJul = base.Columns["Jul"];
                this.columnAug = base.Columns["Aug"];
                this.columnSep = base.Columns["Sep"];
                this.columnOct = base.Columns["Oct"];
                this.columnNov = base.Columns["Nov"];
                this.columnDec = base.Columns["Dec"];
                this.columnSeminarQ1 = base.Columns["SeminarQ1"];
                this.columnSeminarQ2 = base.Columns["SeminarQ2"];
                this.columnSeminarQ3 = base.Columns["SeminarQ3"];
                this.columnSeminarQ4 = base.Columns["SeminarQ4"];
                this.columnSeminarYear = base.Columns["SeminarYear"];
                this.columnTarget = base.Columns["Target"];
                this.columnYear = base.Columns["Year"];
                this.columnType = base.Columns["Type"];
                this.columnJan = base.Columns["Jan"];
                this.columnFeb = base.Columns["Feb"];
                this.columnMar = base.Columns["Mar"];
                this.columnApr = base.Columns["Apr"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMay = new global::System.Data.DataColumn("May", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay);
                this.columnJun = new global::System.Data.DataColumn("Jun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun);
                this.columnJul = new global::System.Data.DataColumn("Jul", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul);
                this.columnAug = new global::System.Data.DataColumn("Aug", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug);
                this.columnSep = new global::System.Data.DataColumn("Sep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep);
                this.columnOct = new global::System.Data.DataColumn("Oct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct);
                this.columnNov = new global::System.Data.DataColumn("Nov", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov);
                this.columnDec = new global::System.Data.DataColumn("Dec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec);
                this.columnSeminarQ1 = new global::System.Data.DataColumn("SeminarQ1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ1);
                this.columnSeminarQ2 = new global::System.Data.DataColumn("SeminarQ2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ2);
                this.columnSeminarQ3 = new global::System.Data.DataColumn("SeminarQ3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ3);
                this.columnSeminarQ4 = new global::System.Data.DataColumn("SeminarQ4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ4);
                this.columnSeminarYear = new global::System.Data.DataColumn("SeminarYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarYear);
                this.columnTarget = new global::System.Data.DataColumn("Target", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarget);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnJan = new global::System.Data.DataColumn("Jan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan);
                this.columnFeb = new global::System.Data.DataColumn("Feb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb);
                this.columnMar = new global::System.Data.DataColumn("Mar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar);
                this.columnApr = new global::System.Data.DataColumn("Apr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitGoalsRow NewUnitGoalsRow() {
                return ((UnitGoalsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitGoalsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitGoalsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class UnitMemberGoalsDataTable : global::System.Data.TypedTableBase<UnitMemberGoalsRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnJan;
            
            private global::System.Data.DataColumn columnFeb;
            
            private global::System.Data.DataColumn columnMar;
            
            private global::System.Data.DataColumn columnApr;
            
            private global::System.Data.DataColumn columnMay;
            
            private global::System.Data.DataColumn columnJun;
            
            private global::System.Data.DataColumn columnJul;
            
            private global::System.Data.DataColumn columnAug;
            
            private global::System.Data.DataColumn columnSep;
            
            private global::System.Data.DataColumn columnOct;
            
            private global::System.Data.DataColumn columnNov;
            
            private global::System.Data.DataColumn columnDec;
            
            private global::System.Data.DataColumn columnSeminarQ1;
            
            private global::System.Data.DataColumn columnSeminarQ2;
            
            private global::System.Data.DataColumn columnSeminarQ3;
            
            private global::System.Data.DataColumn columnSeminarQ4;
            
            private global::System.Data.DataColumn columnSeminarYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMemberGoalsDataTable() {
                this.TableName = "UnitMemberGoals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JanColumn {
                get {
                    return this.columnJan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FebColumn {
                get {
                    return this.columnFeb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarColumn {
                get {
                    return this.columnMar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AprColumn {
                get {
                    return this.columnApr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MayColumn {
                get {
                    return this.columnMay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JunColumn {
                get {
                    return this.columnJun;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JulColumn {
                get {
                    return this.columnJul;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AugColumn {
                get {
                    return this.columnAug;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SepColumn {
                get {
                    return this.columnSep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OctColumn {
                get {
                    return this.columnOct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NovColumn {
                get {
                    return this.columnNov;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DecColumn {
                get {
                    return this.columnDec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ1Column {
                get {
                    return this.columnSeminarQ1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ2Column {
                get {
                    return this.columnSeminarQ2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ3Column {
                get {
                    return this.columnSeminarQ3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarQ4Column {
                get {
                    return this.columnSeminarQ4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeminarYearColumn {
                get {
                    return this.columnSeminarYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMemberGoalsRow this[int index] {
                get {
                    return ((UnitMemberGoalsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUnitMemberGoalsRow(UnitMemberGoalsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UnitMemberGoalsDataTable cln = ((UnitMemberGoalsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnitMemberGoalsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnYear = base.Columns["Year"];
                this.columnType = base.Columns["Type"];
                this.columnJan = base.Columns["Jan"];
                this.columnFeb = base.Columns["Feb"];
                this.columnMar = base.Columns["Mar"];
                this.columnApr = base.Columns["Apr"];
                this.columnMay = base.Columns["May"];
                this.columnJun = base.Columns["Jun"];
                this.columnJul = base.Columns["Jul"];
                this.columnAug = base.Columns["Aug"];
                this.columnSep = base.Columns["Sep"];
                this.columnOct = base.Columns["Oct"];
                this.columnNov = base.Columns["Nov"];
                this.columnDec = base.Columns["Dec"];
                this.columnSeminarQ1 = base.Columns["SeminarQ1"];
                this.columnSeminarQ2 = base.Columns["SeminarQ2"];
                this.columnSeminarQ3 = base.Columns["SeminarQ3"];
                this.columnSeminarQ4 = base.Columns["SeminarQ4"];
                this.columnSeminarYear = base.Columns["SeminarYear"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnJan = new global::System.Data.DataColumn("Jan", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJan);
                this.columnFeb = new global::System.Data.DataColumn("Feb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeb);
                this.columnMar = new global::System.Data.DataColumn("Mar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMar);
                this.columnApr = new global::System.Data.DataColumn("Apr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApr);
                this.columnMay = new global::System.Data.DataColumn("May", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay);
                this.columnJun = new global::System.Data.DataColumn("Jun", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJun);
                this.columnJul = new global::System.Data.DataColumn("Jul", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJul);
                this.columnAug = new global::System.Data.DataColumn("Aug", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAug);
                this.columnSep = new global::System.Data.DataColumn("Sep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSep);
                this.columnOct = new global::System.Data.DataColumn("Oct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOct);
                this.columnNov = new global::System.Data.DataColumn("Nov", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNov);
                this.columnDec = new global::System.Data.DataColumn("Dec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDec);
                this.columnSeminarQ1 = new global::System.Data.DataColumn("SeminarQ1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ1);
                this.columnSeminarQ2 = new global::System.Data.DataColumn("SeminarQ2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ2);
                this.columnSeminarQ3 = new global::System.Data.DataColumn("SeminarQ3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ3);
                this.columnSeminarQ4 = new global::System.Data.DataColumn("SeminarQ4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarQ4);
                this.columnSeminarYear = new global::System.Data.DataColumn("SeminarYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeminarYear);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMemberGoalsRow NewUnitMemberGoalsRow() {
                return ((UnitMemberGoalsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnitMemberGoalsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnitMemberGoalsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TopRecruitsQueryDataTable : global::System.Data.TypedTableBase<TopRecruitsQueryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnQuery;
            
            private global::System.Data.DataColumn columnShowNum;
            
            private global::System.Data.DataColumn columnConsultants;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TopRecruitsQueryDataTable() {
                this.TableName = "TopRecruitsQuery";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryColumn {
                get {
                    return this.columnQuery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowNumColumn {
                get {
                    return this.columnShowNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsultantsColumn {
                get {
                    return this.columnConsultants;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TopRecruitsQueryRow this[int index] {
                get {
                    return ((TopRecruitsQueryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTopRecruitsQueryRow(TopRecruitsQueryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TopRecruitsQueryDataTable cln = ((TopRecruitsQueryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TopRecruitsQueryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTitle = base.Columns["Title"];
                this.columnQuery = base.Columns["Query"];
                this.columnShowNum = base.Columns["ShowNum"];
                this.columnConsultants = base.Columns["Consultants"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnQuery = new global::System.Data.DataColumn("Query", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuery);
                this.columnShowNum = new global::System.Data.DataColumn("ShowNum", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowNum);
                this.columnConsultants = new global::System.Data.DataColumn("Consultants", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultants);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTitle.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TopRecruitsQueryRow NewTopRecruitsQueryRow() {
                return ((TopRecruitsQueryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TopRecruitsQueryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TopRecruitsQueryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UnitMembersRow {
            
            private UnitMembersDataTable tableUnitMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnitMembers = ((UnitMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    return ((int)(this[this.tableUnitMembers.IdCustomerColumn]));
                }
                set {
                    this[this.tableUnitMembers.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsultantNo {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.ConsultantNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultantNo\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.ConsultantNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitNo {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.UnitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitNo\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.UnitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecruiterNo {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.RecruiterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecruiterNo\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.RecruiterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CareerAchive {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.CareerAchiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CareerAchive\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.CareerAchiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TrainingPkt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableUnitMembers.TrainingPktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrainingPkt\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.TrainingPktColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Anniversary {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableUnitMembers.AnniversaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anniversary\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.AnniversaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorName {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorName\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorStreet {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorStreet\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorCity {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorCity\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorState {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorState\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorZip {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorZip\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorPhone {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorPhone\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorEmail {
                get {
                    try {
                        return ((string)(this[this.tableUnitMembers.DirectorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorEmail\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.DirectorEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdoptee {
                get {
                    try {
                        return ((bool)(this[this.tableUnitMembers.IsAdopteeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAdoptee\' in table \'UnitMembers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMembers.IsAdopteeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultantNoNull() {
                this[this.tableUnitMembers.ConsultantNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNoNull() {
                return this.IsNull(this.tableUnitMembers.UnitNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNoNull() {
                this[this.tableUnitMembers.UnitNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruiterNoNull() {
                this[this.tableUnitMembers.RecruiterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCareerAchiveNull() {
                this[this.tableUnitMembers.CareerAchiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrainingPktNull() {
                this[this.tableUnitMembers.TrainingPktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnniversaryNull() {
                return this.IsNull(this.tableUnitMembers.AnniversaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnniversaryNull() {
                this[this.tableUnitMembers.AnniversaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableUnitMembers.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorStreetNull() {
                this[this.tableUnitMembers.DirectorStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCityNull() {
                this[this.tableUnitMembers.DirectorCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorStateNull() {
                this[this.tableUnitMembers.DirectorStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorZipNull() {
                this[this.tableUnitMembers.DirectorZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorPhoneNull() {
                this[this.tableUnitMembers.DirectorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorEmailNull() {
                this[this.tableUnitMembers.DirectorEmailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class UnitMembersRowChangeEvent : global::System.EventArgs {
            
            private UnitMembersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMembersRowChangeEvent(UnitMembersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMembersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WeeklyRecapRowChangeEvent : global::System.EventArgs {
            
            private WeeklyRecapRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeeklyRecapRowChangeEvent(WeeklyRecapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WeeklyRecapRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
