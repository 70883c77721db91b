namespace VELDERIA.DataSets {
    
    
    public partial class dsSales : global::System.Data.DataSet {
        
        private InvoiceDataTable tableInvoice;
        
        private InvoiceItemDataTable tableInvoiceItem;
        
        private InvoicePopDataTable tableInvoicePop;
        
        private ProfitAndLossSummaryDataTable tableProfitAndLossSummary;
        
        private StarTrackingDataTable tableStarTracking;
        
        private StarTrackingRecruitsDataTable tableStarTrackingRecruits;
        
        private SumSummaryDataTable tableSumSummary;
        
        private SummaryDataTable tableSummary;
        
        private CustomerProductHistoryDataTable tableCustomerProductHistory;
        
        private CustomerBackorderDataTable tableCustomerBackorder;
        
        private CustomerBackorderFormDataTable tableCustomerBackorderForm;
        
        private InvoiceDiscountTypesDataTable tableInvoiceDiscountTypes;
        
        private InvoiceItemCollectionDataTable tableInvoiceItemCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsSales() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDataTable Invoice {
            get {
                return this.tableInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceItemDataTable InvoiceItem {
            get {
                return this.tableInvoiceItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoicePopDataTable InvoicePop {
            get {
                return this.tableInvoicePop;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfitAndLossSummaryDataTable ProfitAndLossSummary {
            get {
                return this.tableProfitAndLossSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StarTrackingDataTable StarTracking {
            get {
                return this.tableStarTracking;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StarTrackingRecruitsDataTable StarTrackingRecruits {
            get {
                return this.tableStarTrackingRecruits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SumSummaryDataTable SumSummary {
            get {
                return this.tableSumSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SummaryDataTable Summary {
            get {
                return this.tableSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerProductHistoryDataTable CustomerProductHistory {
            get {
                return this.tableCustomerProductHistory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerBackorderDataTable CustomerBackorder {
            get {
                return this.tableCustomerBackorder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerBackorderFormDataTable CustomerBackorderForm {
            get {
                return this.tableCustomerBackorderForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDiscountTypesDataTable InvoiceDiscountTypes {
            get {
                return this.tableInvoiceDiscountTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceItemCollectionDataTable InvoiceItemCollection {
            get {
                return this.tableInvoiceItemCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsSales cln = ((dsSales)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((this.tableInvoice != null)) {
                this.tableInvoice.InitVars();
            }
            this.tableInvoiceItem = ((InvoiceItemDataTable)(base.Tables["InvoiceItem"]));
            if ((this.tableInvoiceItem != null)) {
                this.tableInvoiceItem.InitVars();
            }
            this.tableInvoicePop = ((InvoicePopDataTable)(base.Tables["InvoicePop"]));
            if ((this.tableInvoicePop != null)) {
                this.tableInvoicePop.InitVars();
            }
            this.tableProfitAndLossSummary = ((ProfitAndLossSummaryDataTable)(base.Tables["ProfitAndLossSummary"]));
            if ((this.tableProfitAndLossSummary != null)) {
                this.tableProfitAndLossSummary.InitVars();
            }
            this.tableStarTracking = ((StarTrackingDataTable)(base.Tables["StarTracking"]));
            if ((this.tableStarTracking != null)) {
                this.tableStarTracking.InitVars();
            }
            this.tableStarTrackingRecruits = ((StarTrackingRecruitsDataTable)(base.Tables["StarTrackingRecruits"]));
            if ((this.tableStarTrackingRecruits != null)) {
                this.tableStarTrackingRecruits.InitVars();
            }
            this.tableSumSummary = ((SumSummaryDataTable)(base.Tables["SumSummary"]));
            if ((this.tableSumSummary != null)) {
                this.tableSumSummary.InitVars();
            }
            this.tableSummary = ((SummaryDataTable)(base.Tables["Summary"]));
            if ((this.tableSummary != null)) {
                this.tableSummary.InitVars();
            }
            this.tableCustomerProductHistory = ((CustomerProductHistoryDataTable)(base.Tables["CustomerProductHistory"]));
            if ((this.tableCustomerProductHistory != null)) {
                this.tableCustomerProductHistory.InitVars();
            }
            this.tableCustomerBackorder = ((CustomerBackorderDataTable)(base.Tables["CustomerBackorder"]));
            if ((this.tableCustomerBackorder != null)) {
                this.tableCustomerBackorder.InitVars();
            }
            this.tableCustomerBackorderForm = ((CustomerBackorderFormDataTable)(base.Tables["CustomerBackorderForm"]));
            if ((this.tableCustomerBackorderForm != null)) {
                this.tableCustomerBackorderForm.InitVars();
            }
            this.tableInvoiceDiscountTypes = ((InvoiceDiscountTypesDataTable)(base.Tables["InvoiceDiscountTypes"]));
            if ((this.tableInvoiceDiscountTypes != null)) {
                this.tableInvoiceDiscountTypes.InitVars();
            }
            this.tableInvoiceItemCollection = ((InvoiceItemCollectionDataTable)(base.Tables["InvoiceItemCollection"]));
            if ((this.tableInvoiceItemCollection != null)) {
                this.tableInvoiceItemCollection.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsSales";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSales.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tableInvoiceItem = new InvoiceItemDataTable();
            base.Tables.Add(this.tableInvoiceItem);
            this.tableInvoicePop = new InvoicePopDataTable();
            base.Tables.Add(this.tableInvoicePop);
            this.tableProfitAndLossSummary = new ProfitAndLossSummaryDataTable();
            base.Tables.Add(this.tableProfitAndLossSummary);
            this.tableStarTracking = new StarTrackingDataTable();
            base.Tables.Add(this.tableStarTracking);
            this.tableStarTrackingRecruits = new StarTrackingRecruitsDataTable();
            base.Tables.Add(this.tableStarTrackingRecruits);
            this.tableSumSummary = new SumSummaryDataTable();
            base.Tables.Add(this.tableSumSummary);
            this.tableSummary = new SummaryDataTable();
            base.Tables.Add(this.tableSummary);
            this.tableCustomerProductHistory = new CustomerProductHistoryDataTable();
            base.Tables.Add(this.tableCustomerProductHistory);
            this.tableCustomerBackorder = new CustomerBackorderDataTable();
            base.Tables.Add(this.tableCustomerBackorder);
            this.tableCustomerBackorderForm = new CustomerBackorderFormDataTable();
            base.Tables.Add(this.tableCustomerBackorderForm);
            this.tableInvoiceDiscountTypes = new InvoiceDiscountTypesDataTable();
            base.Tables.Add(this.tableInvoiceDiscountTypes);
            this.tableInvoiceItemCollection = new InvoiceItemCollectionDataTable();
            base.Tables.Add(this.tableInvoiceItemCollection);
            this.Relations.Add(new global::System.Data.DataRelation("FK_InvoiceToInvoiceItem", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItem.IdInvoiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_InvoiceToInvoicePop", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoicePop.IdInvoiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_InvoiceToBackorders", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCustomerBackorder.IdInvoiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_StarTrackToStarTrackRcts", new global::System.Data.DataColumn[] {
                        this.tableStarTracking.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableStarTrackingRecruits.IdStarTrackingColumn}, false));
        }
        
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);
        
        public delegate void StarTrackingRowChangeEventHandler(object sender, StarTrackingRowChangeEvent e);
        
        public delegate void StarTrackingRecruitsRowChangeEventHandler(object sender, StarTrackingRecruitsRowChangeEvent e);
        
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnDiscountType = new global::System.Data.DataColumn("DiscountType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountType);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnSalesTaxPct = new global::System.Data.DataColumn("SalesTaxPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTaxPct);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnDiscountTotal = new global::System.Data.DataColumn("DiscountTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountTotal);
                this.columnTaxTotal = new global::System.Data.DataColumn("TaxTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTotal);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCashAmt = new global::System.Data.DataColumn("CashAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAmt);
                this.columnCreditAmt = new global::System.Data.DataColumn("CreditAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditAmt);
                this.columnAccountAmt = new global::System.Data.DataColumn("AccountAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountAmt);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnReceivedCharge = new global::System.Data.DataColumn("ReceivedCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedCharge);
                this.columnIdSummary = new global::System.Data.DataColumn("IdSummary", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSummary);
                this.columnsumHostess = new global::System.Data.DataColumn("sumHostess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumHostess);
                this.columnsumTimeSpent = new global::System.Data.DataColumn("sumTimeSpent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumTimeSpent);
                this.columnsumNoCalls = new global::System.Data.DataColumn("sumNoCalls", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumNoCalls);
                this.columnsumNoOrders = new global::System.Data.DataColumn("sumNoOrders", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumNoOrders);
                this.columnsumNoBookings = new global::System.Data.DataColumn("sumNoBookings", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumNoBookings);
                this.columnsumNoBasics = new global::System.Data.DataColumn("sumNoBasics", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumNoBasics);
                this.columnsumNoInterviews = new global::System.Data.DataColumn("sumNoInterviews", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumNoInterviews);
                this.columnsumNoRecruits = new global::System.Data.DataColumn("sumNoRecruits", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumNoRecruits);
                this.columnsumDollars = new global::System.Data.DataColumn("sumDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumDollars);
                this.columnsumGiftSection1 = new global::System.Data.DataColumn("sumGiftSection1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumGiftSection1);
                this.columnsumGiftSection2 = new global::System.Data.DataColumn("sumGiftSection2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumGiftSection2);
                this.columnsumSalesTax = new global::System.Data.DataColumn("sumSalesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumSalesTax);
                this.columnsumTaxNR = new global::System.Data.DataColumn("sumTaxNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumTaxNR);
                this.columnTaxMethod = new global::System.Data.DataColumn("TaxMethod", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxMethod);
                this.columnGSTTotal = new global::System.Data.DataColumn("GSTTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTTotal);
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
                this.columnsumGST = new global::System.Data.DataColumn("sumGST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumGST);
                this.columnPrevBalance = new global::System.Data.DataColumn("PrevBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevBalance);
                this.columnShipping = new global::System.Data.DataColumn("Shipping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipping);
                this.columnsumDovetail = new global::System.Data.DataColumn("sumDovetail", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsumDovetail);
                this.columnClaimedNR = new global::System.Data.DataColumn("ClaimedNR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimedNR);
                this.columnTaxBeforeDisc = new global::System.Data.DataColumn("TaxBeforeDisc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBeforeDisc);
                this.columnCheckNo = new global::System.Data.DataColumn("CheckNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckNo);
                this.columnIdAuditAcct = new global::System.Data.DataColumn("IdAuditAcct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdAuditAcct);
                this.columnNeedsProcess = new global::System.Data.DataColumn("NeedsProcess", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedsProcess);
                this.columnShipTo = new global::System.Data.DataColumn("ShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipTo);
                this.columnMaskedCreditCard = new global::System.Data.DataColumn("MaskedCreditCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaskedCreditCard);
                this.columnClaimType = new global::System.Data.DataColumn("ClaimType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimType);
                this.columnTaxShipping = new global::System.Data.DataColumn("TaxShipping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShipping);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnsumHostess.MaxLength = 35;
                this.columnCheckNo.MaxLength = 6;
                this.columnMaskedCreditCard.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
        }
        
        public partial class InvoiceRow : global::System.Data.DataRow {
            
            private InvoiceDataTable tableInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoice = ((InvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvoice.IdColumn]));
                }
                set {
                    this[this.tableInvoice.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DiscountType {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.DiscountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountType\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.DiscountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Discount {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalesTaxPct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.SalesTaxPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTaxPct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.SalesTaxPctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.DiscountTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountTotal\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.DiscountTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.TaxTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTotal\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.TaxTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CashAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.CashAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashAmt\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.CashAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.CreditAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAmt\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.CreditAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.AccountAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountAmt\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.AccountAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.MessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdSummary {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.IdSummaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdSummary\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.IdSummaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sumHostess {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.sumHostessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumHostess\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumHostessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double sumTimeSpent {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.sumTimeSpentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumTimeSpent\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumTimeSpentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sumNoCalls {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.sumNoCallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumNoCalls\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumNoCallsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sumNoOrders {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.sumNoOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumNoOrders\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumNoOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sumNoBookings {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.sumNoBookingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumNoBookings\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumNoBookingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sumNoBasics {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.sumNoBasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumNoBasics\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumNoBasicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sumNoInterviews {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.sumNoInterviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumNoInterviews\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumNoInterviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short sumNoRecruits {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.sumNoRecruitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumNoRecruits\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumNoRecruitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumDollars\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumGiftSection1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumGiftSection1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumGiftSection1\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumGiftSection1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumGiftSection2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumGiftSection2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumGiftSection2\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumGiftSection2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumSalesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumSalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumSalesTax\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumSalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumTaxNR {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumTaxNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumTaxNR\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumTaxNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TaxMethod {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.TaxMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxMethod\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.TaxMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GSTTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.GSTTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GSTTotal\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.GSTTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.HST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.HST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QGST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.QGST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QGST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.QGST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.QST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.QST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QSTonGST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.QSTonGST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QSTonGST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.QSTonGST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.GST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.GST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.PST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.PST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PSTonGST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableInvoice.PSTonGST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSTonGST_Pct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.PSTonGST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumGST {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumGST\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumGSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrevBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.PrevBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrevBalance\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.PrevBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Shipping {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.ShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shipping\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.ShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sumDovetail {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.sumDovetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumDovetail\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.sumDovetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckNo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.CheckNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckNo\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.CheckNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NeedsProcess {
                get {
                    try {
                        return ((short)(this[this.tableInvoice.NeedsProcessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsProcess\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.NeedsProcessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaskedCreditCard {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.MaskedCreditCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaskedCreditCard\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.MaskedCreditCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClaimType {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.ClaimTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClaimType\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.ClaimTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxShipping {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.TaxShippingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShipping\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.TaxShippingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReceivedCharge {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.ReceivedChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivedCharge\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.ReceivedChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ClaimedNR {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.ClaimedNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClaimedNR\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.ClaimedNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxBeforeDisc {
                get {
                    try {
                        return ((bool)(this[this.tableInvoice.TaxBeforeDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxBeforeDisc\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.TaxBeforeDiscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdAuditAcct {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.IdAuditAcctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdAuditAcct\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.IdAuditAcctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipTo {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.ShipToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipTo\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.ShipToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableInvoice.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableInvoice.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableInvoice.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableInvoice.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountTotalNull() {
                return this.IsNull(this.tableInvoice.DiscountTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTotalNull() {
                return this.IsNull(this.tableInvoice.TaxTotalColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceItemDataTable : global::System.Data.TypedTableBase<InvoiceItemRow> {
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnQuanitiy;
            
            private global::System.Data.DataColumn columnPctDiscount;
            
            private global::System.Data.DataColumn columnTaxRetail;
            
            private global::System.Data.DataColumn columnIsCollection;
            
            private global::System.Data.DataColumn columnIdCollection;
            
            private global::System.Data.DataColumn columnProdDesc;
            
            private global::System.Data.DataColumn columnDayCode;
            
            private global::System.Data.DataColumn columnIdRecord;
            
            private global::System.Data.DataColumn columnTaxable;
            
            private global::System.Data.DataColumn columnRetailPrice;
            
            private global::System.Data.DataColumn columnSection;
            
            private global::System.Data.DataColumn columnGiftWithPurchase;
            
            private global::System.Data.DataColumn columnHasEnoughInventory;
            
            private global::System.Data.DataColumn columnReadOnly;
            
            private global::System.Data.DataColumn columnCollectionContents;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemDataTable() {
                this.TableName = "InvoiceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
                }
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuanitiyColumn {
                get {
                    return this.columnQuanitiy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PctDiscountColumn {
                get {
                    return this.columnPctDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRetailColumn {
                get {
                    return this.columnTaxRetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCollectionColumn {
                get {
                    return this.columnIsCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCollectionColumn {
                get {
                    return this.columnIdCollection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdDescColumn {
                get {
                    return this.columnProdDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCodeColumn {
                get {
                    return this.columnDayCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdRecordColumn {
                get {
                    return this.columnIdRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxableColumn {
                get {
                    return this.columnTaxable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetailPriceColumn {
                get {
                    return this.columnRetailPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SectionColumn {
                get {
                    return this.columnSection;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiftWithPurchaseColumn {
                get {
                    return this.columnGiftWithPurchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasEnoughInventoryColumn {
                get {
                    return this.columnHasEnoughInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadOnlyColumn {
                get {
                    return this.columnReadOnly;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectionContentsColumn {
                get {
                    return this.columnCollectionContents;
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
            public InvoiceItemRow this[int index] {
                get {
                    return ((InvoiceItemRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceItemDataTable cln = ((InvoiceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdInvoice = base.Columns["IdInvoice"];
                this.columnId = base.Columns["Id"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnType = base.Columns["Type"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnPrice = base.Columns["Price"];
                this.columnCost = base.Columns["Cost"];
                this.columnQuanitiy = base.Columns["Quanitiy"];
                this.columnPctDiscount = base.Columns["PctDiscount"];
                this.columnTaxRetail = base.Columns["TaxRetail"];
                this.columnIsCollection = base.Columns["IsCollection"];
                this.columnIdCollection = base.Columns["IdCollection"];
                this.columnProdDesc = base.Columns["ProdDesc"];
                this.columnDayCode = base.Columns["DayCode"];
                this.columnIdRecord = base.Columns["IdRecord"];
                this.columnTaxable = base.Columns["Taxable"];
                this.columnRetailPrice = base.Columns["RetailPrice"];
                this.columnSection = base.Columns["Section"];
                this.columnGiftWithPurchase = base.Columns["GiftWithPurchase"];
                this.columnHasEnoughInventory = base.Columns["HasEnoughInventory"];
                this.columnReadOnly = base.Columns["ReadOnly"];
                this.columnCollectionContents = base.Columns["CollectionContents"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnQuanitiy = new global::System.Data.DataColumn("Quanitiy", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanitiy);
                this.columnPctDiscount = new global::System.Data.DataColumn("PctDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPctDiscount);
                this.columnTaxRetail = new global::System.Data.DataColumn("TaxRetail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRetail);
                this.columnIsCollection = new global::System.Data.DataColumn("IsCollection", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCollection);
                this.columnIdCollection = new global::System.Data.DataColumn("IdCollection", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCollection);
                this.columnProdDesc = new global::System.Data.DataColumn("ProdDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdDesc);
                this.columnDayCode = new global::System.Data.DataColumn("DayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCode);
                this.columnIdRecord = new global::System.Data.DataColumn("IdRecord", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdRecord);
                this.columnTaxable = new global::System.Data.DataColumn("Taxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxable);
                this.columnRetailPrice = new global::System.Data.DataColumn("RetailPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetailPrice);
                this.columnSection = new global::System.Data.DataColumn("Section", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnGiftWithPurchase = new global::System.Data.DataColumn("GiftWithPurchase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiftWithPurchase);
                this.columnHasEnoughInventory = new global::System.Data.DataColumn("HasEnoughInventory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasEnoughInventory);
                this.columnReadOnly = new global::System.Data.DataColumn("ReadOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadOnly);
                this.columnCollectionContents = new global::System.Data.DataColumn("CollectionContents", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectionContents);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdRecord}, true));
                this.columnProdDesc.MaxLength = 50;
                this.columnDayCode.MaxLength = 8;
                this.columnIdRecord.AutoIncrement = true;
                this.columnIdRecord.AutoIncrementSeed = -1;
                this.columnIdRecord.AutoIncrementStep = -1;
                this.columnIdRecord.AllowDBNull = false;
                this.columnIdRecord.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow NewInvoiceItemRow() {
                return ((InvoiceItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceItemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoicePopDataTable : global::System.Data.TypedTableBase<InvoicePopRow> {
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            private global::System.Data.DataColumn columnBooked;
            
            private global::System.Data.DataColumn columnLiterature;
            
            private global::System.Data.DataColumn columnFollowup;
            
            private global::System.Data.DataColumn columnFullCircle;
            
            private global::System.Data.DataColumn columnBasics;
            
            private global::System.Data.DataColumn columnRollupBags;
            
            private global::System.Data.DataColumn columnPlaceInterviewed;
            
            private global::System.Data.DataColumn columnNextStep;
            
            private global::System.Data.DataColumn columnRecruited;
            
            private global::System.Data.DataColumn columnOmit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePopDataTable() {
                this.TableName = "InvoicePop";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookedColumn {
                get {
                    return this.columnBooked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiteratureColumn {
                get {
                    return this.columnLiterature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowupColumn {
                get {
                    return this.columnFollowup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullCircleColumn {
                get {
                    return this.columnFullCircle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BasicsColumn {
                get {
                    return this.columnBasics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RollupBagsColumn {
                get {
                    return this.columnRollupBags;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceInterviewedColumn {
                get {
                    return this.columnPlaceInterviewed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextStepColumn {
                get {
                    return this.columnNextStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruitedColumn {
                get {
                    return this.columnRecruited;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OmitColumn {
                get {
                    return this.columnOmit;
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
            public InvoicePopRow this[int index] {
                get {
                    return ((InvoicePopRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoicePopDataTable cln = ((InvoicePopDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoicePopDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdInvoice = base.Columns["IdInvoice"];
                this.columnBooked = base.Columns["Booked"];
                this.columnLiterature = base.Columns["Literature"];
                this.columnFollowup = base.Columns["Followup"];
                this.columnFullCircle = base.Columns["FullCircle"];
                this.columnBasics = base.Columns["Basics"];
                this.columnRollupBags = base.Columns["RollupBags"];
                this.columnPlaceInterviewed = base.Columns["PlaceInterviewed"];
                this.columnNextStep = base.Columns["NextStep"];
                this.columnRecruited = base.Columns["Recruited"];
                this.columnOmit = base.Columns["Omit"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.columnBooked = new global::System.Data.DataColumn("Booked", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBooked);
                this.columnLiterature = new global::System.Data.DataColumn("Literature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiterature);
                this.columnFollowup = new global::System.Data.DataColumn("Followup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowup);
                this.columnFullCircle = new global::System.Data.DataColumn("FullCircle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullCircle);
                this.columnBasics = new global::System.Data.DataColumn("Basics", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasics);
                this.columnRollupBags = new global::System.Data.DataColumn("RollupBags", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRollupBags);
                this.columnPlaceInterviewed = new global::System.Data.DataColumn("PlaceInterviewed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceInterviewed);
                this.columnNextStep = new global::System.Data.DataColumn("NextStep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextStep);
                this.columnRecruited = new global::System.Data.DataColumn("Recruited", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruited);
                this.columnOmit = new global::System.Data.DataColumn("Omit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOmit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdInvoice}, true));
                this.columnIdInvoice.AllowDBNull = false;
                this.columnIdInvoice.Unique = true;
                this.columnBooked.MaxLength = 1;
                this.columnLiterature.MaxLength = 1;
                this.columnFollowup.MaxLength = 5;
                this.columnFullCircle.MaxLength = 1;
                this.columnPlaceInterviewed.MaxLength = 25;
                this.columnNextStep.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePopRow NewInvoicePopRow() {
                return ((InvoicePopRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoicePopRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoicePopRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProfitAndLossSummaryDataTable : global::System.Data.TypedTableBase<ProfitAndLossSummaryRow> {
            
            private global::System.Data.DataColumn columnTimeSpent;
            
            private global::System.Data.DataColumn columnNoCalls;
            
            private global::System.Data.DataColumn columnNoOrders;
            
            private global::System.Data.DataColumn columnNoBookings;
            
            private global::System.Data.DataColumn columnNoBasics;
            
            private global::System.Data.DataColumn columnNoInterviews;
            
            private global::System.Data.DataColumn columnNoRecruits;
            
            private global::System.Data.DataColumn columnClassDollars;
            
            private global::System.Data.DataColumn columnFacialDollars;
            
            private global::System.Data.DataColumn columnOtherDollars;
            
            private global::System.Data.DataColumn columnDovetailDollars;
            
            private global::System.Data.DataColumn columnSalesTax;
            
            private global::System.Data.DataColumn columnGiftDollar2;
            
            private global::System.Data.DataColumn columnGiftDollar1;
            
            private global::System.Data.DataColumn columnSalesTaxNR;
            
            private global::System.Data.DataColumn columnGST;
            
            private global::System.Data.DataColumn columnWebSales;
            
            private global::System.Data.DataColumn columnOnTheGoSales;
            
            private global::System.Data.DataColumn columnShowSales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitAndLossSummaryDataTable() {
                this.TableName = "ProfitAndLossSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSpentColumn {
                get {
                    return this.columnTimeSpent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoCallsColumn {
                get {
                    return this.columnNoCalls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOrdersColumn {
                get {
                    return this.columnNoOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBookingsColumn {
                get {
                    return this.columnNoBookings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBasicsColumn {
                get {
                    return this.columnNoBasics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoInterviewsColumn {
                get {
                    return this.columnNoInterviews;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoRecruitsColumn {
                get {
                    return this.columnNoRecruits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassDollarsColumn {
                get {
                    return this.columnClassDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FacialDollarsColumn {
                get {
                    return this.columnFacialDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDollarsColumn {
                get {
                    return this.columnOtherDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DovetailDollarsColumn {
                get {
                    return this.columnDovetailDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxColumn {
                get {
                    return this.columnSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiftDollar2Column {
                get {
                    return this.columnGiftDollar2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiftDollar1Column {
                get {
                    return this.columnGiftDollar1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxNRColumn {
                get {
                    return this.columnSalesTaxNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSTColumn {
                get {
                    return this.columnGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSalesColumn {
                get {
                    return this.columnWebSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnTheGoSalesColumn {
                get {
                    return this.columnOnTheGoSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowSalesColumn {
                get {
                    return this.columnShowSales;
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
            public ProfitAndLossSummaryRow this[int index] {
                get {
                    return ((ProfitAndLossSummaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProfitAndLossSummaryDataTable cln = ((ProfitAndLossSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProfitAndLossSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTimeSpent = base.Columns["TimeSpent"];
                this.columnNoCalls = base.Columns["NoCalls"];
                this.columnNoOrders = base.Columns["NoOrders"];
                this.columnNoBookings = base.Columns["NoBookings"];
                this.columnNoBasics = base.Columns["NoBasics"];
                this.columnNoInterviews = base.Columns["NoInterviews"];
                this.columnNoRecruits = base.Columns["NoRecruits"];
                this.columnClassDollars = base.Columns["ClassDollars"];
                this.columnFacialDollars = base.Columns["FacialDollars"];
                this.columnOtherDollars = base.Columns["OtherDollars"];
                this.columnDovetailDollars = base.Columns["DovetailDollars"];
                this.columnSalesTax = base.Columns["SalesTax"];
                this.columnGiftDollar2 = base.Columns["GiftDollar2"];
                this.columnGiftDollar1 = base.Columns["GiftDollar1"];
                this.columnSalesTaxNR = base.Columns["SalesTaxNR"];
                this.columnGST = base.Columns["GST"];
                this.columnWebSales = base.Columns["WebSales"];
                this.columnOnTheGoSales = base.Columns["OnTheGoSales"];
                this.columnShowSales = base.Columns["ShowSales"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTimeSpent = new global::System.Data.DataColumn("TimeSpent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSpent);
                this.columnNoCalls = new global::System.Data.DataColumn("NoCalls", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoCalls);
                this.columnNoOrders = new global::System.Data.DataColumn("NoOrders", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOrders);
                this.columnNoBookings = new global::System.Data.DataColumn("NoBookings", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBookings);
                this.columnNoBasics = new global::System.Data.DataColumn("NoBasics", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBasics);
                this.columnNoInterviews = new global::System.Data.DataColumn("NoInterviews", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoInterviews);
                this.columnNoRecruits = new global::System.Data.DataColumn("NoRecruits", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoRecruits);
                this.columnClassDollars = new global::System.Data.DataColumn("ClassDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassDollars);
                this.columnFacialDollars = new global::System.Data.DataColumn("FacialDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacialDollars);
                this.columnOtherDollars = new global::System.Data.DataColumn("OtherDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDollars);
                this.columnDovetailDollars = new global::System.Data.DataColumn("DovetailDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovetailDollars);
                this.columnSalesTax = new global::System.Data.DataColumn("SalesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax);
                this.columnGiftDollar2 = new global::System.Data.DataColumn("GiftDollar2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiftDollar2);
                this.columnGiftDollar1 = new global::System.Data.DataColumn("GiftDollar1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiftDollar1);
                this.columnSalesTaxNR = new global::System.Data.DataColumn("SalesTaxNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTaxNR);
                this.columnGST = new global::System.Data.DataColumn("GST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST);
                this.columnWebSales = new global::System.Data.DataColumn("WebSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSales);
                this.columnOnTheGoSales = new global::System.Data.DataColumn("OnTheGoSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnTheGoSales);
                this.columnShowSales = new global::System.Data.DataColumn("ShowSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowSales);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfitAndLossSummaryRow NewProfitAndLossSummaryRow() {
                return ((ProfitAndLossSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfitAndLossSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfitAndLossSummaryRow);
            }
        }
        
        public partial class StarTrackingDataTable : global::System.Data.TypedTableBase<StarTrackingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnWeekEnding;
            
            private global::System.Data.DataColumn columnClasses;
            
            private global::System.Data.DataColumn columnClassPts;
            
            private global::System.Data.DataColumn columnFacials;
            
            private global::System.Data.DataColumn columnFacialPts;
            
            private global::System.Data.DataColumn columnInterviews;
            
            private global::System.Data.DataColumn columnInterviewPts;
            
            private global::System.Data.DataColumn columnNewBasics;
            
            private global::System.Data.DataColumn columnNewBasicPts;
            
            private global::System.Data.DataColumn columnCalls;
            
            private global::System.Data.DataColumn columnCallPts;
            
            private global::System.Data.DataColumn columnRecruits;
            
            private global::System.Data.DataColumn columnRecruitPts;
            
            private global::System.Data.DataColumn columnWeeklySales;
            
            private global::System.Data.DataColumn columnWeeklySalesPts;
            
            private global::System.Data.DataColumn columnOrders;
            
            private global::System.Data.DataColumn columnOrderPts;
            
            private global::System.Data.DataColumn columnMtgWithSummary;
            
            private global::System.Data.DataColumn columnMtgWithSummaryPts;
            
            private global::System.Data.DataColumn columnMtgWithGuest;
            
            private global::System.Data.DataColumn columnMtgWithGuestPts;
            
            private global::System.Data.DataColumn columnEventWithGuest;
            
            private global::System.Data.DataColumn columnEventWithGuestPts;
            
            private global::System.Data.DataColumn columnNewConsultant;
            
            private global::System.Data.DataColumn columnNewConsultantPts;
            
            private global::System.Data.DataColumn columnNewStarRecruiter;
            
            private global::System.Data.DataColumn columnNewStarRecruiterPts;
            
            private global::System.Data.DataColumn columnNewTeamLeader;
            
            private global::System.Data.DataColumn columnNewTeamLeaderPts;
            
            private global::System.Data.DataColumn columnNewVIP;
            
            private global::System.Data.DataColumn columnNewVIPPts;
            
            private global::System.Data.DataColumn columnChallenge1Name;
            
            private global::System.Data.DataColumn columnChallenge1;
            
            private global::System.Data.DataColumn columnChallenge1Pts;
            
            private global::System.Data.DataColumn columnChallenge2Name;
            
            private global::System.Data.DataColumn columnChallenge2;
            
            private global::System.Data.DataColumn columnChallenge2Pts;
            
            private global::System.Data.DataColumn columnChallenge3Name;
            
            private global::System.Data.DataColumn columnChallenge3;
            
            private global::System.Data.DataColumn columnChallenge3Pts;
            
            private global::System.Data.DataColumn columnPointsBanked;
            
            private global::System.Data.DataColumn columnWeeklyTotal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingDataTable() {
                this.TableName = "StarTracking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StarTrackingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekEndingColumn {
                get {
                    return this.columnWeekEnding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassesColumn {
                get {
                    return this.columnClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassPtsColumn {
                get {
                    return this.columnClassPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FacialsColumn {
                get {
                    return this.columnFacials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FacialPtsColumn {
                get {
                    return this.columnFacialPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterviewsColumn {
                get {
                    return this.columnInterviews;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterviewPtsColumn {
                get {
                    return this.columnInterviewPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBasicsColumn {
                get {
                    return this.columnNewBasics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewBasicPtsColumn {
                get {
                    return this.columnNewBasicPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallsColumn {
                get {
                    return this.columnCalls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallPtsColumn {
                get {
                    return this.columnCallPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruitsColumn {
                get {
                    return this.columnRecruits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruitPtsColumn {
                get {
                    return this.columnRecruitPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeeklySalesColumn {
                get {
                    return this.columnWeeklySales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeeklySalesPtsColumn {
                get {
                    return this.columnWeeklySalesPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrdersColumn {
                get {
                    return this.columnOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderPtsColumn {
                get {
                    return this.columnOrderPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtgWithSummaryColumn {
                get {
                    return this.columnMtgWithSummary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtgWithSummaryPtsColumn {
                get {
                    return this.columnMtgWithSummaryPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtgWithGuestColumn {
                get {
                    return this.columnMtgWithGuest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MtgWithGuestPtsColumn {
                get {
                    return this.columnMtgWithGuestPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventWithGuestColumn {
                get {
                    return this.columnEventWithGuest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventWithGuestPtsColumn {
                get {
                    return this.columnEventWithGuestPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewConsultantColumn {
                get {
                    return this.columnNewConsultant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewConsultantPtsColumn {
                get {
                    return this.columnNewConsultantPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewStarRecruiterColumn {
                get {
                    return this.columnNewStarRecruiter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewStarRecruiterPtsColumn {
                get {
                    return this.columnNewStarRecruiterPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewTeamLeaderColumn {
                get {
                    return this.columnNewTeamLeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewTeamLeaderPtsColumn {
                get {
                    return this.columnNewTeamLeaderPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewVIPColumn {
                get {
                    return this.columnNewVIP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewVIPPtsColumn {
                get {
                    return this.columnNewVIPPts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge1NameColumn {
                get {
                    return this.columnChallenge1Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge1Column {
                get {
                    return this.columnChallenge1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge1PtsColumn {
                get {
                    return this.columnChallenge1Pts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge2NameColumn {
                get {
                    return this.columnChallenge2Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge2Column {
                get {
                    return this.columnChallenge2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge2PtsColumn {
                get {
                    return this.columnChallenge2Pts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge3NameColumn {
                get {
                    return this.columnChallenge3Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge3Column {
                get {
                    return this.columnChallenge3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Challenge3PtsColumn {
                get {
                    return this.columnChallenge3Pts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointsBankedColumn {
                get {
                    return this.columnPointsBanked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeeklyTotalColumn {
                get {
                    return this.columnWeeklyTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
        
        public partial class StarTrackingRecruitsDataTable : global::System.Data.TypedTableBase<StarTrackingRecruitsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StarTrackingRecruitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdStarTracking = base.Columns["IdStarTracking"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnStreet1 = base.Columns["Street1"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnInterviewed = base.Columns["Interviewed"];
                this.columnRecruited = base.Columns["Recruited"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdStarTracking = new global::System.Data.DataColumn("IdStarTracking", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdStarTracking);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnStreet1 = new global::System.Data.DataColumn("Street1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet1);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnInterviewed = new global::System.Data.DataColumn("Interviewed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterviewed);
                this.columnRecruited = new global::System.Data.DataColumn("Recruited", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruited);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnLastName.MaxLength = 20;
                this.columnFirstName.MaxLength = 15;
                this.columnStreet1.MaxLength = 35;
                this.columnCity.MaxLength = 20;
                this.columnState.MaxLength = 20;
                this.columnZip.MaxLength = 10;
                this.columnHomePhone.MaxLength = 13;
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRow NewStarTrackingRecruitsRow() {
                return ((StarTrackingRecruitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StarTrackingRecruitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StarTrackingRecruitsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SumSummaryDataTable : global::System.Data.TypedTableBase<SumSummaryRow> {
            
            private global::System.Data.DataColumn columnSumNoCalls;
            
            private global::System.Data.DataColumn columnSumNoOrders;
            
            private global::System.Data.DataColumn columnSumNoBookings;
            
            private global::System.Data.DataColumn columnSumNoBasics;
            
            private global::System.Data.DataColumn columnSumNoInterviews;
            
            private global::System.Data.DataColumn columnSumNoRecruits;
            
            private global::System.Data.DataColumn columnSumClassDollars;
            
            private global::System.Data.DataColumn columnSumFacialDollars;
            
            private global::System.Data.DataColumn columnSumOtherDollars;
            
            private global::System.Data.DataColumn columnSumDovetailDollars;
            
            private global::System.Data.DataColumn columnSumSalesTax;
            
            private global::System.Data.DataColumn columnSumGiftDollar2;
            
            private global::System.Data.DataColumn columnSumGiftDollar1;
            
            private global::System.Data.DataColumn columnSumSalesTaxNR;
            
            private global::System.Data.DataColumn columnSumGST;
            
            private global::System.Data.DataColumn columnSumWebSales;
            
            private global::System.Data.DataColumn columnSumOnTheGoSales;
            
            private global::System.Data.DataColumn columnSumShowSales;
            
            private global::System.Data.DataColumn columnSumTimeSpent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SumSummaryDataTable() {
                this.TableName = "SumSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNoCallsColumn {
                get {
                    return this.columnSumNoCalls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNoOrdersColumn {
                get {
                    return this.columnSumNoOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNoBookingsColumn {
                get {
                    return this.columnSumNoBookings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNoBasicsColumn {
                get {
                    return this.columnSumNoBasics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNoInterviewsColumn {
                get {
                    return this.columnSumNoInterviews;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumNoRecruitsColumn {
                get {
                    return this.columnSumNoRecruits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumClassDollarsColumn {
                get {
                    return this.columnSumClassDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumFacialDollarsColumn {
                get {
                    return this.columnSumFacialDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOtherDollarsColumn {
                get {
                    return this.columnSumOtherDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDovetailDollarsColumn {
                get {
                    return this.columnSumDovetailDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumSalesTaxColumn {
                get {
                    return this.columnSumSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGiftDollar2Column {
                get {
                    return this.columnSumGiftDollar2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGiftDollar1Column {
                get {
                    return this.columnSumGiftDollar1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumSalesTaxNRColumn {
                get {
                    return this.columnSumSalesTaxNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGSTColumn {
                get {
                    return this.columnSumGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumWebSalesColumn {
                get {
                    return this.columnSumWebSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumOnTheGoSalesColumn {
                get {
                    return this.columnSumOnTheGoSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumShowSalesColumn {
                get {
                    return this.columnSumShowSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumTimeSpentColumn {
                get {
                    return this.columnSumTimeSpent;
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
            public SumSummaryRow this[int index] {
                get {
                    return ((SumSummaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SumSummaryDataTable cln = ((SumSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SumSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumNoCalls = base.Columns["SumNoCalls"];
                this.columnSumNoOrders = base.Columns["SumNoOrders"];
                this.columnSumNoBookings = base.Columns["SumNoBookings"];
                this.columnSumNoBasics = base.Columns["SumNoBasics"];
                this.columnSumNoInterviews = base.Columns["SumNoInterviews"];
                this.columnSumNoRecruits = base.Columns["SumNoRecruits"];
                this.columnSumClassDollars = base.Columns["SumClassDollars"];
                this.columnSumFacialDollars = base.Columns["SumFacialDollars"];
                this.columnSumOtherDollars = base.Columns["SumOtherDollars"];
                this.columnSumDovetailDollars = base.Columns["SumDovetailDollars"];
                this.columnSumSalesTax = base.Columns["SumSalesTax"];
                this.columnSumGiftDollar2 = base.Columns["SumGiftDollar2"];
                this.columnSumGiftDollar1 = base.Columns["SumGiftDollar1"];
                this.columnSumSalesTaxNR = base.Columns["SumSalesTaxNR"];
                this.columnSumGST = base.Columns["SumGST"];
                this.columnSumWebSales = base.Columns["SumWebSales"];
                this.columnSumOnTheGoSales = base.Columns["SumOnTheGoSales"];
                this.columnSumShowSales = base.Columns["SumShowSales"];
                this.columnSumTimeSpent = base.Columns["SumTimeSpent"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSumNoCalls = new global::System.Data.DataColumn("SumNoCalls", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNoCalls);
                this.columnSumNoOrders = new global::System.Data.DataColumn("SumNoOrders", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNoOrders);
                this.columnSumNoBookings = new global::System.Data.DataColumn("SumNoBookings", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNoBookings);
                this.columnSumNoBasics = new global::System.Data.DataColumn("SumNoBasics", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNoBasics);
                this.columnSumNoInterviews = new global::System.Data.DataColumn("SumNoInterviews", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNoInterviews);
                this.columnSumNoRecruits = new global::System.Data.DataColumn("SumNoRecruits", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumNoRecruits);
                this.columnSumClassDollars = new global::System.Data.DataColumn("SumClassDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumClassDollars);
                this.columnSumFacialDollars = new global::System.Data.DataColumn("SumFacialDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumFacialDollars);
                this.columnSumOtherDollars = new global::System.Data.DataColumn("SumOtherDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOtherDollars);
                this.columnSumDovetailDollars = new global::System.Data.DataColumn("SumDovetailDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDovetailDollars);
                this.columnSumSalesTax = new global::System.Data.DataColumn("SumSalesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumSalesTax);
                this.columnSumGiftDollar2 = new global::System.Data.DataColumn("SumGiftDollar2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGiftDollar2);
                this.columnSumGiftDollar1 = new global::System.Data.DataColumn("SumGiftDollar1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGiftDollar1);
                this.columnSumSalesTaxNR = new global::System.Data.DataColumn("SumSalesTaxNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumSalesTaxNR);
                this.columnSumGST = new global::System.Data.DataColumn("SumGST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumGST);
                this.columnSumWebSales = new global::System.Data.DataColumn("SumWebSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumWebSales);
                this.columnSumOnTheGoSales = new global::System.Data.DataColumn("SumOnTheGoSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOnTheGoSales);
                this.columnSumShowSales = new global::System.Data.DataColumn("SumShowSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumShowSales);
                this.columnSumTimeSpent = new global::System.Data.DataColumn("SumTimeSpent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumTimeSpent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SumSummaryRow NewSumSummaryRow() {
                return ((SumSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SumSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SumSummaryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SummaryDataTable : global::System.Data.TypedTableBase<SummaryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnTimeSpent;
            
            private global::System.Data.DataColumn columnNoCalls;
            
            private global::System.Data.DataColumn columnNoOrders;
            
            private global::System.Data.DataColumn columnNoBookings;
            
            private global::System.Data.DataColumn columnNoBasics;
            
            private global::System.Data.DataColumn columnNoInterviews;
            
            private global::System.Data.DataColumn columnNoRecruits;
            
            private global::System.Data.DataColumn columnClassDollars;
            
            private global::System.Data.DataColumn columnFacialDollars;
            
            private global::System.Data.DataColumn columnOtherDollars;
            
            private global::System.Data.DataColumn columnDovetailDollars;
            
            private global::System.Data.DataColumn columnSalesTax;
            
            private global::System.Data.DataColumn columnGiftDollar2;
            
            private global::System.Data.DataColumn columnGiftDollar1;
            
            private global::System.Data.DataColumn columnSalesTaxNR;
            
            private global::System.Data.DataColumn columnGST;
            
            private global::System.Data.DataColumn columnWebSales;
            
            private global::System.Data.DataColumn columnOnTheGoSales;
            
            private global::System.Data.DataColumn columnShowSales;
            
            private global::System.Data.DataColumn columnPersonalUse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryDataTable() {
                this.TableName = "Summary";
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
            public global::System.Data.DataColumn TimeSpentColumn {
                get {
                    return this.columnTimeSpent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoCallsColumn {
                get {
                    return this.columnNoCalls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOrdersColumn {
                get {
                    return this.columnNoOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBookingsColumn {
                get {
                    return this.columnNoBookings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoBasicsColumn {
                get {
                    return this.columnNoBasics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoInterviewsColumn {
                get {
                    return this.columnNoInterviews;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoRecruitsColumn {
                get {
                    return this.columnNoRecruits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassDollarsColumn {
                get {
                    return this.columnClassDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FacialDollarsColumn {
                get {
                    return this.columnFacialDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDollarsColumn {
                get {
                    return this.columnOtherDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DovetailDollarsColumn {
                get {
                    return this.columnDovetailDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxColumn {
                get {
                    return this.columnSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiftDollar2Column {
                get {
                    return this.columnGiftDollar2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiftDollar1Column {
                get {
                    return this.columnGiftDollar1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxNRColumn {
                get {
                    return this.columnSalesTaxNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSTColumn {
                get {
                    return this.columnGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebSalesColumn {
                get {
                    return this.columnWebSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnTheGoSalesColumn {
                get {
                    return this.columnOnTheGoSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowSalesColumn {
                get {
                    return this.columnShowSales;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalUseColumn {
                get {
                    return this.columnPersonalUse;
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
            public SummaryRow this[int index] {
                get {
                    return ((SummaryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SummaryDataTable cln = ((SummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDate = base.Columns["Date"];
                this.columnDescription = base.Columns["Description"];
                this.columnTimeSpent = base.Columns["TimeSpent"];
                this.columnNoCalls = base.Columns["NoCalls"];
                this.columnNoOrders = base.Columns["NoOrders"];
                this.columnNoBookings = base.Columns["NoBookings"];
                this.columnNoBasics = base.Columns["NoBasics"];
                this.columnNoInterviews = base.Columns["NoInterviews"];
                this.columnNoRecruits = base.Columns["NoRecruits"];
                this.columnClassDollars = base.Columns["ClassDollars"];
                this.columnFacialDollars = base.Columns["FacialDollars"];
                this.columnOtherDollars = base.Columns["OtherDollars"];
                this.columnDovetailDollars = base.Columns["DovetailDollars"];
                this.columnSalesTax = base.Columns["SalesTax"];
                this.columnGiftDollar2 = base.Columns["GiftDollar2"];
                this.columnGiftDollar1 = base.Columns["GiftDollar1"];
                this.columnSalesTaxNR = base.Columns["SalesTaxNR"];
                this.columnGST = base.Columns["GST"];
                this.columnWebSales = base.Columns["WebSales"];
                this.columnOnTheGoSales = base.Columns["OnTheGoSales"];
                this.columnShowSales = base.Columns["ShowSales"];
                this.columnPersonalUse = base.Columns["PersonalUse"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTimeSpent = new global::System.Data.DataColumn("TimeSpent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSpent);
                this.columnNoCalls = new global::System.Data.DataColumn("NoCalls", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoCalls);
                this.columnNoOrders = new global::System.Data.DataColumn("NoOrders", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoOrders);
                this.columnNoBookings = new global::System.Data.DataColumn("NoBookings", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBookings);
                this.columnNoBasics = new global::System.Data.DataColumn("NoBasics", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoBasics);
                this.columnNoInterviews = new global::System.Data.DataColumn("NoInterviews", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoInterviews);
                this.columnNoRecruits = new global::System.Data.DataColumn("NoRecruits", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoRecruits);
                this.columnClassDollars = new global::System.Data.DataColumn("ClassDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassDollars);
                this.columnFacialDollars = new global::System.Data.DataColumn("FacialDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFacialDollars);
                this.columnOtherDollars = new global::System.Data.DataColumn("OtherDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDollars);
                this.columnDovetailDollars = new global::System.Data.DataColumn("DovetailDollars", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDovetailDollars);
                this.columnSalesTax = new global::System.Data.DataColumn("SalesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax);
                this.columnGiftDollar2 = new global::System.Data.DataColumn("GiftDollar2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiftDollar2);
                this.columnGiftDollar1 = new global::System.Data.DataColumn("GiftDollar1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiftDollar1);
                this.columnSalesTaxNR = new global::System.Data.DataColumn("SalesTaxNR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTaxNR);
                this.columnGST = new global::System.Data.DataColumn("GST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST);
                this.columnWebSales = new global::System.Data.DataColumn("WebSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebSales);
                this.columnOnTheGoSales = new global::System.Data.DataColumn("OnTheGoSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnTheGoSales);
                this.columnShowSales = new global::System.Data.DataColumn("ShowSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowSales);
                this.columnPersonalUse = new global::System.Data.DataColumn("PersonalUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalUse);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDescription.MaxLength = 35;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow NewSummaryRow() {
                return ((SummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SummaryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerProductHistoryDataTable : global::System.Data.TypedTableBase<CustomerProductHistoryRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnQuanitiy;
            
            private global::System.Data.DataColumn columnProdDesc;
            
            private global::System.Data.DataColumn columnDayCode;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnRecProductId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerProductHistoryDataTable() {
                this.TableName = "CustomerProductHistory";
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
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuanitiyColumn {
                get {
                    return this.columnQuanitiy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProdDescColumn {
                get {
                    return this.columnProdDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayCodeColumn {
                get {
                    return this.columnDayCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecProductIdColumn {
                get {
                    return this.columnRecProductId;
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
            public CustomerProductHistoryRow this[int index] {
                get {
                    return ((CustomerProductHistoryRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerProductHistoryDataTable cln = ((CustomerProductHistoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerProductHistoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnId = base.Columns["Id"];
                this.columnType = base.Columns["Type"];
                this.columnQuanitiy = base.Columns["Quanitiy"];
                this.columnProdDesc = base.Columns["ProdDesc"];
                this.columnDayCode = base.Columns["DayCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnName = base.Columns["Name"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnRecProductId = base.Columns["RecProductId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnQuanitiy = new global::System.Data.DataColumn("Quanitiy", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuanitiy);
                this.columnProdDesc = new global::System.Data.DataColumn("ProdDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdDesc);
                this.columnDayCode = new global::System.Data.DataColumn("DayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCode);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnRecProductId = new global::System.Data.DataColumn("RecProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecProductId);
                this.columnProdDesc.MaxLength = 50;
                this.columnDayCode.MaxLength = 8;
                this.columnDescription.MaxLength = 40;
                this.columnName.MaxLength = 75;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerProductHistoryRow NewCustomerProductHistoryRow() {
                return ((CustomerProductHistoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerProductHistoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerProductHistoryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerBackorderDataTable : global::System.Data.TypedTableBase<CustomerBackorderRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBackorderDataTable() {
                this.TableName = "CustomerBackorder";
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
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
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
            public CustomerBackorderRow this[int index] {
                get {
                    return ((CustomerBackorderRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerBackorderDataTable cln = ((CustomerBackorderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerBackorderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdInvoice = base.Columns["IdInvoice"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnQty = base.Columns["Qty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBackorderRow NewCustomerBackorderRow() {
                return ((CustomerBackorderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerBackorderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerBackorderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerBackorderFormDataTable : global::System.Data.TypedTableBase<CustomerBackorderFormRow> {
            
            private global::System.Data.DataColumn columnPartNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnBackorderId;
            
            private global::System.Data.DataColumn columnIdInvoice;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBackorderFormDataTable() {
                this.TableName = "CustomerBackorderForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn BackorderIdColumn {
                get {
                    return this.columnBackorderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdInvoiceColumn {
                get {
                    return this.columnIdInvoice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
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
            public CustomerBackorderFormRow this[int index] {
                get {
                    return ((CustomerBackorderFormRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerBackorderFormDataTable cln = ((CustomerBackorderFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerBackorderFormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnDescription = base.Columns["Description"];
                this.columnBackorderId = base.Columns["BackorderId"];
                this.columnIdInvoice = base.Columns["IdInvoice"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnQty = base.Columns["Qty"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnBackorderId = new global::System.Data.DataColumn("BackorderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackorderId);
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnPartNumber.MaxLength = 8;
                this.columnDescription.MaxLength = 40;
                this.columnCustomerName.MaxLength = 75;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBackorderFormRow NewCustomerBackorderFormRow() {
                return ((CustomerBackorderFormRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerBackorderFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerBackorderFormRow);
            }
        }
        
        public partial class CustomerBackorderFormRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorderForm.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Qty {
                get {
                    try {
                        return ((short)(this[this.tableCustomerBackorderForm.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableCustomerBackorderForm.PartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCustomerBackorderForm.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableCustomerBackorderForm.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableCustomerBackorderForm.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableCustomerBackorderForm.QtyColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDiscountTypesDataTable : global::System.Data.TypedTableBase<InvoiceDiscountTypesRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnSequence;
            
            private global::System.Data.DataColumn columnCanDelete;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDiscountTypesDataTable() {
                this.TableName = "InvoiceDiscountTypes";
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
            public global::System.Data.DataColumn SequenceColumn {
                get {
                    return this.columnSequence;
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
            public InvoiceDiscountTypesRow this[int index] {
                get {
                    return ((InvoiceDiscountTypesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDiscountTypesDataTable cln = ((InvoiceDiscountTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDiscountTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescription = base.Columns["Description"];
                this.columnSequence = base.Columns["Sequence"];
                this.columnCanDelete = base.Columns["CanDelete"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnSequence = new global::System.Data.DataColumn("Sequence", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSequence);
                this.columnCanDelete = new global::System.Data.DataColumn("CanDelete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanDelete);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDescription.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDiscountTypesRow NewInvoiceDiscountTypesRow() {
                return ((InvoiceDiscountTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceDiscountTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceDiscountTypesRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDiscountTypesRow : global::System.Data.DataRow {
            
            private InvoiceDiscountTypesDataTable tableInvoiceDiscountTypes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDiscountTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceDiscountTypes = ((InvoiceDiscountTypesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvoiceDiscountTypes.IdColumn]));
                }
                set {
                    this[this.tableInvoiceDiscountTypes.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDiscountTypes.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'InvoiceDiscountTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDiscountTypes.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sequence {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDiscountTypes.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'InvoiceDiscountTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDiscountTypes.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableInvoiceDiscountTypes.DescriptionColumn);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceItemCollectionDataTable : global::System.Data.TypedTableBase<InvoiceItemCollectionRow> {
            
            private global::System.Data.DataColumn columnIdGroup;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnProductDescription;
            
            private global::System.Data.DataColumn columnRetailPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemCollectionDataTable() {
                this.TableName = "InvoiceItemCollection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdGroupColumn {
                get {
                    return this.columnIdGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDescriptionColumn {
                get {
                    return this.columnProductDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetailPriceColumn {
                get {
                    return this.columnRetailPrice;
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
            public InvoiceItemCollectionRow this[int index] {
                get {
                    return ((InvoiceItemCollectionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceItemCollectionDataTable cln = ((InvoiceItemCollectionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceItemCollectionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdGroup = base.Columns["IdGroup"];
                this.columnQty = base.Columns["Qty"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnRetailPrice = base.Columns["RetailPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdGroup = new global::System.Data.DataColumn("IdGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdGroup);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnProductDescription = new global::System.Data.DataColumn("ProductDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDescription);
                this.columnRetailPrice = new global::System.Data.DataColumn("RetailPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetailPrice);
                this.columnProductDescription.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemCollectionRow NewInvoiceItemCollectionRow() {
                return ((InvoiceItemCollectionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceItemCollectionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceItemCollectionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceItemCollectionRow : global::System.Data.DataRow {
            
            private InvoiceItemCollectionDataTable tableInvoiceItemCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemCollectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceItemCollection = ((InvoiceItemCollectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdGroup {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItemCollection.IdGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdGroup\' in table \'InvoiceItemCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItemCollection.IdGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Qty {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceItemCollection.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'InvoiceItemCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItemCollection.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItemCollection.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'InvoiceItemCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItemCollection.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductDescription {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItemCollection.ProductDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductDescription\' in table \'InvoiceItemCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItemCollection.ProductDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetailPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItemCollection.RetailPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetailPrice\' in table \'InvoiceItemCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItemCollection.RetailPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdGroupNull() {
                return this.IsNull(this.tableInvoiceItemCollection.IdGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableInvoiceItemCollection.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableInvoiceItemCollection.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetailPriceNull() {
                return this.IsNull(this.tableInvoiceItemCollection.RetailPriceColumn);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceRowChangeEvent : global::System.EventArgs {
            
            private InvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRowChangeEvent(InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StarTrackingRowChangeEvent : global::System.EventArgs {
            
            private StarTrackingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRowChangeEvent(StarTrackingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRow Row {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StarTrackingRecruitsRowChangeEvent : global::System.EventArgs {
            
            private StarTrackingRecruitsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRowChangeEvent(StarTrackingRecruitsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRow Row {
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
