namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsExpenses")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsExpenses : global::System.Data.DataSet {
        
        private TripLogDataTable tableTripLog;
        
        private TripSegmentDataTable tableTripSegment;
        
        private TripLogFormDataTable tableTripLogForm;
        
        private DepositHistoryFormDataTable tableDepositHistoryForm;
        
        private DepostPaymentsFormDataTable tableDepostPaymentsForm;
        
        private ProfitAntLossExpensesDataTable tableProfitAntLossExpenses;
        
        private ExpensesDataTable tableExpenses;
        
        private ExpenseDetailExportDataTable tableExpenseDetailExport;
        
        private ExpenseDrillDownDataTable tableExpenseDrillDown;
        
        private TripLogMemorizedDataTable tableTripLogMemorized;
        
        private TripSegmentMemorizedDataTable tableTripSegmentMemorized;
        
        private TripLogReportDataTable tableTripLogReport;
        
        private ExpenseCategoryDataTable tableExpenseCategory;
        
        private DepositDetailsDataTable tableDepositDetails;
        
        private ExpenseDetailDataTable tableExpenseDetail;
        
        private DepositHistoryDataTable tableDepositHistory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsExpenses() {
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
        public TripLogDataTable TripLog {
            get {
                return this.tableTripLog;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TripSegmentDataTable TripSegment {
            get {
                return this.tableTripSegment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TripLogFormDataTable TripLogForm {
            get {
                return this.tableTripLogForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepositHistoryFormDataTable DepositHistoryForm {
            get {
                return this.tableDepositHistoryForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepostPaymentsFormDataTable DepostPaymentsForm {
            get {
                return this.tableDepostPaymentsForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfitAntLossExpensesDataTable ProfitAntLossExpenses {
            get {
                return this.tableProfitAntLossExpenses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpensesDataTable Expenses {
            get {
                return this.tableExpenses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseDetailExportDataTable ExpenseDetailExport {
            get {
                return this.tableExpenseDetailExport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseDrillDownDataTable ExpenseDrillDown {
            get {
                return this.tableExpenseDrillDown;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TripLogMemorizedDataTable TripLogMemorized {
            get {
                return this.tableTripLogMemorized;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TripSegmentMemorizedDataTable TripSegmentMemorized {
            get {
                return this.tableTripSegmentMemorized;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TripLogReportDataTable TripLogReport {
            get {
                return this.tableTripLogReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseCategoryDataTable ExpenseCategory {
            get {
                return this.tableExpenseCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepositDetailsDataTable DepositDetails {
            get {
                return this.tableDepositDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseDetailDataTable ExpenseDetail {
            get {
                return this.tableExpenseDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepositHistoryDataTable DepositHistory {
            get {
                return this.tableDepositHistory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsExpenses cln = ((dsExpenses)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTripLog = ((TripLogDataTable)(base.Tables["TripLog"]));
            if ((this.tableTripLog != null)) {
                this.tableTripLog.InitVars();
            }
            this.tableTripSegment = ((TripSegmentDataTable)(base.Tables["TripSegment"]));
            if ((this.tableTripSegment != null)) {
                this.tableTripSegment.InitVars();
            }
            this.tableTripLogForm = ((TripLogFormDataTable)(base.Tables["TripLogForm"]));
            if ((this.tableTripLogForm != null)) {
                this.tableTripLogForm.InitVars();
            }
            this.tableDepositHistoryForm = ((DepositHistoryFormDataTable)(base.Tables["DepositHistoryForm"]));
            if ((this.tableDepositHistoryForm != null)) {
                this.tableDepositHistoryForm.InitVars();
            }
            this.tableDepostPaymentsForm = ((DepostPaymentsFormDataTable)(base.Tables["DepostPaymentsForm"]));
            if ((this.tableDepostPaymentsForm != null)) {
                this.tableDepostPaymentsForm.InitVars();
            }
            this.tableProfitAntLossExpenses = ((ProfitAntLossExpensesDataTable)(base.Tables["ProfitAntLossExpenses"]));
            if ((this.tableProfitAntLossExpenses != null)) {
                this.tableProfitAntLossExpenses.InitVars();
            }
            this.tableExpenses = ((ExpensesDataTable)(base.Tables["Expenses"]));
            if ((this.tableExpenses != null)) {
                this.tableExpenses.InitVars();
            }
            this.tableExpenseDetailExport = ((ExpenseDetailExportDataTable)(base.Tables["ExpenseDetailExport"]));
            if ((this.tableExpenseDetailExport != null)) {
                this.tableExpenseDetailExport.InitVars();
            }
            this.tableExpenseDrillDown = ((ExpenseDrillDownDataTable)(base.Tables["ExpenseDrillDown"]));
            if ((this.tableExpenseDrillDown != null)) {
                this.tableExpenseDrillDown.InitVars();
            }
            this.tableTripLogMemorized = ((TripLogMemorizedDataTable)(base.Tables["TripLogMemorized"]));
            if ((this.tableTripLogMemorized != null)) {
                this.tableTripLogMemorized.InitVars();
            }
            this.tableTripSegmentMemorized = ((TripSegmentMemorizedDataTable)(base.Tables["TripSegmentMemorized"]));
            if ((this.tableTripSegmentMemorized != null)) {
                this.tableTripSegmentMemorized.InitVars();
            }
            this.tableTripLogReport = ((TripLogReportDataTable)(base.Tables["TripLogReport"]));
            if ((this.tableTripLogReport != null)) {
                this.tableTripLogReport.InitVars();
            }
            this.tableExpenseCategory = ((ExpenseCategoryDataTable)(base.Tables["ExpenseCategory"]));
            if ((this.tableExpenseCategory != null)) {
                this.tableExpenseCategory.InitVars();
            }
            this.tableDepositDetails = ((DepositDetailsDataTable)(base.Tables["DepositDetails"]));
            if ((this.tableDepositDetails != null)) {
                this.tableDepositDetails.InitVars();
            }
            this.tableExpenseDetail = ((ExpenseDetailDataTable)(base.Tables["ExpenseDetail"]));
            if ((this.tableExpenseDetail != null)) {
                this.tableExpenseDetail.InitVars();
            }
            this.tableDepositHistory = ((DepositHistoryDataTable)(base.Tables["DepositHistory"]));
            if ((this.tableDepositHistory != null)) {
                this.tableDepositHistory.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsExpenses";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsExpenses.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTripLog = new TripLogDataTable();
            base.Tables.Add(this.tableTripLog);
            this.tableTripSegment = new TripSegmentDataTable();
            base.Tables.Add(this.tableTripSegment);
            this.tableTripLogForm = new TripLogFormDataTable();
            base.Tables.Add(this.tableTripLogForm);
            this.tableDepositHistoryForm = new DepositHistoryFormDataTable();
            base.Tables.Add(this.tableDepositHistoryForm);
            this.tableDepostPaymentsForm = new DepostPaymentsFormDataTable();
            base.Tables.Add(this.tableDepostPaymentsForm);
            this.tableProfitAntLossExpenses = new ProfitAntLossExpensesDataTable();
            base.Tables.Add(this.tableProfitAntLossExpenses);
            this.tableExpenses = new ExpensesDataTable();
            base.Tables.Add(this.tableExpenses);
            this.tableExpenseDetailExport = new ExpenseDetailExportDataTable();
            base.Tables.Add(this.tableExpenseDetailExport);
            this.tableExpenseDrillDown = new ExpenseDrillDownDataTable();
            base.Tables.Add(this.tableExpenseDrillDown);
            this.tableTripLogMemorized = new TripLogMemorizedDataTable();
            base.Tables.Add(this.tableTripLogMemorized);
            this.tableTripSegmentMemorized = new TripSegmentMemorizedDataTable();
            base.Tables.Add(this.tableTripSegmentMemorized);
            this.tableTripLogReport = new TripLogReportDataTable();
            base.Tables.Add(this.tableTripLogReport);
            this.tableExpenseCategory = new ExpenseCategoryDataTable();
            base.Tables.Add(this.tableExpenseCategory);
            this.tableDepositDetails = new DepositDetailsDataTable();
            base.Tables.Add(this.tableDepositDetails);
            this.tableExpenseDetail = new ExpenseDetailDataTable();
            base.Tables.Add(this.tableExpenseDetail);
            this.tableDepositHistory = new DepositHistoryDataTable();
            base.Tables.Add(this.tableDepositHistory);
            this.Relations.Add(new global::System.Data.DataRelation("FK_TripLogToTripSegment", new global::System.Data.DataColumn[] {
                            this.tableTripLog.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableTripSegment.IdTripColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ExpensesToExpenseDetails", new global::System.Data.DataColumn[] {
                            this.tableExpenses.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableExpenseDetail.IdExpenseColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_TripLogMemToTripSegmantMem", new global::System.Data.DataColumn[] {
                            this.tableTripLogMemorized.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableTripSegmentMemorized.IdTripColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_DepositHistoryToDetails", new global::System.Data.DataColumn[] {
                            this.tableDepositHistory.IdDepositColumn}, new global::System.Data.DataColumn[] {
                            this.tableDepositDetails.IdDepositColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void DepositDetailsRowChangeEventHandler(object sender, DepositDetailsRowChangeEvent e);
        
        public delegate void ExpenseDetailRowChangeEventHandler(object sender, ExpenseDetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TripLogDataTable : global::System.Data.TypedTableBase<TripLogRow> {
            
            private global::System.Data.DataColumn columnBeginOdometer;
            
            private global::System.Data.DataColumn columnEndOdometer;
            
            private global::System.Data.DataColumn columnVehicle;
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDistance;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogDataTable() {
                this.TableName = "TripLog";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginOdometerColumn {
                get {
                    return this.columnBeginOdometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndOdometerColumn {
                get {
                    return this.columnEndOdometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleColumn {
                get {
                    return this.columnVehicle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceColumn {
                get {
                    return this.columnDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public TripLogRow this[int index] {
                get {
                    return ((TripLogRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTripLogRow(TripLogRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TripLogDataTable cln = ((TripLogDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TripLogDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBeginOdometer = base.Columns["BeginOdometer"];
                this.columnEndOdometer = base.Columns["EndOdometer"];
                this.columnVehicle = base.Columns["Vehicle"];
                this.columnIdInvoice = base.Columns["IdInvoice"];
                this.columnDate = base.Columns["Date"];
                this.columnDistance = base.Columns["Distance"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBeginOdometer = new global::System.Data.DataColumn("BeginOdometer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginOdometer);
                this.columnEndOdometer = new global::System.Data.DataColumn("EndOdometer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndOdometer);
                this.columnVehicle = new global::System.Data.DataColumn("Vehicle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDistance = new global::System.Data.DataColumn("Distance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnVehicle.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogRow NewTripLogRow() {
                return ((TripLogRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripLogRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TripLogRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TripSegmentDataTable : global::System.Data.TypedTableBase<TripSegmentRow> {
            
            private global::System.Data.DataColumn columnIdTrip;
            
            private global::System.Data.DataColumn columnSequence;
            
            private global::System.Data.DataColumn columnDestination;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripSegmentDataTable() {
                this.TableName = "TripSegment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTripColumn {
                get {
                    return this.columnIdTrip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public TripSegmentRow this[int index] {
                get {
                    return ((TripSegmentRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTripSegmentRow(TripSegmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TripSegmentDataTable cln = ((TripSegmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TripSegmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdTrip = base.Columns["IdTrip"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnDestination = base.Columns["Destination"];
                this.columnReason = base.Columns["Reason"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdTrip = new global::System.Data.DataColumn("IdTrip", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTrip);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDestination.MaxLength = 75;
                this.columnReason.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripSegmentRow NewTripSegmentRow() {
                return ((TripSegmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripSegmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TripSegmentRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TripLogFormDataTable : global::System.Data.TypedTableBase<TripLogFormRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDistance;
            
            private global::System.Data.DataColumn columnBeginOdometer;
            
            private global::System.Data.DataColumn columnEndOdometer;
            
            private global::System.Data.DataColumn columnVehicle;
            
            private global::System.Data.DataColumn columnDestination;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnSegmentCount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogFormDataTable() {
                this.TableName = "TripLogForm";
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
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceColumn {
                get {
                    return this.columnDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginOdometerColumn {
                get {
                    return this.columnBeginOdometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndOdometerColumn {
                get {
                    return this.columnEndOdometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleColumn {
                get {
                    return this.columnVehicle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegmentCountColumn {
                get {
                    return this.columnSegmentCount;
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
            public TripLogFormRow this[int index] {
                get {
                    return ((TripLogFormRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTripLogFormRow(TripLogFormRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TripLogFormDataTable cln = ((TripLogFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TripLogFormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDate = base.Columns["Date"];
                this.columnDistance = base.Columns["Distance"];
                this.columnBeginOdometer = base.Columns["BeginOdometer"];
                this.columnEndOdometer = base.Columns["EndOdometer"];
                this.columnVehicle = base.Columns["Vehicle"];
                this.columnDestination = base.Columns["Destination"];
                this.columnReason = base.Columns["Reason"];
                this.columnSegmentCount = base.Columns["SegmentCount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDistance = new global::System.Data.DataColumn("Distance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance);
                this.columnBeginOdometer = new global::System.Data.DataColumn("BeginOdometer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginOdometer);
                this.columnEndOdometer = new global::System.Data.DataColumn("EndOdometer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndOdometer);
                this.columnVehicle = new global::System.Data.DataColumn("Vehicle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnSegmentCount = new global::System.Data.DataColumn("SegmentCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSegmentCount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogFormRow NewTripLogFormRow() {
                return ((TripLogFormRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripLogFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TripLogFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DepositHistoryFormDataTable : global::System.Data.TypedTableBase<DepositHistoryFormRow> {
            
            private global::System.Data.DataColumn columnIdDeposit;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDepositTotal;
            
            private global::System.Data.DataColumn columnDepositCnt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositHistoryFormDataTable() {
                this.TableName = "DepositHistoryForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdDepositColumn {
                get {
                    return this.columnIdDeposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositTotalColumn {
                get {
                    return this.columnDepositTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepositCntColumn {
                get {
                    return this.columnDepositCnt;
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
            public DepositHistoryFormRow this[int index] {
                get {
                    return ((DepositHistoryFormRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepositHistoryFormRow(DepositHistoryFormRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepositHistoryFormDataTable cln = ((DepositHistoryFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepositHistoryFormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdDeposit = base.Columns["IdDeposit"];
                this.columnDate = base.Columns["Date"];
                this.columnDepositTotal = base.Columns["DepositTotal"];
                this.columnDepositCnt = base.Columns["DepositCnt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdDeposit = new global::System.Data.DataColumn("IdDeposit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDeposit);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDepositTotal = new global::System.Data.DataColumn("DepositTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositTotal);
                this.columnDepositCnt = new global::System.Data.DataColumn("DepositCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepositCnt);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositHistoryFormRow NewDepositHistoryFormRow() {
                return ((DepositHistoryFormRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepositHistoryFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepositHistoryFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DepostPaymentsFormDataTable : global::System.Data.TypedTableBase<DepostPaymentsFormRow> {
            
            private global::System.Data.DataColumn columnactDate;
            
            private global::System.Data.DataColumn columnPaymentAmt;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnTaxTotal;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepostPaymentsFormDataTable() {
                this.TableName = "DepostPaymentsForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn actDateColumn {
                get {
                    return this.columnactDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentAmtColumn {
                get {
                    return this.columnPaymentAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentTypeColumn {
                get {
                    return this.columnPaymentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTotalColumn {
                get {
                    return this.columnTaxTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public DepostPaymentsFormRow this[int index] {
                get {
                    return ((DepostPaymentsFormRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepostPaymentsFormRow(DepostPaymentsFormRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepostPaymentsFormDataTable cln = ((DepostPaymentsFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepostPaymentsFormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnactDate = base.Columns["actDate"];
                this.columnPaymentAmt = base.Columns["PaymentAmt"];
                this.columnReference = base.Columns["Reference"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnTaxTotal = base.Columns["TaxTotal"];
                this.columnTotal = base.Columns["Total"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnactDate = new global::System.Data.DataColumn("actDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnactDate);
                this.columnPaymentAmt = new global::System.Data.DataColumn("PaymentAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentAmt);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnTaxTotal = new global::System.Data.DataColumn("TaxTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTotal);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepostPaymentsFormRow NewDepostPaymentsFormRow() {
                return ((DepostPaymentsFormRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepostPaymentsFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepostPaymentsFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ProfitAntLossExpensesDataTable : global::System.Data.TypedTableBase<ProfitAntLossExpensesRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnIsIncome;
            
            private global::System.Data.DataColumn columnSumOfTotalAmt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitAntLossExpensesDataTable() {
                this.TableName = "ProfitAntLossExpenses";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncomeColumn {
                get {
                    return this.columnIsIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfTotalAmtColumn {
                get {
                    return this.columnSumOfTotalAmt;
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
            public ProfitAntLossExpensesRow this[int index] {
                get {
                    return ((ProfitAntLossExpensesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfitAntLossExpensesRow(ProfitAntLossExpensesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfitAntLossExpensesDataTable cln = ((ProfitAntLossExpensesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfitAntLossExpensesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnIsIncome = base.Columns["IsIncome"];
                this.columnSumOfTotalAmt = base.Columns["SumOfTotalAmt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsIncome = new global::System.Data.DataColumn("IsIncome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncome);
                this.columnSumOfTotalAmt = new global::System.Data.DataColumn("SumOfTotalAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfTotalAmt);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitAntLossExpensesRow NewProfitAntLossExpensesRow() {
                return ((ProfitAntLossExpensesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfitAntLossExpensesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfitAntLossExpensesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExpensesDataTable : global::System.Data.TypedTableBase<ExpensesRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnCheckNumber;
            
            private global::System.Data.DataColumn columnPayee;
            
            private global::System.Data.DataColumn columnTotalAmt;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnRef;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesDataTable() {
                this.TableName = "Expenses";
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
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckNumberColumn {
                get {
                    return this.columnCheckNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayeeColumn {
                get {
                    return this.columnPayee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmtColumn {
                get {
                    return this.columnTotalAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefColumn {
                get {
                    return this.columnRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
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
            public ExpensesRow this[int index] {
                get {
                    return ((ExpensesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpensesRow(ExpensesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExpensesDataTable cln = ((ExpensesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExpensesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDate = base.Columns["Date"];
                this.columnCheckNumber = base.Columns["CheckNumber"];
                this.columnPayee = base.Columns["Payee"];
                this.columnTotalAmt = base.Columns["TotalAmt"];
                this.columnRefType = base.Columns["RefType"];
                this.columnRef = base.Columns["Ref"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnCheckNumber = new global::System.Data.DataColumn("CheckNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckNumber);
                this.columnPayee = new global::System.Data.DataColumn("Payee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee);
                this.columnTotalAmt = new global::System.Data.DataColumn("TotalAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmt);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnRef = new global::System.Data.DataColumn("Ref", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnCheckNumber.MaxLength = 10;
                this.columnPayee.MaxLength = 60;
                this.columnNote.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpensesRow NewExpensesRow() {
                return ((ExpensesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpensesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpensesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExpenseDetailExportDataTable : global::System.Data.TypedTableBase<ExpenseDetailExportRow> {
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnMemo;
            
            private global::System.Data.DataColumn columnIsIncome;
            
            private global::System.Data.DataColumn columnUnits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDetailExportDataTable() {
                this.TableName = "ExpenseDetailExport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncomeColumn {
                get {
                    return this.columnIsIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsColumn {
                get {
                    return this.columnUnits;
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
            public ExpenseDetailExportRow this[int index] {
                get {
                    return ((ExpenseDetailExportRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpenseDetailExportRow(ExpenseDetailExportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExpenseDetailExportDataTable cln = ((ExpenseDetailExportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExpenseDetailExportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCategory = base.Columns["Category"];
                this.columnAmount = base.Columns["Amount"];
                this.columnMemo = base.Columns["Memo"];
                this.columnIsIncome = base.Columns["IsIncome"];
                this.columnUnits = base.Columns["Units"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnIsIncome = new global::System.Data.DataColumn("IsIncome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncome);
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDetailExportRow NewExpenseDetailExportRow() {
                return ((ExpenseDetailExportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpenseDetailExportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpenseDetailExportRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExpenseDrillDownDataTable : global::System.Data.TypedTableBase<ExpenseDrillDownRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnCheckNumber;
            
            private global::System.Data.DataColumn columnPayee;
            
            private global::System.Data.DataColumn columnMemo;
            
            private global::System.Data.DataColumn columnAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDrillDownDataTable() {
                this.TableName = "ExpenseDrillDown";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckNumberColumn {
                get {
                    return this.columnCheckNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayeeColumn {
                get {
                    return this.columnPayee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public ExpenseDrillDownRow this[int index] {
                get {
                    return ((ExpenseDrillDownRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpenseDrillDownRow(ExpenseDrillDownRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExpenseDrillDownDataTable cln = ((ExpenseDrillDownDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExpenseDrillDownDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnCheckNumber = base.Columns["CheckNumber"];
                this.columnPayee = base.Columns["Payee"];
                this.columnMemo = base.Columns["Memo"];
                this.columnAmount = base.Columns["Amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnCheckNumber = new global::System.Data.DataColumn("CheckNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckNumber);
                this.columnPayee = new global::System.Data.DataColumn("Payee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayee);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDrillDownRow NewExpenseDrillDownRow() {
                return ((ExpenseDrillDownRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpenseDrillDownRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpenseDrillDownRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TripLogMemorizedDataTable : global::System.Data.TypedTableBase<TripLogMemorizedRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnDistance;
            
            private global::System.Data.DataColumn columnVehicle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogMemorizedDataTable() {
                this.TableName = "TripLogMemorized";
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
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceColumn {
                get {
                    return this.columnDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleColumn {
                get {
                    return this.columnVehicle;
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
            public TripLogMemorizedRow this[int index] {
                get {
                    return ((TripLogMemorizedRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTripLogMemorizedRow(TripLogMemorizedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TripLogMemorizedDataTable cln = ((TripLogMemorizedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TripLogMemorizedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescription = base.Columns["Description"];
                this.columnDistance = base.Columns["Distance"];
                this.columnVehicle = base.Columns["Vehicle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDistance = new global::System.Data.DataColumn("Distance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance);
                this.columnVehicle = new global::System.Data.DataColumn("Vehicle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDescription.MaxLength = 50;
                this.columnVehicle.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogMemorizedRow NewTripLogMemorizedRow() {
                return ((TripLogMemorizedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripLogMemorizedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TripLogMemorizedRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TripSegmentMemorizedDataTable : global::System.Data.TypedTableBase<TripSegmentMemorizedRow> {
            
            private global::System.Data.DataColumn columnIdSegment;
            
            private global::System.Data.DataColumn columnIdTrip;
            
            private global::System.Data.DataColumn columnSequence;
            
            private global::System.Data.DataColumn columnDestination;
            
            private global::System.Data.DataColumn columnReason;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripSegmentMemorizedDataTable() {
                this.TableName = "TripSegmentMemorized";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdSegmentColumn {
                get {
                    return this.columnIdSegment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdTripColumn {
                get {
                    return this.columnIdTrip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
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
            public TripSegmentMemorizedRow this[int index] {
                get {
                    return ((TripSegmentMemorizedRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTripSegmentMemorizedRow(TripSegmentMemorizedRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TripSegmentMemorizedDataTable cln = ((TripSegmentMemorizedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TripSegmentMemorizedDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdSegment = base.Columns["IdSegment"];
                this.columnIdTrip = base.Columns["IdTrip"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnDestination = base.Columns["Destination"];
                this.columnReason = base.Columns["Reason"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdSegment = new global::System.Data.DataColumn("IdSegment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSegment);
                this.columnIdTrip = new global::System.Data.DataColumn("IdTrip", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdTrip);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdSegment}, true));
                this.columnIdSegment.AutoIncrement = true;
                this.columnIdSegment.AutoIncrementSeed = -1;
                this.columnIdSegment.AutoIncrementStep = -1;
                this.columnIdSegment.AllowDBNull = false;
                this.columnIdSegment.Unique = true;
                this.columnDestination.MaxLength = 75;
                this.columnReason.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripSegmentMemorizedRow NewTripSegmentMemorizedRow() {
                return ((TripSegmentMemorizedRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripSegmentMemorizedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TripSegmentMemorizedRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TripLogReportDataTable : global::System.Data.TypedTableBase<TripLogReportRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDistance;
            
            private global::System.Data.DataColumn columnBeginOdometer;
            
            private global::System.Data.DataColumn columnEndOdometer;
            
            private global::System.Data.DataColumn columnSequence;
            
            private global::System.Data.DataColumn columnDestination;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnVehicle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogReportDataTable() {
                this.TableName = "TripLogReport";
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
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistanceColumn {
                get {
                    return this.columnDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeginOdometerColumn {
                get {
                    return this.columnBeginOdometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndOdometerColumn {
                get {
                    return this.columnEndOdometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestinationColumn {
                get {
                    return this.columnDestination;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleColumn {
                get {
                    return this.columnVehicle;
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
            public TripLogReportRow this[int index] {
                get {
                    return ((TripLogReportRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTripLogReportRow(TripLogReportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TripLogReportDataTable cln = ((TripLogReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TripLogReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDate = base.Columns["Date"];
                this.columnDistance = base.Columns["Distance"];
                this.columnBeginOdometer = base.Columns["BeginOdometer"];
                this.columnEndOdometer = base.Columns["EndOdometer"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnDestination = base.Columns["Destination"];
                this.columnReason = base.Columns["Reason"];
                this.columnVehicle = base.Columns["Vehicle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDistance = new global::System.Data.DataColumn("Distance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance);
                this.columnBeginOdometer = new global::System.Data.DataColumn("BeginOdometer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeginOdometer);
                this.columnEndOdometer = new global::System.Data.DataColumn("EndOdometer", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndOdometer);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnDestination = new global::System.Data.DataColumn("Destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestination);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnVehicle = new global::System.Data.DataColumn("Vehicle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogReportRow NewTripLogReportRow() {
                return ((TripLogReportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripLogReportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TripLogReportRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExpenseCategoryDataTable : global::System.Data.TypedTableBase<ExpenseCategoryRow> {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnUnits;
            
            private global::System.Data.DataColumn columnIsIncome;
            
            private global::System.Data.DataColumn columnDeductablePct;
            
            private global::System.Data.DataColumn columnBtrCategory;
            
            private global::System.Data.DataColumn columnReadOnly;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseCategoryDataTable() {
                this.TableName = "ExpenseCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitsColumn {
                get {
                    return this.columnUnits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncomeColumn {
                get {
                    return this.columnIsIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductablePctColumn {
                get {
                    return this.columnDeductablePct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BtrCategoryColumn {
                get {
                    return this.columnBtrCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadOnlyColumn {
                get {
                    return this.columnReadOnly;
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
            public ExpenseCategoryRow this[int index] {
                get {
                    return ((ExpenseCategoryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpenseCategoryRow(ExpenseCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExpenseCategoryDataTable cln = ((ExpenseCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExpenseCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnDescription = base.Columns["Description"];
                this.columnUnits = base.Columns["Units"];
                this.columnIsIncome = base.Columns["IsIncome"];
                this.columnDeductablePct = base.Columns["DeductablePct"];
                this.columnBtrCategory = base.Columns["BtrCategory"];
                this.columnReadOnly = base.Columns["ReadOnly"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnUnits = new global::System.Data.DataColumn("Units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnits);
                this.columnIsIncome = new global::System.Data.DataColumn("IsIncome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncome);
                this.columnDeductablePct = new global::System.Data.DataColumn("DeductablePct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductablePct);
                this.columnBtrCategory = new global::System.Data.DataColumn("BtrCategory", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtrCategory);
                this.columnReadOnly = new global::System.Data.DataColumn("ReadOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadOnly);
                this.columnName.MaxLength = 15;
                this.columnDescription.MaxLength = 25;
                this.columnUnits.MaxLength = 5;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseCategoryRow NewExpenseCategoryRow() {
                return ((ExpenseCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpenseCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpenseCategoryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ExpenseDetailDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExpenseDetailRowChanged != null)) {
                    this.ExpenseDetailRowChanged(this, new ExpenseDetailRowChangeEvent(((ExpenseDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExpenseDetailRowChanging != null)) {
                    this.ExpenseDetailRowChanging(this, new ExpenseDetailRowChangeEvent(((ExpenseDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExpenseDetailRowDeleted != null)) {
                    this.ExpenseDetailRowDeleted(this, new ExpenseDetailRowChangeEvent(((ExpenseDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExpenseDetailRowDeleting != null)) {
                    this.ExpenseDetailRowDeleting(this, new ExpenseDetailRowChangeEvent(((ExpenseDetailRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DepositHistoryDataTable : global::System.Data.TypedTableBase<DepositHistoryRow> {
            
            private global::System.Data.DataColumn columnIdDeposit;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnIdBTR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositHistoryDataTable() {
                this.TableName = "DepositHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdDepositColumn {
                get {
                    return this.columnIdDeposit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdBTRColumn {
                get {
                    return this.columnIdBTR;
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
            public DepositHistoryRow this[int index] {
                get {
                    return ((DepositHistoryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepositHistoryRow(DepositHistoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepositHistoryDataTable cln = ((DepositHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepositHistoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdDeposit = base.Columns["IdDeposit"];
                this.columnDate = base.Columns["Date"];
                this.columnIdBTR = base.Columns["IdBTR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdDeposit = new global::System.Data.DataColumn("IdDeposit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDeposit);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnIdBTR = new global::System.Data.DataColumn("IdBTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdBTR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdDeposit}, true));
                this.columnIdDeposit.AutoIncrement = true;
                this.columnIdDeposit.AutoIncrementSeed = -1;
                this.columnIdDeposit.AutoIncrementStep = -1;
                this.columnIdDeposit.AllowDBNull = false;
                this.columnIdDeposit.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositHistoryRow NewDepositHistoryRow() {
                return ((DepositHistoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepositHistoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepositHistoryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TripLogRow {
            
            private TripLogDataTable tableTripLog;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TripLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTripLog = ((TripLogDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BeginOdometer {
                get {
                    try {
                        return ((double)(this[this.tableTripLog.BeginOdometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginOdometer\' in table \'TripLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLog.BeginOdometerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EndOdometer {
                get {
                    try {
                        return ((double)(this[this.tableTripLog.EndOdometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndOdometer\' in table \'TripLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLog.EndOdometerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle {
                get {
                    try {
                        return ((string)(this[this.tableTripLog.VehicleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle\' in table \'TripLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLog.VehicleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableTripLog.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'TripLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLog.IdInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTripLog.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'TripLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLog.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Distance {
                get {
                    try {
                        return ((double)(this[this.tableTripLog.DistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distance\' in table \'TripLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLog.DistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTripLog.IdColumn]));
                }
                set {
                    this[this.tableTripLog.IdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExpenseCategoryRow : global::System.Data.DataRow {
            
            private ExpenseCategoryDataTable tableExpenseCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseCategory = ((ExpenseCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExpenseCategory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableExpenseCategory.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Units {
                get {
                    try {
                        return ((string)(this[this.tableExpenseCategory.UnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Units\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.UnitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncome {
                get {
                    try {
                        return ((bool)(this[this.tableExpenseCategory.IsIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncome\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.IsIncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DeductablePct {
                get {
                    try {
                        return ((double)(this[this.tableExpenseCategory.DeductablePctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductablePct\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.DeductablePctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BtrCategory {
                get {
                    try {
                        return ((short)(this[this.tableExpenseCategory.BtrCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtrCategory\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.BtrCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReadOnly {
                get {
                    try {
                        return ((bool)(this[this.tableExpenseCategory.ReadOnlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadOnly\' in table \'ExpenseCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseCategory.ReadOnlyColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepositDetailsRow : global::System.Data.DataRow {
            
            private DepositDetailsDataTable tableDepositDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepositDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepositDetails = ((DepositDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdDeposit {
                get {
                    try {
                        return ((int)(this[this.tableDepositDetails.IdDepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdDeposit\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.IdDepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sequence {
                get {
                    try {
                        return ((int)(this[this.tableDepositDetails.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDepositDetails.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableDepositDetails.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableDepositDetails.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BtrSalesAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableDepositDetails.BtrSalesAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtrSalesAmt\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.BtrSalesAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BtrTaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableDepositDetails.BtrTaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtrTaxAmt\' in table \'DepositDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositDetails.BtrTaxAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableDepositDetails.IdColumn]));
                }
                set {
                    this[this.tableDepositDetails.IdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExpenseDetailRow : global::System.Data.DataRow {
            
            private ExpenseDetailDataTable tableExpenseDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseDetail = ((ExpenseDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdExpense {
                get {
                    try {
                        return ((int)(this[this.tableExpenseDetail.IdExpenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdExpense\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.IdExpenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sequence {
                get {
                    try {
                        return ((short)(this[this.tableExpenseDetail.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDetail.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDetail.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableExpenseDetail.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GstAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableExpenseDetail.GstAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstAmt\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.GstAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GstClaimable {
                get {
                    try {
                        return ((bool)(this[this.tableExpenseDetail.GstClaimableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GstClaimable\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.GstClaimableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdBTR {
                get {
                    try {
                        return ((int)(this[this.tableExpenseDetail.IdBTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdBTR\' in table \'ExpenseDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetail.IdBTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableExpenseDetail.IdColumn]));
                }
                set {
                    this[this.tableExpenseDetail.IdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepositHistoryRow : global::System.Data.DataRow {
            
            private DepositHistoryDataTable tableDepositHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepositHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepositHistory = ((DepositHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdDeposit {
                get {
                    return ((int)(this[this.tableDepositHistory.IdDepositColumn]));
                }
                set {
                    this[this.tableDepositHistory.IdDepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDepositHistory.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'DepositHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositHistory.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdBTR {
                get {
                    try {
                        return ((int)(this[this.tableDepositHistory.IdBTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdBTR\' in table \'DepositHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositHistory.IdBTRColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DepositDetailsRowChangeEvent : global::System.EventArgs {
            
            private DepositDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositDetailsRowChangeEvent(DepositDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositDetailsRow Row {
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
        public class ExpenseDetailRowChangeEvent : global::System.EventArgs {
            
            private ExpenseDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDetailRowChangeEvent(ExpenseDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDetailRow Row {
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
