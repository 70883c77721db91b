namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsReports")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsReports : global::System.Data.DataSet {
        
        private CustomersDataTable tableCustomers;
        
        private CustomerAddlProductsDataTable tableCustomerAddlProducts;
        
        private LoanBorrowPrintDataTable tableLoanBorrowPrint;
        
        private InventoryEstimateDataTable tableInventoryEstimate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsReports() {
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
        public CustomersDataTable Customers {
            get {
                return this.tableCustomers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerAddlProductsDataTable CustomerAddlProducts {
            get {
                return this.tableCustomerAddlProducts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LoanBorrowPrintDataTable LoanBorrowPrint {
            get {
                return this.tableLoanBorrowPrint;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InventoryEstimateDataTable InventoryEstimate {
            get {
                return this.tableInventoryEstimate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsReports cln = ((dsReports)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCustomers = ((CustomersDataTable)(base.Tables["Customers"]));
            if ((this.tableCustomers != null)) {
                this.tableCustomers.InitVars();
            }
            this.tableCustomerAddlProducts = ((CustomerAddlProductsDataTable)(base.Tables["CustomerAddlProducts"]));
            if ((this.tableCustomerAddlProducts != null)) {
                this.tableCustomerAddlProducts.InitVars();
            }
            this.tableLoanBorrowPrint = ((LoanBorrowPrintDataTable)(base.Tables["LoanBorrowPrint"]));
            if ((this.tableLoanBorrowPrint != null)) {
                this.tableLoanBorrowPrint.InitVars();
            }
            this.tableInventoryEstimate = ((InventoryEstimateDataTable)(base.Tables["InventoryEstimate"]));
            if ((this.tableInventoryEstimate != null)) {
                this.tableInventoryEstimate.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsReports";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsReports.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCustomers = new CustomersDataTable();
            base.Tables.Add(this.tableCustomers);
            this.tableCustomerAddlProducts = new CustomerAddlProductsDataTable();
            base.Tables.Add(this.tableCustomerAddlProducts);
            this.tableLoanBorrowPrint = new LoanBorrowPrintDataTable();
            base.Tables.Add(this.tableLoanBorrowPrint);
            this.tableInventoryEstimate = new InventoryEstimateDataTable();
            base.Tables.Add(this.tableInventoryEstimate);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        public delegate void CustomersRowChangeEventHandler(object sender, CustomersRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomersDataTable {
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnStreet1;
            
            private global::System.Data.DataColumn columnStreet2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnBusPhone;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnDirectSupport;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnReferredBy;
            
            private global::System.Data.DataColumn columnSpouseName;
            
            private global::System.Data.DataColumn columnSpouseLast;
            
            private global::System.Data.DataColumn columnSpousePhone;
            
            private global::System.Data.DataColumn columnLastContact;
            
            private global::System.Data.DataColumn columnFollowUp;
            
            private global::System.Data.DataColumn columnClientASOF;
            
            private global::System.Data.DataColumn columnBirthday;
            
            private global::System.Data.DataColumn columnAnniversary;
            
            private global::System.Data.DataColumn columnSpouseBirthday;
            
            private global::System.Data.DataColumn columnAddressLastChg;
            
            private global::System.Data.DataColumn columnOverrideTax;
            
            private global::System.Data.DataColumn columnSalesTax;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnUsesBasic;
            
            private global::System.Data.DataColumn columnPreferred;
            
            private global::System.Data.DataColumn columnInterviewed;
            
            private global::System.Data.DataColumn columnPotentialRecruit;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnUser1;
            
            private global::System.Data.DataColumn columnUser2;
            
            private global::System.Data.DataColumn columnUser3;
            
            private global::System.Data.DataColumn columnUser4;
            
            private global::System.Data.DataColumn columnUser5;
            
            private global::System.Data.DataColumn columnInactive;
            
            private global::System.Data.DataColumn columnMark;
            
            private global::System.Data.DataColumn columnDefaultDiscount;
            
            private global::System.Data.DataColumn columnFollowupDays;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnTimeToCall;
            
            private global::System.Data.DataColumn columnSpouseEmail;
            
            private global::System.Data.DataColumn columnIsIntl;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnListMark;
            
            private global::System.Data.DataColumn columnSpouseStatus;
            
            private global::System.Data.DataColumn columnPreferredPhone;
            
            private global::System.Data.DataColumn columnAccountBalance;
            
            private global::System.Data.DataColumn columnLanguagePref;
            
            private global::System.Data.DataColumn columnCellPhone;
            
            private global::System.Data.DataColumn columnOtherPhoneType;
            
            private global::System.Data.DataColumn columnFamilyName;
            
            private global::System.Data.DataColumn columnDeliveryDistance;
            
            private global::System.Data.DataColumn columnTaxShippingOption;
            
            private global::System.Data.DataColumn columnSummerCleanser;
            
            private global::System.Data.DataColumn columnSummerFreshener;
            
            private global::System.Data.DataColumn columnSummerMask;
            
            private global::System.Data.DataColumn columnSummerMoisturizer;
            
            private global::System.Data.DataColumn columnSummerFoundation;
            
            private global::System.Data.DataColumn columnSummerMascara;
            
            private global::System.Data.DataColumn columnWinterCleanser;
            
            private global::System.Data.DataColumn columnWinterFreshener;
            
            private global::System.Data.DataColumn columnWinterMask;
            
            private global::System.Data.DataColumn columnWinterMoisturizer;
            
            private global::System.Data.DataColumn columnWinterFoundation;
            
            private global::System.Data.DataColumn columnWinterMascara;
            
            private global::System.Data.DataColumn columnConsultantNo;
            
            private global::System.Data.DataColumn columnUnitNo;
            
            private global::System.Data.DataColumn columnRecruiterNo;
            
            private global::System.Data.DataColumn columnCareerAchive;
            
            private global::System.Data.DataColumn columnTrainingPkt;
            
            private global::System.Data.DataColumn columnDirectorName;
            
            private global::System.Data.DataColumn columnDirectorStreet;
            
            private global::System.Data.DataColumn columnDirectorCity;
            
            private global::System.Data.DataColumn columnDirectorState;
            
            private global::System.Data.DataColumn columnDirectorZip;
            
            private global::System.Data.DataColumn columnDirectorPhone;
            
            private global::System.Data.DataColumn columnDirectorEmail;
            
            private global::System.Data.DataColumn columnIsAdoptee;
            
            private global::System.Data.DataColumn columnMKAnniversary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersDataTable() {
                this.TableName = "Customers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Street1Column {
                get {
                    return this.columnStreet1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Street2Column {
                get {
                    return this.columnStreet2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomePhoneColumn {
                get {
                    return this.columnHomePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusPhoneColumn {
                get {
                    return this.columnBusPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneColumn {
                get {
                    return this.columnOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectSupportColumn {
                get {
                    return this.columnDirectSupport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferredByColumn {
                get {
                    return this.columnReferredBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseNameColumn {
                get {
                    return this.columnSpouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseLastColumn {
                get {
                    return this.columnSpouseLast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpousePhoneColumn {
                get {
                    return this.columnSpousePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastContactColumn {
                get {
                    return this.columnLastContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowUpColumn {
                get {
                    return this.columnFollowUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientASOFColumn {
                get {
                    return this.columnClientASOF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthdayColumn {
                get {
                    return this.columnBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnniversaryColumn {
                get {
                    return this.columnAnniversary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseBirthdayColumn {
                get {
                    return this.columnSpouseBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressLastChgColumn {
                get {
                    return this.columnAddressLastChg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverrideTaxColumn {
                get {
                    return this.columnOverrideTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxColumn {
                get {
                    return this.columnSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsesBasicColumn {
                get {
                    return this.columnUsesBasic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredColumn {
                get {
                    return this.columnPreferred;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterviewedColumn {
                get {
                    return this.columnInterviewed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PotentialRecruitColumn {
                get {
                    return this.columnPotentialRecruit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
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
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarkColumn {
                get {
                    return this.columnMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultDiscountColumn {
                get {
                    return this.columnDefaultDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowupDaysColumn {
                get {
                    return this.columnFollowupDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeToCallColumn {
                get {
                    return this.columnTimeToCall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseEmailColumn {
                get {
                    return this.columnSpouseEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIntlColumn {
                get {
                    return this.columnIsIntl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ListMarkColumn {
                get {
                    return this.columnListMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseStatusColumn {
                get {
                    return this.columnSpouseStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredPhoneColumn {
                get {
                    return this.columnPreferredPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountBalanceColumn {
                get {
                    return this.columnAccountBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguagePrefColumn {
                get {
                    return this.columnLanguagePref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CellPhoneColumn {
                get {
                    return this.columnCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneTypeColumn {
                get {
                    return this.columnOtherPhoneType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyNameColumn {
                get {
                    return this.columnFamilyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDistanceColumn {
                get {
                    return this.columnDeliveryDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxShippingOptionColumn {
                get {
                    return this.columnTaxShippingOption;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummerCleanserColumn {
                get {
                    return this.columnSummerCleanser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummerFreshenerColumn {
                get {
                    return this.columnSummerFreshener;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummerMaskColumn {
                get {
                    return this.columnSummerMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummerMoisturizerColumn {
                get {
                    return this.columnSummerMoisturizer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummerFoundationColumn {
                get {
                    return this.columnSummerFoundation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SummerMascaraColumn {
                get {
                    return this.columnSummerMascara;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WinterCleanserColumn {
                get {
                    return this.columnWinterCleanser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WinterFreshenerColumn {
                get {
                    return this.columnWinterFreshener;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WinterMaskColumn {
                get {
                    return this.columnWinterMask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WinterMoisturizerColumn {
                get {
                    return this.columnWinterMoisturizer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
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
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnBusPhone = new global::System.Data.DataColumn("BusPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPhone);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnDirectSupport = new global::System.Data.DataColumn("DirectSupport", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectSupport);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnReferredBy = new global::System.Data.DataColumn("ReferredBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferredBy);
                this.columnSpouseName = new global::System.Data.DataColumn("SpouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseName);
                this.columnSpouseLast = new global::System.Data.DataColumn("SpouseLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseLast);
                this.columnSpousePhone = new global::System.Data.DataColumn("SpousePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpousePhone);
                this.columnLastContact = new global::System.Data.DataColumn("LastContact", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastContact);
                this.columnFollowUp = new global::System.Data.DataColumn("FollowUp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowUp);
                this.columnClientASOF = new global::System.Data.DataColumn("ClientASOF", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientASOF);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnAnniversary = new global::System.Data.DataColumn("Anniversary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnniversary);
                this.columnSpouseBirthday = new global::System.Data.DataColumn("SpouseBirthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseBirthday);
                this.columnAddressLastChg = new global::System.Data.DataColumn("AddressLastChg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLastChg);
                this.columnOverrideTax = new global::System.Data.DataColumn("OverrideTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverrideTax);
                this.columnSalesTax = new global::System.Data.DataColumn("SalesTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTax);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnUsesBasic = new global::System.Data.DataColumn("UsesBasic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsesBasic);
                this.columnPreferred = new global::System.Data.DataColumn("Preferred", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferred);
                this.columnInterviewed = new global::System.Data.DataColumn("Interviewed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterviewed);
                this.columnPotentialRecruit = new global::System.Data.DataColumn("PotentialRecruit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialRecruit);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnUser1 = new global::System.Data.DataColumn("User1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser1);
                this.columnUser2 = new global::System.Data.DataColumn("User2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser2);
                this.columnUser3 = new global::System.Data.DataColumn("User3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser3);
                this.columnUser4 = new global::System.Data.DataColumn("User4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser4);
                this.columnUser5 = new global::System.Data.DataColumn("User5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser5);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnMark = new global::System.Data.DataColumn("Mark", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMark);
                this.columnDefaultDiscount = new global::System.Data.DataColumn("DefaultDiscount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDiscount);
                this.columnFollowupDays = new global::System.Data.DataColumn("FollowupDays", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowupDays);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnTimeToCall = new global::System.Data.DataColumn("TimeToCall", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeToCall);
                this.columnSpouseEmail = new global::System.Data.DataColumn("SpouseEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseEmail);
                this.columnIsIntl = new global::System.Data.DataColumn("IsIntl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIntl);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnListMark = new global::System.Data.DataColumn("ListMark", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListMark);
                this.columnSpouseStatus = new global::System.Data.DataColumn("SpouseStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseStatus);
                this.columnPreferredPhone = new global::System.Data.DataColumn("PreferredPhone", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredPhone);
                this.columnAccountBalance = new global::System.Data.DataColumn("AccountBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountBalance);
                this.columnLanguagePref = new global::System.Data.DataColumn("LanguagePref", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguagePref);
                this.columnCellPhone = new global::System.Data.DataColumn("CellPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCellPhone);
                this.columnOtherPhoneType = new global::System.Data.DataColumn("OtherPhoneType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhoneType);
                this.columnFamilyName = new global::System.Data.DataColumn("FamilyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyName);
                this.columnDeliveryDistance = new global::System.Data.DataColumn("DeliveryDistance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDistance);
                this.columnTaxShippingOption = new global::System.Data.DataColumn("TaxShippingOption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShippingOption);
                this.columnSummerCleanser = new global::System.Data.DataColumn("SummerCleanser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerCleanser);
                this.columnSummerFreshener = new global::System.Data.DataColumn("SummerFreshener", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerFreshener);
                this.columnSummerMask = new global::System.Data.DataColumn("SummerMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerMask);
                this.columnSummerMoisturizer = new global::System.Data.DataColumn("SummerMoisturizer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerMoisturizer);
                this.columnSummerFoundation = new global::System.Data.DataColumn("SummerFoundation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerFoundation);
                this.columnSummerMascara = new global::System.Data.DataColumn("SummerMascara", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSummerMascara);
                this.columnWinterCleanser = new global::System.Data.DataColumn("WinterCleanser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterCleanser);
                this.columnWinterFreshener = new global::System.Data.DataColumn("WinterFreshener", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterFreshener);
                this.columnWinterMask = new global::System.Data.DataColumn("WinterMask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterMask);
                this.columnWinterMoisturizer = new global::System.Data.DataColumn("WinterMoisturizer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterMoisturizer);
                this.columnWinterFoundation = new global::System.Data.DataColumn("WinterFoundation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterFoundation);
                this.columnWinterMascara = new global::System.Data.DataColumn("WinterMascara", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWinterMascara);
                this.columnConsultantNo = new global::System.Data.DataColumn("ConsultantNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultantNo);
                this.columnUnitNo = new global::System.Data.DataColumn("UnitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNo);
                this.columnRecruiterNo = new global::System.Data.DataColumn("RecruiterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruiterNo);
                this.columnCareerAchive = new global::System.Data.DataColumn("CareerAchive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCareerAchive);
                this.columnTrainingPkt = new global::System.Data.DataColumn("TrainingPkt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrainingPkt);
                this.columnDirectorName = new global::System.Data.DataColumn("DirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnDirectorStreet = new global::System.Data.DataColumn("DirectorStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorStreet);
                this.columnDirectorCity = new global::System.Data.DataColumn("DirectorCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCity);
                this.columnDirectorState = new global::System.Data.DataColumn("DirectorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorState);
                this.columnDirectorZip = new global::System.Data.DataColumn("DirectorZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorZip);
                this.columnDirectorPhone = new global::System.Data.DataColumn("DirectorPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorPhone);
                this.columnDirectorEmail = new global::System.Data.DataColumn("DirectorEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorEmail);
                this.columnIsAdoptee = new global::System.Data.DataColumn("IsAdoptee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAdoptee);
                this.columnMKAnniversary = new global::System.Data.DataColumn("MKAnniversary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMKAnniversary);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersRow NewCustomersRow() {
                return ((CustomersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomersRow);
            }
            
            private CustomersRowChangeEventHandler bv;
            
            private CustomersRowChangeEventHandler bw;
            
            private CustomersRowChangeEventHandler bx;
            
            private CustomersRowChangeEventHandler bz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bw != null)) {
                    this.bw(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bv != null)) {
                    this.bv(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bz != null)) {
                    this.bz(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bx != null)) {
                    this.bx(this, new CustomersRowChangeEvent(((CustomersRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerAddlProductsDataTable : global::System.Data.TypedTableBase<CustomerAddlProductsRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnIdGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddlProductsDataTable() {
                this.TableName = "CustomerAddlProducts";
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
            public global::System.Data.DataColumn IdGroupColumn {
                get {
                    return this.columnIdGroup;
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
            public CustomerAddlProductsRow this[int index] {
                get {
                    return ((CustomerAddlProductsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerAddlProductsRow(CustomerAddlProductsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerAddlProductsDataTable cln = ((CustomerAddlProductsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerAddlProductsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDescription = base.Columns["Description"];
                this.columnName = base.Columns["Name"];
                this.columnIdGroup = base.Columns["IdGroup"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIdGroup = new global::System.Data.DataColumn("IdGroup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdGroup);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddlProductsRow NewCustomerAddlProductsRow() {
                return ((CustomerAddlProductsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerAddlProductsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerAddlProductsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LoanBorrowPrintDataTable : global::System.Data.TypedTableBase<LoanBorrowPrintRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnWho;
            
            private global::System.Data.DataColumn columnAction;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnDayCode;
            
            private global::System.Data.DataColumn columnRetailPrice;
            
            private global::System.Data.DataColumn columnProdDesc;
            
            private global::System.Data.DataColumn columnPartNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowPrintDataTable() {
                this.TableName = "LoanBorrowPrint";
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
            public global::System.Data.DataColumn ProdDescColumn {
                get {
                    return this.columnProdDesc;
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
            public LoanBorrowPrintRow this[int index] {
                get {
                    return ((LoanBorrowPrintRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLoanBorrowPrintRow(LoanBorrowPrintRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LoanBorrowPrintDataTable cln = ((LoanBorrowPrintDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LoanBorrowPrintDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnWho = base.Columns["Who"];
                this.columnAction = base.Columns["Action"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDayCode = base.Columns["DayCode"];
                this.columnRetailPrice = base.Columns["RetailPrice"];
                this.columnProdDesc = base.Columns["ProdDesc"];
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnWho = new global::System.Data.DataColumn("Who", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWho);
                this.columnAction = new global::System.Data.DataColumn("Action", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAction);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDayCode = new global::System.Data.DataColumn("DayCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayCode);
                this.columnRetailPrice = new global::System.Data.DataColumn("RetailPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetailPrice);
                this.columnProdDesc = new global::System.Data.DataColumn("ProdDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProdDesc);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowPrintRow NewLoanBorrowPrintRow() {
                return ((LoanBorrowPrintRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LoanBorrowPrintRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LoanBorrowPrintRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class InventoryEstimateDataTable : global::System.Data.TypedTableBase<InventoryEstimateRow> {
            
            private global::System.Data.DataColumn columnCurrentInventory;
            
            private global::System.Data.DataColumn columnCustomerInvoices;
            
            private global::System.Data.DataColumn columnLoanedProduct;
            
            private global::System.Data.DataColumn columnBorrowedProduct;
            
            private global::System.Data.DataColumn columnProductOrders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryEstimateDataTable() {
                this.TableName = "InventoryEstimate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentInventoryColumn {
                get {
                    return this.columnCurrentInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerInvoicesColumn {
                get {
                    return this.columnCustomerInvoices;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanedProductColumn {
                get {
                    return this.columnLoanedProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BorrowedProductColumn {
                get {
                    return this.columnBorrowedProduct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductOrdersColumn {
                get {
                    return this.columnProductOrders;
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
            public InventoryEstimateRow this[int index] {
                get {
                    return ((InventoryEstimateRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryEstimateRow(InventoryEstimateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryEstimateDataTable cln = ((InventoryEstimateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryEstimateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCurrentInventory = base.Columns["CurrentInventory"];
                this.columnCustomerInvoices = base.Columns["CustomerInvoices"];
                this.columnLoanedProduct = base.Columns["LoanedProduct"];
                this.columnBorrowedProduct = base.Columns["BorrowedProduct"];
                this.columnProductOrders = base.Columns["ProductOrders"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCurrentInventory = new global::System.Data.DataColumn("CurrentInventory", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInventory);
                this.columnCustomerInvoices = new global::System.Data.DataColumn("CustomerInvoices", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerInvoices);
                this.columnLoanedProduct = new global::System.Data.DataColumn("LoanedProduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanedProduct);
                this.columnBorrowedProduct = new global::System.Data.DataColumn("BorrowedProduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBorrowedProduct);
                this.columnProductOrders = new global::System.Data.DataColumn("ProductOrders", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductOrders);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryEstimateRow NewInventoryEstimateRow() {
                return ((InventoryEstimateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryEstimateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryEstimateRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomersRow {
            
            private CustomersDataTable tableCustomers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomers = ((CustomersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableCustomers.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.Street1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street1\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.Street1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.Street2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street2\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.Street2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.HomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.BusPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPhone\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.BusPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DirectSupport {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.DirectSupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectSupport\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.DirectSupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferredBy {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.ReferredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferredBy\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.ReferredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseName {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.SpouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseName\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SpouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseLast {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.SpouseLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseLast\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SpouseLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpousePhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.SpousePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpousePhone\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SpousePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastContact {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.LastContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastContact\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.LastContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FollowUp {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.FollowUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowUp\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FollowUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ClientASOF {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.ClientASOFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientASOF\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.ClientASOFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Birthday {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Birthday\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Anniversary {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.AnniversaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anniversary\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.AnniversaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SpouseBirthday {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.SpouseBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseBirthday\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SpouseBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddressLastChg {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.AddressLastChgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLastChg\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.AddressLastChgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OverrideTax {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.OverrideTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverrideTax\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.OverrideTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalesTax {
                get {
                    try {
                        return ((double)(this[this.tableCustomers.SalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTax\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsesBasic {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.UsesBasicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsesBasic\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.UsesBasicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Preferred {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.PreferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Preferred\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.PreferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Interviewed {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomers.InterviewedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interviewed\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.InterviewedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PotentialRecruit {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.PotentialRecruitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PotentialRecruit\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.PotentialRecruitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.User1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User1\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.User1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.User2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User2\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.User2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User3 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.User3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User3\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.User3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User4 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.User4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User4\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.User4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User5 {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.User5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User5\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.User5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mark {
                get {
                    try {
                        return ((int)(this[this.tableCustomers.MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mark\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DefaultDiscount {
                get {
                    try {
                        return ((double)(this[this.tableCustomers.DefaultDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultDiscount\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.DefaultDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FollowupDays {
                get {
                    try {
                        return ((short)(this[this.tableCustomers.FollowupDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowupDays\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FollowupDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeToCall {
                get {
                    try {
                        return ((short)(this[this.tableCustomers.TimeToCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeToCall\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.TimeToCallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseEmail {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.SpouseEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseEmail\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SpouseEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntl {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.IsIntlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIntl\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.IsIntlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.CountryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ListMark {
                get {
                    try {
                        return ((bool)(this[this.tableCustomers.ListMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ListMark\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.ListMarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseStatus {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.SpouseStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseStatus\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SpouseStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredPhone {
                get {
                    try {
                        return ((short)(this[this.tableCustomers.PreferredPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredPhone\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.PreferredPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomers.AccountBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountBalance\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.AccountBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LanguagePref {
                get {
                    try {
                        return ((short)(this[this.tableCustomers.LanguagePrefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguagePref\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.LanguagePrefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CellPhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.CellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CellPhone\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.CellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhoneType {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.OtherPhoneTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhoneType\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.OtherPhoneTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyName {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.FamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyName\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.FamilyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DeliveryDistance {
                get {
                    try {
                        return ((double)(this[this.tableCustomers.DeliveryDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDistance\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.DeliveryDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TaxShippingOption {
                get {
                    try {
                        return ((short)(this[this.tableCustomers.TaxShippingOptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShippingOption\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.TaxShippingOptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerCleanser {
                get {
                    try {
                        return ((string)(this[this.tableCustomers.SummerCleanserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerCleanser\' in table \'Customers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomers.SummerCleanserColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryEstimateRow {
        }
    }
}
