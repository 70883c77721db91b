namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsProductTrades")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsProductTrades : global::System.Data.DataSet {
        
        private LoanBorrowDataTable tableLoanBorrow;
        
        private ExchangeHistoryDataTable tableExchangeHistory;
        
        private ExchangeDetailDataTable tableExchangeDetail;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsProductTrades() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LoanBorrowDataTable LoanBorrow {
            get {
                return this.tableLoanBorrow;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExchangeHistoryDataTable ExchangeHistory {
            get {
                return this.tableExchangeHistory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExchangeDetailDataTable ExchangeDetail {
            get {
                return this.tableExchangeDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsProductTrades cln = ((dsProductTrades)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLoanBorrow = ((LoanBorrowDataTable)(base.Tables["LoanBorrow"]));
            if ((this.tableLoanBorrow != null)) {
                this.tableLoanBorrow.InitVars();
            }
            this.tableExchangeHistory = ((ExchangeHistoryDataTable)(base.Tables["ExchangeHistory"]));
            if ((this.tableExchangeHistory != null)) {
                this.tableExchangeHistory.InitVars();
            }
            this.tableExchangeDetail = ((ExchangeDetailDataTable)(base.Tables["ExchangeDetail"]));
            if ((this.tableExchangeDetail != null)) {
                this.tableExchangeDetail.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsProductTrades";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsProductTrades.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLoanBorrow = new LoanBorrowDataTable();
            base.Tables.Add(this.tableLoanBorrow);
            this.tableExchangeHistory = new ExchangeHistoryDataTable();
            base.Tables.Add(this.tableExchangeHistory);
            this.tableExchangeDetail = new ExchangeDetailDataTable();
            base.Tables.Add(this.tableExchangeDetail);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoanBorrowDataTable : global::System.Data.TypedTableBase<LoanBorrowRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnWho;
            
            private global::System.Data.DataColumn columnAction;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnWholesalePrice;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDayCode;
            
            private global::System.Data.DataColumn columnRetailPrice;
            
            private global::System.Data.DataColumn columnReturnedDate;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnProdDesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowDataTable() {
                this.TableName = "LoanBorrow";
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
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhoColumn {
                get {
                    return this.columnWho;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActionColumn {
                get {
                    return this.columnAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WholesalePriceColumn {
                get {
                    return this.columnWholesalePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCodeColumn {
                get {
                    return this.columnDayCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetailPriceColumn {
                get {
                    return this.columnRetailPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnedDateColumn {
                get {
                    return this.columnReturnedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdDescColumn {
                get {
                    return this.columnProdDesc;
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
            public LoanBorrowRow this[int index] {
                get {
                    return ((LoanBorrowRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowRow FindById(int Id) {
                return ((LoanBorrowRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LoanBorrowDataTable cln = ((LoanBorrowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LoanBorrowDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnDate = base.Columns["Date"];
                this.columnWho = base.Columns["Who"];
                this.columnAction = base.Columns["Action"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWholesalePrice = base.Columns["WholesalePrice"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDayCode = base.Columns["DayCode"];
                this.columnRetailPrice = base.Columns["RetailPrice"];
                this.columnReturnedDate = base.Columns["ReturnedDate"];
                this.columnComments = base.Columns["Comments"];
                this.columnProdDesc = base.Columns["ProdDesc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnWho = new global::System.Data.DataColumn("Who", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWho);
                this.columnAction = new global::System.Data.DataColumn("Action", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAction);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnWholesalePrice = new global::System.Data.DataColumn("WholesalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWholesalePrice);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDayCode = new global::System.Data.DataColumn("DayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCode);
                this.columnRetailPrice = new global::System.Data.DataColumn("RetailPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetailPrice);
                this.columnReturnedDate = new global::System.Data.DataColumn("ReturnedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnedDate);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnProdDesc = new global::System.Data.DataColumn("ProdDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdDesc);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnWho.MaxLength = 35;
                this.columnDayCode.MaxLength = 8;
                this.columnComments.MaxLength = 75;
                this.columnProdDesc.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowRow NewLoanBorrowRow() {
                return ((LoanBorrowRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoanBorrowRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoanBorrowRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoanBorrowRow : global::System.Data.DataRow {
            
            private LoanBorrowDataTable tableLoanBorrow;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoanBorrowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoanBorrow = ((LoanBorrowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableLoanBorrow.IdColumn]));
                }
                set {
                    this[this.tableLoanBorrow.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableLoanBorrow.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanBorrow.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Who {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrow.WhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Who\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.WhoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Action {
                get {
                    try {
                        return ((short)(this[this.tableLoanBorrow.ActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Action\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.ActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quantity {
                get {
                    try {
                        return ((short)(this[this.tableLoanBorrow.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WholesalePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLoanBorrow.WholesalePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WholesalePrice\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.WholesalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableLoanBorrow.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayCode {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrow.DayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayCode\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.DayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetailPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLoanBorrow.RetailPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetailPrice\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.RetailPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReturnedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanBorrow.ReturnedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnedDate\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.ReturnedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdDesc {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrow.ProdDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdDesc\' in table \'LoanBorrow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrow.ProdDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableLoanBorrow.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhoNull() {
                return this.IsNull(this.tableLoanBorrow.WhoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionNull() {
                return this.IsNull(this.tableLoanBorrow.ActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableLoanBorrow.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableLoanBorrow.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetailPriceNull() {
                return this.IsNull(this.tableLoanBorrow.RetailPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdDescNull() {
                return this.IsNull(this.tableLoanBorrow.ProdDescColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeHistoryDataTable : global::System.Data.TypedTableBase<ExchangeHistoryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeHistoryDataTable() {
                this.TableName = "ExchangeHistory";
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
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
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
            public ExchangeHistoryRow this[int index] {
                get {
                    return ((ExchangeHistoryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeHistoryDataTable cln = ((ExchangeHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeHistoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnDate = base.Columns["Date"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.MaxLength = 36;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeHistoryRow NewExchangeHistoryRow() {
                return ((ExchangeHistoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeHistoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeHistoryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeHistoryRow : global::System.Data.DataRow {
            
            private ExchangeHistoryDataTable tableExchangeHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeHistory = ((ExchangeHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableExchangeHistory.IdColumn]));
                }
                set {
                    this[this.tableExchangeHistory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableExchangeHistory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ExchangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeHistory.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExchangeHistory.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ExchangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeHistory.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableExchangeHistory.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'ExchangeHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeHistory.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableExchangeHistory.NoteColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeDetailDataTable : global::System.Data.TypedTableBase<ExchangeDetailRow> {
            
            private global::System.Data.DataColumn columnIdExchange;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnDirection;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnPosition;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnIdRecord;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDetailDataTable() {
                this.TableName = "ExchangeDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdExchangeColumn {
                get {
                    return this.columnIdExchange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectionColumn {
                get {
                    return this.columnDirection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdRecordColumn {
                get {
                    return this.columnIdRecord;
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
            public ExchangeDetailRow this[int index] {
                get {
                    return ((ExchangeDetailRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ExchangeDetailDataTable cln = ((ExchangeDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExchangeDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdExchange = base.Columns["IdExchange"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnDirection = base.Columns["Direction"];
                this.columnQty = base.Columns["Qty"];
                this.columnPosition = base.Columns["Position"];
                this.columnPrice = base.Columns["Price"];
                this.columnIdRecord = base.Columns["IdRecord"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdExchange = new global::System.Data.DataColumn("IdExchange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdExchange);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnDirection = new global::System.Data.DataColumn("Direction", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirection);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnIdRecord = new global::System.Data.DataColumn("IdRecord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRecord);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdRecord}, true));
                this.columnIdRecord.AutoIncrement = true;
                this.columnIdRecord.AutoIncrementSeed = -1;
                this.columnIdRecord.AutoIncrementStep = -1;
                this.columnIdRecord.AllowDBNull = false;
                this.columnIdRecord.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExchangeDetailRow NewExchangeDetailRow() {
                return ((ExchangeDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExchangeDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExchangeDetailRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ExchangeDetailRow : global::System.Data.DataRow {
            
            private ExchangeDetailDataTable tableExchangeDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExchangeDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExchangeDetail = ((ExchangeDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdExchange {
                get {
                    try {
                        return ((int)(this[this.tableExchangeDetail.IdExchangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdExchange\' in table \'ExchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeDetail.IdExchangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableExchangeDetail.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'ExchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeDetail.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Direction {
                get {
                    try {
                        return ((short)(this[this.tableExchangeDetail.DirectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Direction\' in table \'ExchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeDetail.DirectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Qty {
                get {
                    try {
                        return ((short)(this[this.tableExchangeDetail.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'ExchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeDetail.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Position {
                get {
                    try {
                        return ((short)(this[this.tableExchangeDetail.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'ExchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeDetail.PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableExchangeDetail.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'ExchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExchangeDetail.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRecord {
                get {
                    return ((int)(this[this.tableExchangeDetail.IdRecordColumn]));
                }
                set {
                    this[this.tableExchangeDetail.IdRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableExchangeDetail.IdProductColumn);
            }
        }
    }
}
