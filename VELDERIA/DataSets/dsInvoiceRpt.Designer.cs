namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInvoiceRpt")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsInvoiceRpt : global::System.Data.DataSet {
        
        private InvoiceDataTable tableInvoice;
        
        private InvoiceDetailDataTable tableInvoiceDetail;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsInvoiceRpt() {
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
        public InvoiceDetailDataTable InvoiceDetail {
            get {
                return this.tableInvoiceDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsInvoiceRpt cln = ((dsInvoiceRpt)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((this.tableInvoice != null)) {
                this.tableInvoice.InitVars();
            }
            this.tableInvoiceDetail = ((InvoiceDetailDataTable)(base.Tables["InvoiceDetail"]));
            if ((this.tableInvoiceDetail != null)) {
                this.tableInvoiceDetail.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsInvoiceRpt";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsInvoiceRpt.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tableInvoiceDetail = new InvoiceDetailDataTable();
            base.Tables.Add(this.tableInvoiceDetail);
            this.Relations.Add(new global::System.Data.DataRelation("Invoice_InvoiceDetail", new global::System.Data.DataColumn[] {
                        this.tableInvoice.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceDetail.IdInvoiceColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnDiscountType;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnSalesTaxPct;
            
            private global::System.Data.DataColumn columnSubTotal;
            
            private global::System.Data.DataColumn columnDiscountTotal;
            
            private global::System.Data.DataColumn columnTaxTotal;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCashAmt;
            
            private global::System.Data.DataColumn columnCreditAmt;
            
            private global::System.Data.DataColumn columnAccountAmt;
            
            private global::System.Data.DataColumn columnMessage;
            
            private global::System.Data.DataColumn columnReceivedCharge;
            
            private global::System.Data.DataColumn columnIdSummary;
            
            private global::System.Data.DataColumn columnsumHostess;
            
            private global::System.Data.DataColumn columnsumTimeSpent;
            
            private global::System.Data.DataColumn columnsumNoCalls;
            
            private global::System.Data.DataColumn columnsumNoOrders;
            
            private global::System.Data.DataColumn columnsumNoBookings;
            
            private global::System.Data.DataColumn columnsumNoBasics;
            
            private global::System.Data.DataColumn columnsumNoInterviews;
            
            private global::System.Data.DataColumn columnsumNoRecruits;
            
            private global::System.Data.DataColumn columnsumDollars;
            
            private global::System.Data.DataColumn columnsumGiftSection1;
            
            private global::System.Data.DataColumn columnsumGiftSection2;
            
            private global::System.Data.DataColumn columnsumSalesTax;
            
            private global::System.Data.DataColumn columnsumTaxNR;
            
            private global::System.Data.DataColumn columnTaxMethod;
            
            private global::System.Data.DataColumn columnGSTTotal;
            
            private global::System.Data.DataColumn columnHST_Pct;
            
            private global::System.Data.DataColumn columnQGST_Pct;
            
            private global::System.Data.DataColumn columnQST_Pct;
            
            private global::System.Data.DataColumn columnQSTonGST_Pct;
            
            private global::System.Data.DataColumn columnGST_Pct;
            
            private global::System.Data.DataColumn columnPST_Pct;
            
            private global::System.Data.DataColumn columnPSTonGST_Pct;
            
            private global::System.Data.DataColumn columnsumGST;
            
            private global::System.Data.DataColumn columnPrevBalance;
            
            private global::System.Data.DataColumn columnShipping;
            
            private global::System.Data.DataColumn columnsumDovetail;
            
            private global::System.Data.DataColumn columnClaimType;
            
            private global::System.Data.DataColumn columnClaimedNR;
            
            private global::System.Data.DataColumn columnTaxBeforeDisc;
            
            private global::System.Data.DataColumn columnCheckNo;
            
            private global::System.Data.DataColumn columnIdAuditAcct;
            
            private global::System.Data.DataColumn columnNeedsProcess;
            
            private global::System.Data.DataColumn columnShipTo;
            
            private global::System.Data.DataColumn columnMaskedCreditCard;
            
            private global::System.Data.DataColumn columnTaxShipping;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnStreet1;
            
            private global::System.Data.DataColumn columnStreet2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnPreferredPhone;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnBusPhone;
            
            private global::System.Data.DataColumn columnCellPhone;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDataTable() {
                this.TableName = "Invoice";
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountTypeColumn {
                get {
                    return this.columnDiscountType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalColumn {
                get {
                    return this.columnSubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountTotalColumn {
                get {
                    return this.columnDiscountTotal;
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
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GSTTotalColumn {
                get {
                    return this.columnGSTTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HST_PctColumn {
                get {
                    return this.columnHST_Pct;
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
            public global::System.Data.DataColumn OtherPhoneColumn {
                get {
                    return this.columnOtherPhone;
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
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDate = base.Columns["Date"];
                this.columnType = base.Columns["Type"];
                this.columnDiscountType = base.Columns["DiscountType"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnSalesTaxPct = base.Columns["SalesTaxPct"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnDiscountTotal = base.Columns["DiscountTotal"];
                this.columnTaxTotal = base.Columns["TaxTotal"];
                this.columnTotal = base.Columns["Total"];
                this.columnCashAmt = base.Columns["CashAmt"];
                this.columnCreditAmt = base.Columns["CreditAmt"];
                this.columnAccountAmt = base.Columns["AccountAmt"];
                this.columnMessage = base.Columns["Message"];
                this.columnReceivedCharge = base.Columns["ReceivedCharge"];
                this.columnIdSummary = base.Columns["IdSummary"];
                this.columnsumHostess = base.Columns["sumHostess"];
                this.columnsumTimeSpent = base.Columns["sumTimeSpent"];
                this.columnsumNoCalls = base.Columns["sumNoCalls"];
                this.columnsumNoOrders = base.Columns["sumNoOrders"];
                this.columnsumNoBookings = base.Columns["sumNoBookings"];
                this.columnsumNoBasics = base.Columns["sumNoBasics"];
                this.columnsumNoInterviews = base.Columns["sumNoInterviews"];
                this.columnsumNoRecruits = base.Columns["sumNoRecruits"];
                this.columnsumDollars = base.Columns["sumDollars"];
                this.columnsumGiftSection1 = base.Columns["sumGiftSection1"];
                this.columnsumGiftSection2 = base.Columns["sumGiftSection2"];
                this.columnsumSalesTax = base.Columns["sumSalesTax"];
                this.columnsumTaxNR = base.Columns["sumTaxNR"];
                this.columnTaxMethod = base.Columns["TaxMethod"];
                this.columnGSTTotal = base.Columns["GSTTotal"];
                this.columnHST_Pct = base.Columns["HST_Pct"];
                this.columnQGST_Pct = base.Columns["QGST_Pct"];
                this.columnQST_Pct = base.Columns["QST_Pct"];
                this.columnQSTonGST_Pct = base.Columns["QSTonGST_Pct"];
                this.columnGST_Pct = base.Columns["GST_Pct"];
                this.columnPST_Pct = base.Columns["PST_Pct"];
                this.columnPSTonGST_Pct = base.Columns["PSTonGST_Pct"];
                this.columnsumGST = base.Columns["sumGST"];
                this.columnPrevBalance = base.Columns["PrevBalance"];
                this.columnShipping = base.Columns["Shipping"];
                this.columnsumDovetail = base.Columns["sumDovetail"];
                this.columnClaimType = base.Columns["ClaimType"];
                this.columnClaimedNR = base.Columns["ClaimedNR"];
                this.columnTaxBeforeDisc = base.Columns["TaxBeforeDisc"];
                this.columnCheckNo = base.Columns["CheckNo"];
                this.columnIdAuditAcct = base.Columns["IdAuditAcct"];
                this.columnNeedsProcess = base.Columns["NeedsProcess"];
                this.columnShipTo = base.Columns["ShipTo"];
                this.columnMaskedCreditCard = base.Columns["MaskedCreditCard"];
                this.columnTaxShipping = base.Columns["TaxShipping"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnStreet1 = base.Columns["Street1"];
                this.columnStreet2 = base.Columns["Street2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnPreferredPhone = base.Columns["PreferredPhone"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnBusPhone = base.Columns["BusPhone"];
                this.columnCellPhone = base.Columns["CellPhone"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
            }
            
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
                this.columnClaimType = new global::System.Data.DataColumn("ClaimType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimType);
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
                this.columnTaxShipping = new global::System.Data.DataColumn("TaxShipping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShipping);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnStreet1 = new global::System.Data.DataColumn("Street1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet1);
                this.columnStreet2 = new global::System.Data.DataColumn("Street2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnPreferredPhone = new global::System.Data.DataColumn("PreferredPhone", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredPhone);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnBusPhone = new global::System.Data.DataColumn("BusPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPhone);
                this.columnCellPhone = new global::System.Data.DataColumn("CellPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCellPhone);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnsumHostess.MaxLength = 35;
                this.columnCheckNo.MaxLength = 6;
                this.columnMaskedCreditCard.MaxLength = 30;
                this.columnFirstName.MaxLength = 25;
                this.columnLastName.MaxLength = 25;
                this.columnStreet1.MaxLength = 35;
                this.columnStreet2.MaxLength = 35;
                this.columnCity.MaxLength = 25;
                this.columnState.MaxLength = 20;
                this.columnZip.MaxLength = 10;
                this.columnHomePhone.MaxLength = 21;
                this.columnBusPhone.MaxLength = 21;
                this.columnCellPhone.MaxLength = 21;
                this.columnOtherPhone.MaxLength = 21;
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.OtherPhoneColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDetailDataTable : global::System.Data.TypedTableBase<InvoiceDetailRow> {
            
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
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailDataTable() {
                this.TableName = "InvoiceDetail";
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
            public global::System.Data.DataColumn IdRecordColumn {
                get {
                    return this.columnIdRecord;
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
            public InvoiceDetailRow this[int index] {
                get {
                    return ((InvoiceDetailRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDetailDataTable cln = ((InvoiceDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDetailDataTable();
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
                this.columnDescription = base.Columns["Description"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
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
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdRecord}, true));
                this.columnProdDesc.MaxLength = 50;
                this.columnDayCode.MaxLength = 8;
                this.columnIdRecord.AutoIncrement = true;
                this.columnIdRecord.AutoIncrementSeed = -1;
                this.columnIdRecord.AutoIncrementStep = -1;
                this.columnIdRecord.AllowDBNull = false;
                this.columnIdRecord.Unique = true;
                this.columnDescription.MaxLength = 40;
                this.columnFirstName.MaxLength = 25;
                this.columnLastName.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDetailRow NewInvoiceDetailRow() {
                return ((InvoiceDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceDetailRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDetailRow : global::System.Data.DataRow {
            
            private InvoiceDetailDataTable tableInvoiceDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceDetail = ((InvoiceDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.IdInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Id {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceDetail.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceDetail.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceDetail.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quanitiy {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceDetail.QuanitiyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quanitiy\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.QuanitiyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRecord {
                get {
                    return ((int)(this[this.tableInvoiceDetail.IdRecordColumn]));
                }
                set {
                    this[this.tableInvoiceDetail.IdRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceDetail.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'InvoiceDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceDetail.DescriptionColumn] = value;
                }
            }
        }
    }
}
