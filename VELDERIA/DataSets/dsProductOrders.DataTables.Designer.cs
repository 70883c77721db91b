namespace VELDERIA.DataSets {
    
    
    public partial class dsProductOrders : global::System.Data.DataSet {
        
        private OrderDataTable tableOrder;
        
        private OrderCanadaDataTable tableOrderCanada;
        
        private OrderDetailDataTable tableOrderDetail;
        
        private ProfitAndLossOrdersDataTable tableProfitAndLossOrders;
        
        private OrderDetailJoinProductDataTable tableOrderDetailJoinProduct;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsProductOrders() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDataTable Order {
            get {
                return this.tableOrder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderCanadaDataTable OrderCanada {
            get {
                return this.tableOrderCanada;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDetailDataTable OrderDetail {
            get {
                return this.tableOrderDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfitAndLossOrdersDataTable ProfitAndLossOrders {
            get {
                return this.tableProfitAndLossOrders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OrderDetailJoinProductDataTable OrderDetailJoinProduct {
            get {
                return this.tableOrderDetailJoinProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsProductOrders cln = ((dsProductOrders)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableOrder = ((OrderDataTable)(base.Tables["Order"]));
            if ((this.tableOrder != null)) {
                this.tableOrder.InitVars();
            }
            this.tableOrderCanada = ((OrderCanadaDataTable)(base.Tables["OrderCanada"]));
            if ((this.tableOrderCanada != null)) {
                this.tableOrderCanada.InitVars();
            }
            this.tableOrderDetail = ((OrderDetailDataTable)(base.Tables["OrderDetail"]));
            if ((this.tableOrderDetail != null)) {
                this.tableOrderDetail.InitVars();
            }
            this.tableProfitAndLossOrders = ((ProfitAndLossOrdersDataTable)(base.Tables["ProfitAndLossOrders"]));
            if ((this.tableProfitAndLossOrders != null)) {
                this.tableProfitAndLossOrders.InitVars();
            }
            this.tableOrderDetailJoinProduct = ((OrderDetailJoinProductDataTable)(base.Tables["OrderDetailJoinProduct"]));
            if ((this.tableOrderDetailJoinProduct != null)) {
                this.tableOrderDetailJoinProduct.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsProductOrders";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsProductOrders.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOrder = new OrderDataTable();
            base.Tables.Add(this.tableOrder);
            this.tableOrderCanada = new OrderCanadaDataTable();
            base.Tables.Add(this.tableOrderCanada);
            this.tableOrderDetail = new OrderDetailDataTable();
            base.Tables.Add(this.tableOrderDetail);
            this.tableProfitAndLossOrders = new ProfitAndLossOrdersDataTable();
            base.Tables.Add(this.tableProfitAndLossOrders);
            this.tableOrderDetailJoinProduct = new OrderDetailJoinProductDataTable();
            base.Tables.Add(this.tableOrderDetailJoinProduct);
            this.Relations.Add(new global::System.Data.DataRelation("FK_OrderToOrderCanada", new global::System.Data.DataColumn[] {
                        this.tableOrder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderCanada.IdOrderColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_OrderToOrderDetail", new global::System.Data.DataColumn[] {
                        this.tableOrder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetail.IdOrderColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_OrderToOrderDetail1", new global::System.Data.DataColumn[] {
                        this.tableOrder.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOrderDetailJoinProduct.IdOrderColumn}, false));
        }
        
        public delegate void OrderDetailRowChangeEventHandler(object sender, OrderDetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderDataTable : global::System.Data.TypedTableBase<OrderRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnTaxPct;
            
            private global::System.Data.DataColumn columnSection1Retail;
            
            private global::System.Data.DataColumn columnSection1;
            
            private global::System.Data.DataColumn columnSection2;
            
            private global::System.Data.DataColumn columnSection3;
            
            private global::System.Data.DataColumn columnUseDefDiscount;
            
            private global::System.Data.DataColumn columnDiscountPct;
            
            private global::System.Data.DataColumn columnSection1Tax;
            
            private global::System.Data.DataColumn columnSection2Tax;
            
            private global::System.Data.DataColumn columnFreight;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnPlaced;
            
            private global::System.Data.DataColumn columnIsOpen;
            
            private global::System.Data.DataColumn columnIsReplacement;
            
            private global::System.Data.DataColumn columnWholesaleCredit;
            
            private global::System.Data.DataColumn columnProductionPoints;
            
            private global::System.Data.DataColumn columnVitaminAmt;
            
            private global::System.Data.DataColumn columnRetailCredit;
            
            private global::System.Data.DataColumn columnPointCredit;
            
            private global::System.Data.DataColumn columnIdBTR;
            
            private global::System.Data.DataColumn columnAdditionalDiscountAmt;
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDataTable() {
                this.TableName = "Order";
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
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxPctColumn {
                get {
                    return this.columnTaxPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section1RetailColumn {
                get {
                    return this.columnSection1Retail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section1Column {
                get {
                    return this.columnSection1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section2Column {
                get {
                    return this.columnSection2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section3Column {
                get {
                    return this.columnSection3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseDefDiscountColumn {
                get {
                    return this.columnUseDefDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountPctColumn {
                get {
                    return this.columnDiscountPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section1TaxColumn {
                get {
                    return this.columnSection1Tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Section2TaxColumn {
                get {
                    return this.columnSection2Tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreightColumn {
                get {
                    return this.columnFreight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlacedColumn {
                get {
                    return this.columnPlaced;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOpenColumn {
                get {
                    return this.columnIsOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsReplacementColumn {
                get {
                    return this.columnIsReplacement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WholesaleCreditColumn {
                get {
                    return this.columnWholesaleCredit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionPointsColumn {
                get {
                    return this.columnProductionPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VitaminAmtColumn {
                get {
                    return this.columnVitaminAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetailCreditColumn {
                get {
                    return this.columnRetailCredit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointCreditColumn {
                get {
                    return this.columnPointCredit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdditionalDiscountAmtColumn {
                get {
                    return this.columnAdditionalDiscountAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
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
            public OrderRow this[int index] {
                get {
                    return ((OrderRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDataTable cln = ((OrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDate = base.Columns["Date"];
                this.columnDescription = base.Columns["Description"];
                this.columnTaxPct = base.Columns["TaxPct"];
                this.columnSection1Retail = base.Columns["Section1Retail"];
                this.columnSection1 = base.Columns["Section1"];
                this.columnSection2 = base.Columns["Section2"];
                this.columnSection3 = base.Columns["Section3"];
                this.columnUseDefDiscount = base.Columns["UseDefDiscount"];
                this.columnDiscountPct = base.Columns["DiscountPct"];
                this.columnSection1Tax = base.Columns["Section1Tax"];
                this.columnSection2Tax = base.Columns["Section2Tax"];
                this.columnFreight = base.Columns["Freight"];
                this.columnTotal = base.Columns["Total"];
                this.columnPlaced = base.Columns["Placed"];
                this.columnIsOpen = base.Columns["IsOpen"];
                this.columnIsReplacement = base.Columns["IsReplacement"];
                this.columnWholesaleCredit = base.Columns["WholesaleCredit"];
                this.columnProductionPoints = base.Columns["ProductionPoints"];
                this.columnVitaminAmt = base.Columns["VitaminAmt"];
                this.columnRetailCredit = base.Columns["RetailCredit"];
                this.columnPointCredit = base.Columns["PointCredit"];
                this.columnIdBTR = base.Columns["IdBTR"];
                this.columnAdditionalDiscountAmt = base.Columns["AdditionalDiscountAmt"];
                this.columnIdInvoice = base.Columns["IdInvoice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTaxPct = new global::System.Data.DataColumn("TaxPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPct);
                this.columnSection1Retail = new global::System.Data.DataColumn("Section1Retail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection1Retail);
                this.columnSection1 = new global::System.Data.DataColumn("Section1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection1);
                this.columnSection2 = new global::System.Data.DataColumn("Section2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection2);
                this.columnSection3 = new global::System.Data.DataColumn("Section3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection3);
                this.columnUseDefDiscount = new global::System.Data.DataColumn("UseDefDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseDefDiscount);
                this.columnDiscountPct = new global::System.Data.DataColumn("DiscountPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountPct);
                this.columnSection1Tax = new global::System.Data.DataColumn("Section1Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection1Tax);
                this.columnSection2Tax = new global::System.Data.DataColumn("Section2Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection2Tax);
                this.columnFreight = new global::System.Data.DataColumn("Freight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreight);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnPlaced = new global::System.Data.DataColumn("Placed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaced);
                this.columnIsOpen = new global::System.Data.DataColumn("IsOpen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOpen);
                this.columnIsReplacement = new global::System.Data.DataColumn("IsReplacement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReplacement);
                this.columnWholesaleCredit = new global::System.Data.DataColumn("WholesaleCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWholesaleCredit);
                this.columnProductionPoints = new global::System.Data.DataColumn("ProductionPoints", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionPoints);
                this.columnVitaminAmt = new global::System.Data.DataColumn("VitaminAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVitaminAmt);
                this.columnRetailCredit = new global::System.Data.DataColumn("RetailCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetailCredit);
                this.columnPointCredit = new global::System.Data.DataColumn("PointCredit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointCredit);
                this.columnIdBTR = new global::System.Data.DataColumn("IdBTR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdBTR);
                this.columnAdditionalDiscountAmt = new global::System.Data.DataColumn("AdditionalDiscountAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditionalDiscountAmt);
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDescription.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow NewOrderRow() {
                return ((OrderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderRow);
            }
        }
        
        public partial class OrderRow : global::System.Data.DataRow {
            
            private OrderDataTable tableOrder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder = ((OrderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableOrder.IdColumn]));
                }
                set {
                    this[this.tableOrder.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableOrder.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TaxPct {
                get {
                    try {
                        return ((double)(this[this.tableOrder.TaxPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxPct\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TaxPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section1Retail {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.Section1RetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section1Retail\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.Section1RetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section1 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.Section1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section1\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.Section1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section2 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.Section2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section2\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.Section2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section3 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.Section3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section3\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.Section3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseDefDiscount {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.UseDefDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseDefDiscount\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.UseDefDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiscountPct {
                get {
                    try {
                        return ((double)(this[this.tableOrder.DiscountPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPct\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.DiscountPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section1Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.Section1TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section1Tax\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.Section1TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Section2Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.Section2TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section2Tax\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.Section2TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Freight {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.FreightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Freight\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.FreightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Placed {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.PlacedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Placed\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PlacedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpen {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.IsOpenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOpen\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.IsOpenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacement {
                get {
                    try {
                        return ((bool)(this[this.tableOrder.IsReplacementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReplacement\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.IsReplacementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WholesaleCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.WholesaleCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WholesaleCredit\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.WholesaleCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionPoints {
                get {
                    try {
                        return ((int)(this[this.tableOrder.ProductionPointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionPoints\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.ProductionPointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VitaminAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.VitaminAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VitaminAmt\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.VitaminAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetailCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.RetailCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetailCredit\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.RetailCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointCredit {
                get {
                    try {
                        return ((int)(this[this.tableOrder.PointCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointCredit\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.PointCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AdditionalDiscountAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder.AdditionalDiscountAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditionalDiscountAmt\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.AdditionalDiscountAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableOrder.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'Order\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrder.IdInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableOrder.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableOrder.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxPctNull() {
                return this.IsNull(this.tableOrder.TaxPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection1RetailNull() {
                return this.IsNull(this.tableOrder.Section1RetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection1Null() {
                return this.IsNull(this.tableOrder.Section1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection2Null() {
                return this.IsNull(this.tableOrder.Section2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection3Null() {
                return this.IsNull(this.tableOrder.Section3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPctNull() {
                return this.IsNull(this.tableOrder.DiscountPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection1TaxNull() {
                return this.IsNull(this.tableOrder.Section1TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSection2TaxNull() {
                return this.IsNull(this.tableOrder.Section2TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightNull() {
                return this.IsNull(this.tableOrder.FreightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableOrder.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWholesaleCreditNull() {
                return this.IsNull(this.tableOrder.WholesaleCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionPointsNull() {
                return this.IsNull(this.tableOrder.ProductionPointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVitaminAmtNull() {
                return this.IsNull(this.tableOrder.VitaminAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetailCreditNull() {
                return this.IsNull(this.tableOrder.RetailCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointCreditNull() {
                return this.IsNull(this.tableOrder.PointCreditColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderCanadaDataTable : global::System.Data.TypedTableBase<OrderCanadaRow> {
            
            private global::System.Data.DataColumn columnIdOrder;
            
            private global::System.Data.DataColumn columnHST_Amt;
            
            private global::System.Data.DataColumn columnQGST_Amt;
            
            private global::System.Data.DataColumn columnQST_Amt;
            
            private global::System.Data.DataColumn columnQSTonGST_Amt;
            
            private global::System.Data.DataColumn columnGST_Amt;
            
            private global::System.Data.DataColumn columnPST_Amt;
            
            private global::System.Data.DataColumn columnPSTonGST_Amt;
            
            private global::System.Data.DataColumn columnHST_Pct;
            
            private global::System.Data.DataColumn columnQGST_Pct;
            
            private global::System.Data.DataColumn columnQST_Pct;
            
            private global::System.Data.DataColumn columnQSTonGST_Pct;
            
            private global::System.Data.DataColumn columnGST_Pct;
            
            private global::System.Data.DataColumn columnPST_Pct;
            
            private global::System.Data.DataColumn columnPSTonGST_Pct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderCanadaDataTable() {
                this.TableName = "OrderCanada";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdOrderColumn {
                get {
                    return this.columnIdOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST_AmtColumn {
                get {
                    return this.columnHST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QGST_AmtColumn {
                get {
                    return this.columnQGST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QST_AmtColumn {
                get {
                    return this.columnQST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QSTonGST_AmtColumn {
                get {
                    return this.columnQSTonGST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GST_AmtColumn {
                get {
                    return this.columnGST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PST_AmtColumn {
                get {
                    return this.columnPST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSTonGST_AmtColumn {
                get {
                    return this.columnPSTonGST_Amt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST_PctColumn {
                get {
                    return this.columnHST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QGST_PctColumn {
                get {
                    return this.columnQGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QST_PctColumn {
                get {
                    return this.columnQST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QSTonGST_PctColumn {
                get {
                    return this.columnQSTonGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GST_PctColumn {
                get {
                    return this.columnGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PST_PctColumn {
                get {
                    return this.columnPST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PSTonGST_PctColumn {
                get {
                    return this.columnPSTonGST_Pct;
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
            public OrderCanadaRow this[int index] {
                get {
                    return ((OrderCanadaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderCanadaDataTable cln = ((OrderCanadaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderCanadaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdOrder = base.Columns["IdOrder"];
                this.columnHST_Amt = base.Columns["HST_Amt"];
                this.columnQGST_Amt = base.Columns["QGST_Amt"];
                this.columnQST_Amt = base.Columns["QST_Amt"];
                this.columnQSTonGST_Amt = base.Columns["QSTonGST_Amt"];
                this.columnGST_Amt = base.Columns["GST_Amt"];
                this.columnPST_Amt = base.Columns["PST_Amt"];
                this.columnPSTonGST_Amt = base.Columns["PSTonGST_Amt"];
                this.columnHST_Pct = base.Columns["HST_Pct"];
                this.columnQGST_Pct = base.Columns["QGST_Pct"];
                this.columnQST_Pct = base.Columns["QST_Pct"];
                this.columnQSTonGST_Pct = base.Columns["QSTonGST_Pct"];
                this.columnGST_Pct = base.Columns["GST_Pct"];
                this.columnPST_Pct = base.Columns["PST_Pct"];
                this.columnPSTonGST_Pct = base.Columns["PSTonGST_Pct"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdOrder = new global::System.Data.DataColumn("IdOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrder);
                this.columnHST_Amt = new global::System.Data.DataColumn("HST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_Amt);
                this.columnQGST_Amt = new global::System.Data.DataColumn("QGST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQGST_Amt);
                this.columnQST_Amt = new global::System.Data.DataColumn("QST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQST_Amt);
                this.columnQSTonGST_Amt = new global::System.Data.DataColumn("QSTonGST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSTonGST_Amt);
                this.columnGST_Amt = new global::System.Data.DataColumn("GST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST_Amt);
                this.columnPST_Amt = new global::System.Data.DataColumn("PST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPST_Amt);
                this.columnPSTonGST_Amt = new global::System.Data.DataColumn("PSTonGST_Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSTonGST_Amt);
                this.columnHST_Pct = new global::System.Data.DataColumn("HST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST_Pct);
                this.columnQGST_Pct = new global::System.Data.DataColumn("QGST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQGST_Pct);
                this.columnQST_Pct = new global::System.Data.DataColumn("QST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQST_Pct);
                this.columnQSTonGST_Pct = new global::System.Data.DataColumn("QSTonGST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSTonGST_Pct);
                this.columnGST_Pct = new global::System.Data.DataColumn("GST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST_Pct);
                this.columnPST_Pct = new global::System.Data.DataColumn("PST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPST_Pct);
                this.columnPSTonGST_Pct = new global::System.Data.DataColumn("PSTonGST_Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPSTonGST_Pct);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOrder}, true));
                this.columnIdOrder.AllowDBNull = false;
                this.columnIdOrder.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderCanadaRow NewOrderCanadaRow() {
                return ((OrderCanadaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderCanadaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderCanadaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderDetailDataTable : global::System.Data.TypedTableBase<OrderDetailRow> {
            
            private global::System.Data.DataColumn columnIdOrder;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnIsPrepack;
            
            private global::System.Data.DataColumn columnPrepackWhls;
            
            private global::System.Data.DataColumn columnReceived;
            
            private global::System.Data.DataColumn columnRetail;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnLotSize;
            
            private global::System.Data.DataColumn columnUseSpecialDisc;
            
            private global::System.Data.DataColumn columnSpecialDisc;
            
            private global::System.Data.DataColumn columnIdRecord;
            
            private global::System.Data.DataColumn columnIsDuplicate;
            
            private global::System.Data.DataColumn columnSection;
            
            private global::System.Data.DataColumn columnIdCategory;
            
            private global::System.Data.DataColumn columnTaxable;
            
            private global::System.Data.DataColumn columnDiscountable;
            
            private global::System.Data.DataColumn columnIsVitamin;
            
            public event OrderDetailRowChangeEventHandler OrderDetailRowChanged;
            
            public event OrderDetailRowChangeEventHandler OrderDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailDataTable() {
                this.TableName = "OrderDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdOrderColumn {
                get {
                    return this.columnIdOrder;
                }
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
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrepackColumn {
                get {
                    return this.columnIsPrepack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepackWhlsColumn {
                get {
                    return this.columnPrepackWhls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedColumn {
                get {
                    return this.columnReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetailColumn {
                get {
                    return this.columnRetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotSizeColumn {
                get {
                    return this.columnLotSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSpecialDiscColumn {
                get {
                    return this.columnUseSpecialDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialDiscColumn {
                get {
                    return this.columnSpecialDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdRecordColumn {
                get {
                    return this.columnIdRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDuplicateColumn {
                get {
                    return this.columnIsDuplicate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionColumn {
                get {
                    return this.columnSection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCategoryColumn {
                get {
                    return this.columnIdCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxableColumn {
                get {
                    return this.columnTaxable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountableColumn {
                get {
                    return this.columnDiscountable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVitaminColumn {
                get {
                    return this.columnIsVitamin;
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
            public OrderDetailRow this[int index] {
                get {
                    return ((OrderDetailRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailRow FindByIdRecord(int IdRecord) {
                return ((OrderDetailRow)(this.Rows.Find(new object[] {
                            IdRecord})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDetailDataTable cln = ((OrderDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdOrder = base.Columns["IdOrder"];
                this.columnId = base.Columns["Id"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnIsPrepack = base.Columns["IsPrepack"];
                this.columnPrepackWhls = base.Columns["PrepackWhls"];
                this.columnReceived = base.Columns["Received"];
                this.columnRetail = base.Columns["Retail"];
                this.columnPrice = base.Columns["Price"];
                this.columnLotSize = base.Columns["LotSize"];
                this.columnUseSpecialDisc = base.Columns["UseSpecialDisc"];
                this.columnSpecialDisc = base.Columns["SpecialDisc"];
                this.columnIdRecord = base.Columns["IdRecord"];
                this.columnIsDuplicate = base.Columns["IsDuplicate"];
                this.columnSection = base.Columns["Section"];
                this.columnIdCategory = base.Columns["IdCategory"];
                this.columnTaxable = base.Columns["Taxable"];
                this.columnDiscountable = base.Columns["Discountable"];
                this.columnIsVitamin = base.Columns["IsVitamin"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdOrder = new global::System.Data.DataColumn("IdOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrder);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnIsPrepack = new global::System.Data.DataColumn("IsPrepack", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrepack);
                this.columnPrepackWhls = new global::System.Data.DataColumn("PrepackWhls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepackWhls);
                this.columnReceived = new global::System.Data.DataColumn("Received", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceived);
                this.columnRetail = new global::System.Data.DataColumn("Retail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetail);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnLotSize = new global::System.Data.DataColumn("LotSize", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotSize);
                this.columnUseSpecialDisc = new global::System.Data.DataColumn("UseSpecialDisc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSpecialDisc);
                this.columnSpecialDisc = new global::System.Data.DataColumn("SpecialDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialDisc);
                this.columnIdRecord = new global::System.Data.DataColumn("IdRecord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRecord);
                this.columnIsDuplicate = new global::System.Data.DataColumn("IsDuplicate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDuplicate);
                this.columnSection = new global::System.Data.DataColumn("Section", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnIdCategory = new global::System.Data.DataColumn("IdCategory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCategory);
                this.columnTaxable = new global::System.Data.DataColumn("Taxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxable);
                this.columnDiscountable = new global::System.Data.DataColumn("Discountable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountable);
                this.columnIsVitamin = new global::System.Data.DataColumn("IsVitamin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsVitamin);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdRecord}, true));
                this.columnIdRecord.AutoIncrement = true;
                this.columnIdRecord.AutoIncrementSeed = -1;
                this.columnIdRecord.AutoIncrementStep = -1;
                this.columnIdRecord.AllowDBNull = false;
                this.columnIdRecord.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailRow NewOrderDetailRow() {
                return ((OrderDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OrderDetailRowChanged != null)) {
                    this.OrderDetailRowChanged(this, new OrderDetailRowChangeEvent(((OrderDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OrderDetailRowDeleted != null)) {
                    this.OrderDetailRowDeleted(this, new OrderDetailRowChangeEvent(((OrderDetailRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProfitAndLossOrdersDataTable : global::System.Data.TypedTableBase<ProfitAndLossOrdersRow> {
            
            private global::System.Data.DataColumn columnSumOfSection1;
            
            private global::System.Data.DataColumn columnSumOfSection2;
            
            private global::System.Data.DataColumn columnSumOfSection3;
            
            private global::System.Data.DataColumn columnSumOfHST;
            
            private global::System.Data.DataColumn columnSumOfQGST;
            
            private global::System.Data.DataColumn columnSumOfQST;
            
            private global::System.Data.DataColumn columnSumOfQSTonGST;
            
            private global::System.Data.DataColumn columnSumOfGST;
            
            private global::System.Data.DataColumn columnSumOfPST;
            
            private global::System.Data.DataColumn columnSumOfPSTonGST;
            
            private global::System.Data.DataColumn columnSumOfSection1Tax;
            
            private global::System.Data.DataColumn columnSumOfSection2Tax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitAndLossOrdersDataTable() {
                this.TableName = "ProfitAndLossOrders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfSection1Column {
                get {
                    return this.columnSumOfSection1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfSection2Column {
                get {
                    return this.columnSumOfSection2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfSection3Column {
                get {
                    return this.columnSumOfSection3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfHSTColumn {
                get {
                    return this.columnSumOfHST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfQGSTColumn {
                get {
                    return this.columnSumOfQGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfQSTColumn {
                get {
                    return this.columnSumOfQST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfQSTonGSTColumn {
                get {
                    return this.columnSumOfQSTonGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfGSTColumn {
                get {
                    return this.columnSumOfGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfPSTColumn {
                get {
                    return this.columnSumOfPST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfPSTonGSTColumn {
                get {
                    return this.columnSumOfPSTonGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfSection1TaxColumn {
                get {
                    return this.columnSumOfSection1Tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOfSection2TaxColumn {
                get {
                    return this.columnSumOfSection2Tax;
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
            public ProfitAndLossOrdersRow this[int index] {
                get {
                    return ((ProfitAndLossOrdersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfitAndLossOrdersDataTable cln = ((ProfitAndLossOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfitAndLossOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumOfSection1 = base.Columns["SumOfSection1"];
                this.columnSumOfSection2 = base.Columns["SumOfSection2"];
                this.columnSumOfSection3 = base.Columns["SumOfSection3"];
                this.columnSumOfHST = base.Columns["SumOfHST"];
                this.columnSumOfQGST = base.Columns["SumOfQGST"];
                this.columnSumOfQST = base.Columns["SumOfQST"];
                this.columnSumOfQSTonGST = base.Columns["SumOfQSTonGST"];
                this.columnSumOfGST = base.Columns["SumOfGST"];
                this.columnSumOfPST = base.Columns["SumOfPST"];
                this.columnSumOfPSTonGST = base.Columns["SumOfPSTonGST"];
                this.columnSumOfSection1Tax = base.Columns["SumOfSection1Tax"];
                this.columnSumOfSection2Tax = base.Columns["SumOfSection2Tax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumOfSection1 = new global::System.Data.DataColumn("SumOfSection1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfSection1);
                this.columnSumOfSection2 = new global::System.Data.DataColumn("SumOfSection2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfSection2);
                this.columnSumOfSection3 = new global::System.Data.DataColumn("SumOfSection3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfSection3);
                this.columnSumOfHST = new global::System.Data.DataColumn("SumOfHST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfHST);
                this.columnSumOfQGST = new global::System.Data.DataColumn("SumOfQGST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfQGST);
                this.columnSumOfQST = new global::System.Data.DataColumn("SumOfQST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfQST);
                this.columnSumOfQSTonGST = new global::System.Data.DataColumn("SumOfQSTonGST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfQSTonGST);
                this.columnSumOfGST = new global::System.Data.DataColumn("SumOfGST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfGST);
                this.columnSumOfPST = new global::System.Data.DataColumn("SumOfPST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfPST);
                this.columnSumOfPSTonGST = new global::System.Data.DataColumn("SumOfPSTonGST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfPSTonGST);
                this.columnSumOfSection1Tax = new global::System.Data.DataColumn("SumOfSection1Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfSection1Tax);
                this.columnSumOfSection2Tax = new global::System.Data.DataColumn("SumOfSection2Tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfSection2Tax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitAndLossOrdersRow NewProfitAndLossOrdersRow() {
                return ((ProfitAndLossOrdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfitAndLossOrdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfitAndLossOrdersRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProfitAndLossOrdersRow : global::System.Data.DataRow {
            
            private ProfitAndLossOrdersDataTable tableProfitAndLossOrders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitAndLossOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfitAndLossOrders = ((ProfitAndLossOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfSection1 {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfSection1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSection1\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfSection1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfSection2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfSection2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSection2\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfSection2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfSection3 {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfSection3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSection3\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfSection3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfHST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfHSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfHST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfHSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfQGST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfQGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfQGST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfQGSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfQST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfQSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfQST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfQSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfQSTonGST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfQSTonGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfQSTonGST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfQSTonGSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfGST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfGST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfGSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfPST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfPSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfPST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfPSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfPSTonGST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfPSTonGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfPSTonGST\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfPSTonGSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfSection1Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfSection1TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSection1Tax\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfSection1TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOfSection2Tax {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossOrders.SumOfSection2TaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfSection2Tax\' in table \'ProfitAndLossOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossOrders.SumOfSection2TaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSection1Null() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfSection1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSection2Null() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfSection2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSection3Null() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfSection3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfHSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfHSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfQGSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfQGSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfQSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfQSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfQSTonGSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfQSTonGSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfGSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfGSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfPSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfPSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfPSTonGSTNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfPSTonGSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSection1TaxNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfSection1TaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOfSection2TaxNull() {
                return this.IsNull(this.tableProfitAndLossOrders.SumOfSection2TaxColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderDetailJoinProductDataTable : global::System.Data.TypedTableBase<OrderDetailJoinProductRow> {
            
            private global::System.Data.DataColumn columnIdOrder;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnIsPrepack;
            
            private global::System.Data.DataColumn columnPrepackWhls;
            
            private global::System.Data.DataColumn columnReceived;
            
            private global::System.Data.DataColumn columnRetail;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnLotSize;
            
            private global::System.Data.DataColumn columnUseSpecialDisc;
            
            private global::System.Data.DataColumn columnSpecialDisc;
            
            private global::System.Data.DataColumn columnIdRecord;
            
            private global::System.Data.DataColumn columnPartNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailJoinProductDataTable() {
                this.TableName = "OrderDetailJoinProduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdOrderColumn {
                get {
                    return this.columnIdOrder;
                }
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
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPrepackColumn {
                get {
                    return this.columnIsPrepack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrepackWhlsColumn {
                get {
                    return this.columnPrepackWhls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedColumn {
                get {
                    return this.columnReceived;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetailColumn {
                get {
                    return this.columnRetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotSizeColumn {
                get {
                    return this.columnLotSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseSpecialDiscColumn {
                get {
                    return this.columnUseSpecialDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialDiscColumn {
                get {
                    return this.columnSpecialDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdRecordColumn {
                get {
                    return this.columnIdRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumberColumn {
                get {
                    return this.columnPartNumber;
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
            public OrderDetailJoinProductRow this[int index] {
                get {
                    return ((OrderDetailJoinProductRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderDetailJoinProductDataTable cln = ((OrderDetailJoinProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderDetailJoinProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdOrder = base.Columns["IdOrder"];
                this.columnId = base.Columns["Id"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnIsPrepack = base.Columns["IsPrepack"];
                this.columnPrepackWhls = base.Columns["PrepackWhls"];
                this.columnReceived = base.Columns["Received"];
                this.columnRetail = base.Columns["Retail"];
                this.columnPrice = base.Columns["Price"];
                this.columnLotSize = base.Columns["LotSize"];
                this.columnUseSpecialDisc = base.Columns["UseSpecialDisc"];
                this.columnSpecialDisc = base.Columns["SpecialDisc"];
                this.columnIdRecord = base.Columns["IdRecord"];
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdOrder = new global::System.Data.DataColumn("IdOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOrder);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnIsPrepack = new global::System.Data.DataColumn("IsPrepack", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrepack);
                this.columnPrepackWhls = new global::System.Data.DataColumn("PrepackWhls", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrepackWhls);
                this.columnReceived = new global::System.Data.DataColumn("Received", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceived);
                this.columnRetail = new global::System.Data.DataColumn("Retail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetail);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnLotSize = new global::System.Data.DataColumn("LotSize", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotSize);
                this.columnUseSpecialDisc = new global::System.Data.DataColumn("UseSpecialDisc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSpecialDisc);
                this.columnSpecialDisc = new global::System.Data.DataColumn("SpecialDisc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialDisc);
                this.columnIdRecord = new global::System.Data.DataColumn("IdRecord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRecord);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdRecord}, true));
                this.columnIdRecord.AutoIncrement = true;
                this.columnIdRecord.AutoIncrementSeed = -1;
                this.columnIdRecord.AutoIncrementStep = -1;
                this.columnIdRecord.AllowDBNull = false;
                this.columnIdRecord.Unique = true;
                this.columnPartNumber.MaxLength = 8;
                this.columnDescription.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailJoinProductRow NewOrderDetailJoinProductRow() {
                return ((OrderDetailJoinProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OrderDetailJoinProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OrderDetailJoinProductRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderDetailJoinProductRow : global::System.Data.DataRow {
            
            private OrderDetailJoinProductDataTable tableOrderDetailJoinProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDetailJoinProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderDetailJoinProduct = ((OrderDetailJoinProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRecord {
                get {
                    return ((int)(this[this.tableOrderDetailJoinProduct.IdRecordColumn]));
                }
                set {
                    this[this.tableOrderDetailJoinProduct.IdRecordColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderDetailRowChangeEvent : global::System.EventArgs {
            
            private OrderDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailRowChangeEvent(OrderDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailRow Row {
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
