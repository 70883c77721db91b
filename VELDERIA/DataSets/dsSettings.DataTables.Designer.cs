namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSettings : global::System.Data.DataSet {
        
        private InfoDataTable tableInfo;
        
        private ChartSettingsDataTable tableChartSettings;
        
        private ChartSeriesSettingsDataTable tableChartSeriesSettings;
        
        private BTRSettingsDataTable tableBTRSettings;
        
        private SeminarYearDataTable tableSeminarYear;
        
        private SettingsDataTable tableSettings;
        
        private MemorizedListDataTable tableMemorizedList;
        
        private ListviewColumnsDataTable tableListviewColumns;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsSettings() {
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
        public InfoDataTable Info {
            get {
                return this.tableInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChartSettingsDataTable ChartSettings {
            get {
                return this.tableChartSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ChartSeriesSettingsDataTable ChartSeriesSettings {
            get {
                return this.tableChartSeriesSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BTRSettingsDataTable BTRSettings {
            get {
                return this.tableBTRSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SeminarYearDataTable SeminarYear {
            get {
                return this.tableSeminarYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingsDataTable Settings {
            get {
                return this.tableSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MemorizedListDataTable MemorizedList {
            get {
                return this.tableMemorizedList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ListviewColumnsDataTable ListviewColumns {
            get {
                return this.tableListviewColumns;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsSettings cln = ((dsSettings)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableInfo = ((InfoDataTable)(base.Tables["Info"]));
            if ((this.tableInfo != null)) {
                this.tableInfo.InitVars();
            }
            this.tableChartSettings = ((ChartSettingsDataTable)(base.Tables["ChartSettings"]));
            if ((this.tableChartSettings != null)) {
                this.tableChartSettings.InitVars();
            }
            this.tableChartSeriesSettings = ((ChartSeriesSettingsDataTable)(base.Tables["ChartSeriesSettings"]));
            if ((this.tableChartSeriesSettings != null)) {
                this.tableChartSeriesSettings.InitVars();
            }
            this.tableBTRSettings = ((BTRSettingsDataTable)(base.Tables["BTRSettings"]));
            if ((this.tableBTRSettings != null)) {
                this.tableBTRSettings.InitVars();
            }
            this.tableSeminarYear = ((SeminarYearDataTable)(base.Tables["SeminarYear"]));
            if ((this.tableSeminarYear != null)) {
                this.tableSeminarYear.InitVars();
            }
            this.tableSettings = ((SettingsDataTable)(base.Tables["Settings"]));
            if ((this.tableSettings != null)) {
                this.tableSettings.InitVars();
            }
            this.tableMemorizedList = ((MemorizedListDataTable)(base.Tables["MemorizedList"]));
            if ((this.tableMemorizedList != null)) {
                this.tableMemorizedList.InitVars();
            }
            this.tableListviewColumns = ((ListviewColumnsDataTable)(base.Tables["ListviewColumns"]));
            if ((this.tableListviewColumns != null)) {
                this.tableListviewColumns.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsSettings";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSettings.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInfo = new InfoDataTable();
            base.Tables.Add(this.tableInfo);
            this.tableChartSettings = new ChartSettingsDataTable();
            base.Tables.Add(this.tableChartSettings);
            this.tableChartSeriesSettings = new ChartSeriesSettingsDataTable();
            base.Tables.Add(this.tableChartSeriesSettings);
            this.tableBTRSettings = new BTRSettingsDataTable();
            base.Tables.Add(this.tableBTRSettings);
            this.tableSeminarYear = new SeminarYearDataTable();
            base.Tables.Add(this.tableSeminarYear);
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tableMemorizedList = new MemorizedListDataTable();
            base.Tables.Add(this.tableMemorizedList);
            this.tableListviewColumns = new ListviewColumnsDataTable();
            base.Tables.Add(this.tableListviewColumns);
            this.Relations.Add(new global::System.Data.DataRelation("FK_ChartSettingsToChartSeriesSettings", new global::System.Data.DataColumn[] {
                            this.tableChartSettings.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableChartSeriesSettings.ChartIdColumn}, false));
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
        public partial class InfoDataTable : global::System.Data.TypedTableBase<InfoRow> {
            
            private global::System.Data.DataColumn columnVersion;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnStreet;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnUnitNumber;
            
            private global::System.Data.DataColumn columnConsultNumber;
            
            private global::System.Data.DataColumn columnDirectorName;
            
            private global::System.Data.DataColumn columnWeekStart;
            
            private global::System.Data.DataColumn columnEstimatedProfitPct;
            
            private global::System.Data.DataColumn columnReportOnRetail;
            
            private global::System.Data.DataColumn columnSalesTaxPct;
            
            private global::System.Data.DataColumn columnSampleFollowup;
            
            private global::System.Data.DataColumn columnCustomerFollowup;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnFullInventoryAudit;
            
            private global::System.Data.DataColumn columnPrintAcctBalance;
            
            private global::System.Data.DataColumn columnTaxBeforeDiscount;
            
            private global::System.Data.DataColumn columnBaseYTDOnSeminar;
            
            private global::System.Data.DataColumn columnAddFreightExpense;
            
            private global::System.Data.DataColumn columnInvoiceNote;
            
            private global::System.Data.DataColumn columnOtherPhoneTitle;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnQualifiedOrderAmt;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnNextInvoiceId;
            
            private global::System.Data.DataColumn columnInvoiceImg;
            
            private global::System.Data.DataColumn columnInvoiceBannerImg;
            
            private global::System.Data.DataColumn columnInvoiceFooterLeftImg;
            
            private global::System.Data.DataColumn columnInvoiceFooterRightImg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InfoDataTable() {
                this.TableName = "Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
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
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNumberColumn {
                get {
                    return this.columnUnitNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsultNumberColumn {
                get {
                    return this.columnConsultNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorNameColumn {
                get {
                    return this.columnDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekStartColumn {
                get {
                    return this.columnWeekStart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatedProfitPctColumn {
                get {
                    return this.columnEstimatedProfitPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportOnRetailColumn {
                get {
                    return this.columnReportOnRetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesTaxPctColumn {
                get {
                    return this.columnSalesTaxPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SampleFollowupColumn {
                get {
                    return this.columnSampleFollowup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerFollowupColumn {
                get {
                    return this.columnCustomerFollowup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullInventoryAuditColumn {
                get {
                    return this.columnFullInventoryAudit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintAcctBalanceColumn {
                get {
                    return this.columnPrintAcctBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxBeforeDiscountColumn {
                get {
                    return this.columnTaxBeforeDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseYTDOnSeminarColumn {
                get {
                    return this.columnBaseYTDOnSeminar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddFreightExpenseColumn {
                get {
                    return this.columnAddFreightExpense;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNoteColumn {
                get {
                    return this.columnInvoiceNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneTitleColumn {
                get {
                    return this.columnOtherPhoneTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneColumn {
                get {
                    return this.columnOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QualifiedOrderAmtColumn {
                get {
                    return this.columnQualifiedOrderAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextInvoiceIdColumn {
                get {
                    return this.columnNextInvoiceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceImgColumn {
                get {
                    return this.columnInvoiceImg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceBannerImgColumn {
                get {
                    return this.columnInvoiceBannerImg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFooterLeftImgColumn {
                get {
                    return this.columnInvoiceFooterLeftImg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceFooterRightImgColumn {
                get {
                    return this.columnInvoiceFooterRightImg;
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
            public InfoRow this[int index] {
                get {
                    return ((InfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInfoRow(InfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InfoDataTable cln = ((InfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVersion = base.Columns["Version"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnStreet = base.Columns["Street"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnPhone = base.Columns["Phone"];
                this.columnUnitNumber = base.Columns["UnitNumber"];
                this.columnConsultNumber = base.Columns["ConsultNumber"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnWeekStart = base.Columns["WeekStart"];
                this.columnEstimatedProfitPct = base.Columns["EstimatedProfitPct"];
                this.columnReportOnRetail = base.Columns["ReportOnRetail"];
                this.columnSalesTaxPct = base.Columns["SalesTaxPct"];
                this.columnSampleFollowup = base.Columns["SampleFollowup"];
                this.columnCustomerFollowup = base.Columns["CustomerFollowup"];
                this.columnTitle = base.Columns["Title"];
                this.columnFullInventoryAudit = base.Columns["FullInventoryAudit"];
                this.columnPrintAcctBalance = base.Columns["PrintAcctBalance"];
                this.columnTaxBeforeDiscount = base.Columns["TaxBeforeDiscount"];
                this.columnBaseYTDOnSeminar = base.Columns["BaseYTDOnSeminar"];
                this.columnAddFreightExpense = base.Columns["AddFreightExpense"];
                this.columnInvoiceNote = base.Columns["InvoiceNote"];
                this.columnOtherPhoneTitle = base.Columns["OtherPhoneTitle"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnQualifiedOrderAmt = base.Columns["QualifiedOrderAmt"];
                this.columnPassword = base.Columns["Password"];
                this.columnId = base.Columns["Id"];
                this.columnNextInvoiceId = base.Columns["NextInvoiceId"];
                this.columnInvoiceImg = base.Columns["InvoiceImg"];
                this.columnInvoiceBannerImg = base.Columns["InvoiceBannerImg"];
                this.columnInvoiceFooterLeftImg = base.Columns["InvoiceFooterLeftImg"];
                this.columnInvoiceFooterRightImg = base.Columns["InvoiceFooterRightImg"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnUnitNumber = new global::System.Data.DataColumn("UnitNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNumber);
                this.columnConsultNumber = new global::System.Data.DataColumn("ConsultNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultNumber);
                this.columnDirectorName = new global::System.Data.DataColumn("DirectorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnWeekStart = new global::System.Data.DataColumn("WeekStart", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekStart);
                this.columnEstimatedProfitPct = new global::System.Data.DataColumn("EstimatedProfitPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimatedProfitPct);
                this.columnReportOnRetail = new global::System.Data.DataColumn("ReportOnRetail", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportOnRetail);
                this.columnSalesTaxPct = new global::System.Data.DataColumn("SalesTaxPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesTaxPct);
                this.columnSampleFollowup = new global::System.Data.DataColumn("SampleFollowup", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSampleFollowup);
                this.columnCustomerFollowup = new global::System.Data.DataColumn("CustomerFollowup", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerFollowup);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFullInventoryAudit = new global::System.Data.DataColumn("FullInventoryAudit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullInventoryAudit);
                this.columnPrintAcctBalance = new global::System.Data.DataColumn("PrintAcctBalance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintAcctBalance);
                this.columnTaxBeforeDiscount = new global::System.Data.DataColumn("TaxBeforeDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBeforeDiscount);
                this.columnBaseYTDOnSeminar = new global::System.Data.DataColumn("BaseYTDOnSeminar", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseYTDOnSeminar);
                this.columnAddFreightExpense = new global::System.Data.DataColumn("AddFreightExpense", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddFreightExpense);
                this.columnInvoiceNote = new global::System.Data.DataColumn("InvoiceNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNote);
                this.columnOtherPhoneTitle = new global::System.Data.DataColumn("OtherPhoneTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhoneTitle);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnQualifiedOrderAmt = new global::System.Data.DataColumn("QualifiedOrderAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualifiedOrderAmt);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnNextInvoiceId = new global::System.Data.DataColumn("NextInvoiceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextInvoiceId);
                this.columnInvoiceImg = new global::System.Data.DataColumn("InvoiceImg", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceImg);
                this.columnInvoiceBannerImg = new global::System.Data.DataColumn("InvoiceBannerImg", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceBannerImg);
                this.columnInvoiceFooterLeftImg = new global::System.Data.DataColumn("InvoiceFooterLeftImg", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFooterLeftImg);
                this.columnInvoiceFooterRightImg = new global::System.Data.DataColumn("InvoiceFooterRightImg", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFooterRightImg);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnLastName.MaxLength = 20;
                this.columnFirstName.MaxLength = 15;
                this.columnStreet.MaxLength = 35;
                this.columnCity.MaxLength = 20;
                this.columnState.MaxLength = 20;
                this.columnZip.MaxLength = 10;
                this.columnPhone.MaxLength = 13;
                this.columnUnitNumber.MaxLength = 8;
                this.columnConsultNumber.MaxLength = 12;
                this.columnDirectorName.MaxLength = 35;
                this.columnTitle.MaxLength = 50;
                this.columnOtherPhoneTitle.MaxLength = 10;
                this.columnOtherPhone.MaxLength = 50;
                this.columnPassword.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InfoRow NewInfoRow() {
                return ((InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InfoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChartSettingsDataTable : global::System.Data.TypedTableBase<ChartSettingsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnViewType;
            
            private global::System.Data.DataColumn columnGridlines;
            
            private global::System.Data.DataColumn columnFillStyle;
            
            private global::System.Data.DataColumn columnPointMarker;
            
            private global::System.Data.DataColumn columnShowValues;
            
            private global::System.Data.DataColumn columnPointType;
            
            private global::System.Data.DataColumn columnPointSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSettingsDataTable() {
                this.TableName = "ChartSettings";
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
            public global::System.Data.DataColumn ViewTypeColumn {
                get {
                    return this.columnViewType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GridlinesColumn {
                get {
                    return this.columnGridlines;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FillStyleColumn {
                get {
                    return this.columnFillStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointMarkerColumn {
                get {
                    return this.columnPointMarker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShowValuesColumn {
                get {
                    return this.columnShowValues;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointTypeColumn {
                get {
                    return this.columnPointType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointSizeColumn {
                get {
                    return this.columnPointSize;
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
            public ChartSettingsRow this[int index] {
                get {
                    return ((ChartSettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChartSettingsRow(ChartSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChartSettingsDataTable cln = ((ChartSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChartSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnViewType = base.Columns["ViewType"];
                this.columnGridlines = base.Columns["Gridlines"];
                this.columnFillStyle = base.Columns["FillStyle"];
                this.columnPointMarker = base.Columns["PointMarker"];
                this.columnShowValues = base.Columns["ShowValues"];
                this.columnPointType = base.Columns["PointType"];
                this.columnPointSize = base.Columns["PointSize"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnViewType = new global::System.Data.DataColumn("ViewType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewType);
                this.columnGridlines = new global::System.Data.DataColumn("Gridlines", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGridlines);
                this.columnFillStyle = new global::System.Data.DataColumn("FillStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFillStyle);
                this.columnPointMarker = new global::System.Data.DataColumn("PointMarker", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointMarker);
                this.columnShowValues = new global::System.Data.DataColumn("ShowValues", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowValues);
                this.columnPointType = new global::System.Data.DataColumn("PointType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointType);
                this.columnPointSize = new global::System.Data.DataColumn("PointSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointSize);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSettingsRow NewChartSettingsRow() {
                return ((ChartSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChartSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChartSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ChartSeriesSettingsDataTable : global::System.Data.TypedTableBase<ChartSeriesSettingsRow> {
            
            private global::System.Data.DataColumn columnChartId;
            
            private global::System.Data.DataColumn columnSeriesId;
            
            private global::System.Data.DataColumn columnSeriesColor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSeriesSettingsDataTable() {
                this.TableName = "ChartSeriesSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChartIdColumn {
                get {
                    return this.columnChartId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesIdColumn {
                get {
                    return this.columnSeriesId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColorColumn {
                get {
                    return this.columnSeriesColor;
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
            public ChartSeriesSettingsRow this[int index] {
                get {
                    return ((ChartSeriesSettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChartSeriesSettingsRow(ChartSeriesSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChartSeriesSettingsDataTable cln = ((ChartSeriesSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChartSeriesSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChartId = base.Columns["ChartId"];
                this.columnSeriesId = base.Columns["SeriesId"];
                this.columnSeriesColor = base.Columns["SeriesColor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChartId = new global::System.Data.DataColumn("ChartId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChartId);
                this.columnSeriesId = new global::System.Data.DataColumn("SeriesId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesId);
                this.columnSeriesColor = new global::System.Data.DataColumn("SeriesColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeriesColor);
                this.columnSeriesColor.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSeriesSettingsRow NewChartSeriesSettingsRow() {
                return ((ChartSeriesSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChartSeriesSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ChartSeriesSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BTRSettingsDataTable : global::System.Data.TypedTableBase<BTRSettingsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnPct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTRSettingsDataTable() {
                this.TableName = "BTRSettings";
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
            public global::System.Data.DataColumn PctColumn {
                get {
                    return this.columnPct;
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
            public BTRSettingsRow this[int index] {
                get {
                    return ((BTRSettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBTRSettingsRow(BTRSettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BTRSettingsDataTable cln = ((BTRSettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BTRSettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnDescription = base.Columns["Description"];
                this.columnPct = base.Columns["Pct"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPct = new global::System.Data.DataColumn("Pct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPct);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BTRSettingsRow NewBTRSettingsRow() {
                return ((BTRSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BTRSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BTRSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SeminarYearDataTable : global::System.Data.TypedTableBase<SeminarYearRow> {
            
            private global::System.Data.DataColumn columnYear;
            
            private global::System.Data.DataColumn columnYearBegin;
            
            private global::System.Data.DataColumn columnYearEnd;
            
            private global::System.Data.DataColumn columnQ1Begin;
            
            private global::System.Data.DataColumn columnQ1End;
            
            private global::System.Data.DataColumn columnQ2Begin;
            
            private global::System.Data.DataColumn columnQ2End;
            
            private global::System.Data.DataColumn columnQ3Begin;
            
            private global::System.Data.DataColumn columnQ3End;
            
            private global::System.Data.DataColumn columnQ4Begin;
            
            private global::System.Data.DataColumn columnQ4End;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeminarYearDataTable() {
                this.TableName = "SeminarYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearBeginColumn {
                get {
                    return this.columnYearBegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearEndColumn {
                get {
                    return this.columnYearEnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1BeginColumn {
                get {
                    return this.columnQ1Begin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1EndColumn {
                get {
                    return this.columnQ1End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2BeginColumn {
                get {
                    return this.columnQ2Begin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2EndColumn {
                get {
                    return this.columnQ2End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3BeginColumn {
                get {
                    return this.columnQ3Begin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3EndColumn {
                get {
                    return this.columnQ3End;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4BeginColumn {
                get {
                    return this.columnQ4Begin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4EndColumn {
                get {
                    return this.columnQ4End;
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
            public SeminarYearRow this[int index] {
                get {
                    return ((SeminarYearRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSeminarYearRow(SeminarYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeminarYearRow FindByYear(short Year) {
                return ((SeminarYearRow)(this.Rows.Find(new object[] {
                                Year})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SeminarYearDataTable cln = ((SeminarYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SeminarYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYear = base.Columns["Year"];
                this.columnYearBegin = base.Columns["YearBegin"];
                this.columnYearEnd = base.Columns["YearEnd"];
                this.columnQ1Begin = base.Columns["Q1Begin"];
                this.columnQ1End = base.Columns["Q1End"];
                this.columnQ2Begin = base.Columns["Q2Begin"];
                this.columnQ2End = base.Columns["Q2End"];
                this.columnQ3Begin = base.Columns["Q3Begin"];
                this.columnQ3End = base.Columns["Q3End"];
                this.columnQ4Begin = base.Columns["Q4Begin"];
                this.columnQ4End = base.Columns["Q4End"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnYearBegin = new global::System.Data.DataColumn("YearBegin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearBegin);
                this.columnYearEnd = new global::System.Data.DataColumn("YearEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearEnd);
                this.columnQ1Begin = new global::System.Data.DataColumn("Q1Begin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1Begin);
                this.columnQ1End = new global::System.Data.DataColumn("Q1End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1End);
                this.columnQ2Begin = new global::System.Data.DataColumn("Q2Begin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2Begin);
                this.columnQ2End = new global::System.Data.DataColumn("Q2End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2End);
                this.columnQ3Begin = new global::System.Data.DataColumn("Q3Begin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3Begin);
                this.columnQ3End = new global::System.Data.DataColumn("Q3End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3End);
                this.columnQ4Begin = new global::System.Data.DataColumn("Q4Begin", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4Begin);
                this.columnQ4End = new global::System.Data.DataColumn("Q4End", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4End);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYear}, true));
                this.columnYear.AllowDBNull = false;
                this.columnYear.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeminarYearRow NewSeminarYearRow() {
                return ((SeminarYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SeminarYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SeminarYearRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SettingsDataTable : global::System.Data.TypedTableBase<SettingsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                this.TableName = "Settings";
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
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public SettingsRow this[int index] {
                get {
                    return ((SettingsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSettingsRow(SettingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow FindById(int Id) {
                return ((SettingsRow)(this.Rows.Find(new object[] {
                                Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SettingsDataTable cln = ((SettingsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SettingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnValue.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow NewSettingsRow() {
                return ((SettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MemorizedListDataTable : global::System.Data.TypedTableBase<MemorizedListRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnClass;
            
            private global::System.Data.DataColumn columnPosition;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemorizedListDataTable() {
                this.TableName = "MemorizedList";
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
            public global::System.Data.DataColumn ClassColumn {
                get {
                    return this.columnClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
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
            public MemorizedListRow this[int index] {
                get {
                    return ((MemorizedListRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMemorizedListRow(MemorizedListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MemorizedListDataTable cln = ((MemorizedListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemorizedListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnClass = base.Columns["Class"];
                this.columnPosition = base.Columns["Position"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDescription.MaxLength = 75;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemorizedListRow NewMemorizedListRow() {
                return ((MemorizedListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemorizedListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MemorizedListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ListviewColumnsDataTable : global::System.Data.TypedTableBase<ListviewColumnsRow> {
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnPosition;
            
            private global::System.Data.DataColumn columnColumnId;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnJustify;
            
            private global::System.Data.DataColumn columnWidth;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListviewColumnsDataTable() {
                this.TableName = "ListviewColumns";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColumnIdColumn {
                get {
                    return this.columnColumnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JustifyColumn {
                get {
                    return this.columnJustify;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidthColumn {
                get {
                    return this.columnWidth;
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
            public ListviewColumnsRow this[int index] {
                get {
                    return ((ListviewColumnsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddListviewColumnsRow(ListviewColumnsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ListviewColumnsDataTable cln = ((ListviewColumnsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ListviewColumnsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnType = base.Columns["Type"];
                this.columnPosition = base.Columns["Position"];
                this.columnColumnId = base.Columns["ColumnId"];
                this.columnTitle = base.Columns["Title"];
                this.columnJustify = base.Columns["Justify"];
                this.columnWidth = base.Columns["Width"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnType = new global::System.Data.DataColumn("Type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnColumnId = new global::System.Data.DataColumn("ColumnId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnId);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnJustify = new global::System.Data.DataColumn("Justify", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJustify);
                this.columnWidth = new global::System.Data.DataColumn("Width", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidth);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnTitle.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListviewColumnsRow NewListviewColumnsRow() {
                return ((ListviewColumnsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ListviewColumnsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ListviewColumnsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ListviewColumnsRow {
        }
    }
}
