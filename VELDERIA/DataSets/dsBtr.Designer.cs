namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsBtr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsBtr : global::System.Data.DataSet {
        
        private OrderImportDataTable tableOrderImport;
        
        private ExpenseImportDataTable tableExpenseImport;
        
        private DepositImportDataTable tableDepositImport;
        
        private BusinessTrackingDataTable tableBusinessTracking;
        
        private BusinessTrackingSummaryDataTable tableBusinessTrackingSummary;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsBtr() {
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
        public OrderImportDataTable OrderImport {
            get {
                return this.tableOrderImport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseImportDataTable ExpenseImport {
            get {
                return this.tableExpenseImport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DepositImportDataTable DepositImport {
            get {
                return this.tableDepositImport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BusinessTrackingDataTable BusinessTracking {
            get {
                return this.tableBusinessTracking;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BusinessTrackingSummaryDataTable BusinessTrackingSummary {
            get {
                return this.tableBusinessTrackingSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsBtr cln = ((dsBtr)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableOrderImport = ((OrderImportDataTable)(base.Tables["OrderImport"]));
            if ((this.tableOrderImport != null)) {
                this.tableOrderImport.InitVars();
            }
            this.tableExpenseImport = ((ExpenseImportDataTable)(base.Tables["ExpenseImport"]));
            if ((this.tableExpenseImport != null)) {
                this.tableExpenseImport.InitVars();
            }
            this.tableDepositImport = ((DepositImportDataTable)(base.Tables["DepositImport"]));
            if ((this.tableDepositImport != null)) {
                this.tableDepositImport.InitVars();
            }
            this.tableBusinessTracking = ((BusinessTrackingDataTable)(base.Tables["BusinessTracking"]));
            if ((this.tableBusinessTracking != null)) {
                this.tableBusinessTracking.InitVars();
            }
            this.tableBusinessTrackingSummary = ((BusinessTrackingSummaryDataTable)(base.Tables["BusinessTrackingSummary"]));
            if ((this.tableBusinessTrackingSummary != null)) {
                this.tableBusinessTrackingSummary.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsBtr";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsBtr.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOrderImport = new OrderImportDataTable();
            base.Tables.Add(this.tableOrderImport);
            this.tableExpenseImport = new ExpenseImportDataTable();
            base.Tables.Add(this.tableExpenseImport);
            this.tableDepositImport = new DepositImportDataTable();
            base.Tables.Add(this.tableDepositImport);
            this.tableBusinessTracking = new BusinessTrackingDataTable();
            base.Tables.Add(this.tableBusinessTracking);
            this.tableBusinessTrackingSummary = new BusinessTrackingSummaryDataTable();
            base.Tables.Add(this.tableBusinessTrackingSummary);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OrderImportDataTable : global::System.Data.TypedTableBase<OrderImportRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnSection1;
            
            private global::System.Data.DataColumn columnSection1Tax;
            
            private global::System.Data.DataColumn columnSection2;
            
            private global::System.Data.DataColumn columnSection2Tax;
            
            private global::System.Data.DataColumn columnSection3;
            
            private global::System.Data.DataColumn columnIdBTR;
            
            private global::System.Data.DataColumn columnChecked;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderImportDataTable() {
                this.TableName = "OrderImport";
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
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section1Column {
                get {
                    return this.columnSection1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section1TaxColumn {
                get {
                    return this.columnSection1Tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section2Column {
                get {
                    return this.columnSection2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section2TaxColumn {
                get {
                    return this.columnSection2Tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section3Column {
                get {
                    return this.columnSection3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdBTRColumn {
                get {
                    return this.columnIdBTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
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
            public OrderImportRow this[int index] {
                get {
                    return ((OrderImportRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderImportRow(OrderImportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderImportDataTable cln = ((OrderImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderImportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnDescription = base.Columns["Description"];
                this.columnSection1 = base.Columns["Section1"];
                this.columnSection1Tax = base.Columns["Section1Tax"];
                this.columnSection2 = base.Columns["Section2"];
                this.columnSection2Tax = base.Columns["Section2Tax"];
                this.columnSection3 = base.Columns["Section3"];
                this.columnIdBTR = base.Columns["IdBTR"];
                this.columnChecked = base.Columns["Checked"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSection1 = new global::System.Data.DataColumn("Section1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection1);
                this.columnSection1Tax = new global::System.Data.DataColumn("Section1Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection1Tax);
                this.columnSection2 = new global::System.Data.DataColumn("Section2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection2);
                this.columnSection2Tax = new global::System.Data.DataColumn("Section2Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection2Tax);
                this.columnSection3 = new global::System.Data.DataColumn("Section3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection3);
                this.columnIdBTR = new global::System.Data.DataColumn("IdBTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdBTR);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderImportRow NewOrderImportRow() {
                return ((OrderImportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderImportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderImportRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ExpenseImportDataTable : global::System.Data.TypedTableBase<ExpenseImportRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnBtrCategory;
            
            private global::System.Data.DataColumn columnIdBTR;
            
            private global::System.Data.DataColumn columnChecked;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseImportDataTable() {
                this.TableName = "ExpenseImport";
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
            public global::System.Data.DataColumn BtrCategoryColumn {
                get {
                    return this.columnBtrCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdBTRColumn {
                get {
                    return this.columnIdBTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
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
            public ExpenseImportRow this[int index] {
                get {
                    return ((ExpenseImportRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpenseImportRow(ExpenseImportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExpenseImportDataTable cln = ((ExpenseImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExpenseImportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnCategory = base.Columns["Category"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBtrCategory = base.Columns["BtrCategory"];
                this.columnIdBTR = base.Columns["IdBTR"];
                this.columnChecked = base.Columns["Checked"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBtrCategory = new global::System.Data.DataColumn("BtrCategory", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtrCategory);
                this.columnIdBTR = new global::System.Data.DataColumn("IdBTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdBTR);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                base.Columns.Add(new global::System.Data.DataColumn("Payee", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseImportRow NewExpenseImportRow() {
                return ((ExpenseImportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExpenseImportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExpenseImportRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DepositImportDataTable : global::System.Data.TypedTableBase<DepositImportRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnSumOfSales;
            
            private global::System.Data.DataColumn columnSumOfTax;
            
            private global::System.Data.DataColumn columnIdBTR;
            
            private global::System.Data.DataColumn columnChecked;
            
            private global::System.Data.DataColumn columnIdDeposit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositImportDataTable() {
                this.TableName = "DepositImport";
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
            public global::System.Data.DataColumn SumOfSalesColumn {
                get {
                    return this.columnSumOfSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfTaxColumn {
                get {
                    return this.columnSumOfTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdBTRColumn {
                get {
                    return this.columnIdBTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdDepositColumn {
                get {
                    return this.columnIdDeposit;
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
            public DepositImportRow this[int index] {
                get {
                    return ((DepositImportRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDepositImportRow(DepositImportRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DepositImportDataTable cln = ((DepositImportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DepositImportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnSumOfSales = base.Columns["SumOfSales"];
                this.columnSumOfTax = base.Columns["SumOfTax"];
                this.columnIdBTR = base.Columns["IdBTR"];
                this.columnChecked = base.Columns["Checked"];
                this.columnIdDeposit = base.Columns["IdDeposit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSumOfSales = new global::System.Data.DataColumn("SumOfSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfSales);
                this.columnSumOfTax = new global::System.Data.DataColumn("SumOfTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfTax);
                this.columnIdBTR = new global::System.Data.DataColumn("IdBTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdBTR);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnIdDeposit = new global::System.Data.DataColumn("IdDeposit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDeposit);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DepositImportRow NewDepositImportRow() {
                return ((DepositImportRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DepositImportRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DepositImportRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BusinessTrackingDataTable : global::System.Data.TypedTableBase<BusinessTrackingRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnInventory;
            
            private global::System.Data.DataColumn columnSalesTax;
            
            private global::System.Data.DataColumn columnSalesTools;
            
            private global::System.Data.DataColumn columnUser1;
            
            private global::System.Data.DataColumn columnUser2;
            
            private global::System.Data.DataColumn columnUser3;
            
            private global::System.Data.DataColumn columnUser4;
            
            private global::System.Data.DataColumn columnUser5;
            
            private global::System.Data.DataColumn columnSales;
            
            private global::System.Data.DataColumn columnBusIncome;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessTrackingDataTable() {
                this.TableName = "BusinessTracking";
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
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryColumn {
                get {
                    return this.columnInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxColumn {
                get {
                    return this.columnSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesToolsColumn {
                get {
                    return this.columnSalesTools;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User1Column {
                get {
                    return this.columnUser1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User2Column {
                get {
                    return this.columnUser2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User3Column {
                get {
                    return this.columnUser3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User4Column {
                get {
                    return this.columnUser4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User5Column {
                get {
                    return this.columnUser5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesColumn {
                get {
                    return this.columnSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusIncomeColumn {
                get {
                    return this.columnBusIncome;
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
            public BusinessTrackingRow this[int index] {
                get {
                    return ((BusinessTrackingRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBusinessTrackingRow(BusinessTrackingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BusinessTrackingDataTable cln = ((BusinessTrackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusinessTrackingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnReason = base.Columns["Reason"];
                this.columnInventory = base.Columns["Inventory"];
                this.columnSalesTax = base.Columns["SalesTax"];
                this.columnSalesTools = base.Columns["SalesTools"];
                this.columnUser1 = base.Columns["User1"];
                this.columnUser2 = base.Columns["User2"];
                this.columnUser3 = base.Columns["User3"];
                this.columnUser4 = base.Columns["User4"];
                this.columnUser5 = base.Columns["User5"];
                this.columnSales = base.Columns["Sales"];
                this.columnBusIncome = base.Columns["BusIncome"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnInventory = new global::System.Data.DataColumn("Inventory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventory);
                this.columnSalesTax = new global::System.Data.DataColumn("SalesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax);
                this.columnSalesTools = new global::System.Data.DataColumn("SalesTools", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTools);
                this.columnUser1 = new global::System.Data.DataColumn("User1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser1);
                this.columnUser2 = new global::System.Data.DataColumn("User2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser2);
                this.columnUser3 = new global::System.Data.DataColumn("User3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser3);
                this.columnUser4 = new global::System.Data.DataColumn("User4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser4);
                this.columnUser5 = new global::System.Data.DataColumn("User5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser5);
                this.columnSales = new global::System.Data.DataColumn("Sales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSales);
                this.columnBusIncome = new global::System.Data.DataColumn("BusIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusIncome);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnReason.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessTrackingRow NewBusinessTrackingRow() {
                return ((BusinessTrackingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessTrackingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessTrackingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BusinessTrackingSummaryDataTable : global::System.Data.TypedTableBase<BusinessTrackingSummaryRow> {
            
            private global::System.Data.DataColumn columnSales;
            
            private global::System.Data.DataColumn columnSalesTax;
            
            private global::System.Data.DataColumn columnInventory;
            
            private global::System.Data.DataColumn columnSalesTools;
            
            private global::System.Data.DataColumn columnBusIncome;
            
            private global::System.Data.DataColumn columnUser1;
            
            private global::System.Data.DataColumn columnUser2;
            
            private global::System.Data.DataColumn columnUser3;
            
            private global::System.Data.DataColumn columnUser4;
            
            private global::System.Data.DataColumn columnUser5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessTrackingSummaryDataTable() {
                this.TableName = "BusinessTrackingSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesColumn {
                get {
                    return this.columnSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxColumn {
                get {
                    return this.columnSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryColumn {
                get {
                    return this.columnInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesToolsColumn {
                get {
                    return this.columnSalesTools;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusIncomeColumn {
                get {
                    return this.columnBusIncome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User1Column {
                get {
                    return this.columnUser1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User2Column {
                get {
                    return this.columnUser2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User3Column {
                get {
                    return this.columnUser3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User4Column {
                get {
                    return this.columnUser4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn User5Column {
                get {
                    return this.columnUser5;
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
            public BusinessTrackingSummaryRow this[int index] {
                get {
                    return ((BusinessTrackingSummaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBusinessTrackingSummaryRow(BusinessTrackingSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BusinessTrackingSummaryDataTable cln = ((BusinessTrackingSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BusinessTrackingSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSales = base.Columns["Sales"];
                this.columnSalesTax = base.Columns["SalesTax"];
                this.columnInventory = base.Columns["Inventory"];
                this.columnSalesTools = base.Columns["SalesTools"];
                this.columnBusIncome = base.Columns["BusIncome"];
                this.columnUser1 = base.Columns["User1"];
                this.columnUser2 = base.Columns["User2"];
                this.columnUser3 = base.Columns["User3"];
                this.columnUser4 = base.Columns["User4"];
                this.columnUser5 = base.Columns["User5"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSales = new global::System.Data.DataColumn("Sales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSales);
                this.columnSalesTax = new global::System.Data.DataColumn("SalesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax);
                this.columnInventory = new global::System.Data.DataColumn("Inventory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventory);
                this.columnSalesTools = new global::System.Data.DataColumn("SalesTools", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTools);
                this.columnBusIncome = new global::System.Data.DataColumn("BusIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusIncome);
                this.columnUser1 = new global::System.Data.DataColumn("User1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser1);
                this.columnUser2 = new global::System.Data.DataColumn("User2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser2);
                this.columnUser3 = new global::System.Data.DataColumn("User3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser3);
                this.columnUser4 = new global::System.Data.DataColumn("User4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser4);
                this.columnUser5 = new global::System.Data.DataColumn("User5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusinessTrackingSummaryRow NewBusinessTrackingSummaryRow() {
                return ((BusinessTrackingSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessTrackingSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessTrackingSummaryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderImportRow : global::System.Data.DataRow {
            
            private OrderImportDataTable tableOrderImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderImport = ((OrderImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOrderImport.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOrderImport.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section1 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderImport.Section1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section1\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.Section1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section1Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderImport.Section1TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section1Tax\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.Section1TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section2 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderImport.Section2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section2\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.Section2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section2Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderImport.Section2TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section2Tax\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.Section2TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section3 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderImport.Section3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section3\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.Section3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdBTR {
                get {
                    try {
                        return ((int)(this[this.tableOrderImport.IdBTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdBTR\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.IdBTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Checked {
                get {
                    try {
                        return ((int)(this[this.tableOrderImport.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Checked\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.CheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableOrderImport.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'OrderImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderImport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOrderImport.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection1Null() {
                return this.IsNull(this.tableOrderImport.Section1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection1TaxNull() {
                return this.IsNull(this.tableOrderImport.Section1TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection2Null() {
                return this.IsNull(this.tableOrderImport.Section2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection2TaxNull() {
                return this.IsNull(this.tableOrderImport.Section2TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection3Null() {
                return this.IsNull(this.tableOrderImport.Section3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdBTRNull() {
                return this.IsNull(this.tableOrderImport.IdBTRColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExpenseImportRow : global::System.Data.DataRow {
            
            private ExpenseImportDataTable tableExpenseImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseImport = ((ExpenseImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableExpenseImport.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableExpenseImport.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableExpenseImport.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BtrCategory {
                get {
                    try {
                        return ((short)(this[this.tableExpenseImport.BtrCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtrCategory\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.BtrCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdBTR {
                get {
                    try {
                        return ((int)(this[this.tableExpenseImport.IdBTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdBTR\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.IdBTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Checked {
                get {
                    try {
                        return ((int)(this[this.tableExpenseImport.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Checked\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.CheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableExpenseImport.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'ExpenseImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseImport.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableExpenseImport.CategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableExpenseImport.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBtrCategoryNull() {
                return this.IsNull(this.tableExpenseImport.BtrCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdBTRNull() {
                return this.IsNull(this.tableExpenseImport.IdBTRColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepositImportRow : global::System.Data.DataRow {
            
            private DepositImportDataTable tableDepositImport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DepositImportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepositImport = ((DepositImportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDepositImport.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'DepositImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositImport.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfSales {
                get {
                    try {
                        return ((decimal)(this[this.tableDepositImport.SumOfSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSales\' in table \'DepositImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositImport.SumOfSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfTax {
                get {
                    try {
                        return ((decimal)(this[this.tableDepositImport.SumOfTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfTax\' in table \'DepositImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositImport.SumOfTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdBTR {
                get {
                    try {
                        return ((int)(this[this.tableDepositImport.IdBTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdBTR\' in table \'DepositImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositImport.IdBTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Checked {
                get {
                    try {
                        return ((int)(this[this.tableDepositImport.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Checked\' in table \'DepositImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositImport.CheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdDeposit {
                get {
                    try {
                        return ((int)(this[this.tableDepositImport.IdDepositColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdDeposit\' in table \'DepositImport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositImport.IdDepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSalesNull() {
                return this.IsNull(this.tableDepositImport.SumOfSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfTaxNull() {
                return this.IsNull(this.tableDepositImport.SumOfTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdBTRNull() {
                return this.IsNull(this.tableDepositImport.IdBTRColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessTrackingRow : global::System.Data.DataRow {
            
            private BusinessTrackingDataTable tableBusinessTracking;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessTrackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessTracking = ((BusinessTrackingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableBusinessTracking.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableBusinessTracking.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inventory {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.InventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inventory\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.InventoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.SalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTax\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.SalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTools {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.SalesToolsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTools\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.SalesToolsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User1 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.User1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User1\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.User1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User2 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.User2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User2\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.User2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User3 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.User3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User3\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.User3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User4 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.User4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User4\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.User4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User5 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.User5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User5\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.User5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sales {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sales\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.SalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTracking.BusIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusIncome\' in table \'BusinessTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTracking.BusIncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableBusinessTracking.IdColumn]));
                }
                set {
                    this[this.tableBusinessTracking.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableBusinessTracking.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryNull() {
                return this.IsNull(this.tableBusinessTracking.InventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxNull() {
                return this.IsNull(this.tableBusinessTracking.SalesTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesToolsNull() {
                return this.IsNull(this.tableBusinessTracking.SalesToolsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser1Null() {
                return this.IsNull(this.tableBusinessTracking.User1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser2Null() {
                return this.IsNull(this.tableBusinessTracking.User2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser3Null() {
                return this.IsNull(this.tableBusinessTracking.User3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser4Null() {
                return this.IsNull(this.tableBusinessTracking.User4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser5Null() {
                return this.IsNull(this.tableBusinessTracking.User5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesNull() {
                return this.IsNull(this.tableBusinessTracking.SalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusIncomeNull() {
                return this.IsNull(this.tableBusinessTracking.BusIncomeColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BusinessTrackingSummaryRow : global::System.Data.DataRow {
            
            private BusinessTrackingSummaryDataTable tableBusinessTrackingSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusinessTrackingSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessTrackingSummary = ((BusinessTrackingSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sales {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.SalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sales\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.SalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.SalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTax\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.SalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Inventory {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.InventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inventory\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.InventoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTools {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.SalesToolsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTools\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.SalesToolsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.BusIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusIncome\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.BusIncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User1 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.User1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User1\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.User1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User2 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.User2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User2\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.User2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User3 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.User3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User3\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.User3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User4 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.User4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User4\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.User4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal User5 {
                get {
                    try {
                        return ((decimal)(this[this.tableBusinessTrackingSummary.User5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User5\' in table \'BusinessTrackingSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessTrackingSummary.User5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesNull() {
                return this.IsNull(this.tableBusinessTrackingSummary.SalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxNull() {
                return this.IsNull(this.tableBusinessTrackingSummary.SalesTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryNull() {
                return this.IsNull(this.tableBusinessTrackingSummary.InventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesToolsNull() {
                return this.IsNull(this.tableBusinessTrackingSummary.SalesToolsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusIncomeNull() {
                return this.IsNull(this.tableBusinessTrackingSummary.BusIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser1Null() {
                return this.IsNull(this.tableBusinessTrackingSummary.User1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser2Null() {
                return this.IsNull(this.tableBusinessTrackingSummary.User2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser3Null() {
                return this.IsNull(this.tableBusinessTrackingSummary.User3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser4Null() {
                return this.IsNull(this.tableBusinessTrackingSummary.User4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser5Null() {
                return this.IsNull(this.tableBusinessTrackingSummary.User5Column);
            }
        }
    }
}
