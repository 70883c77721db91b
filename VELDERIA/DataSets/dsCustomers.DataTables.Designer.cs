namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomers : global::System.Data.DataSet {
        
        private SkinCareProfilesDataTable tableSkinCareProfiles;
        
        private AccountDataTable tableAccount;
        
        private CustomerDataTable tableCustomer;
        
        private CustomerExtrasDataTable tableCustomerExtras;
        
        private CustomerFavoritesDataTable tableCustomerFavorites;
        
        private RecruitProspectsDataTable tableRecruitProspects;
        
        private CreditReceivablesFormDataTable tableCreditReceivablesForm;
        
        private PeopleDataTable tablePeople;
        
        private CustomerProfilesDataTable tableCustomerProfiles;
        
        private CustomerCallsDataTable tableCustomerCalls;
        
        private CustomerBeautyProfileDataTable tableCustomerBeautyProfile;
        
        private CustomerChecklistDataTable tableCustomerChecklist;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsCustomers() {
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
        public SkinCareProfilesDataTable SkinCareProfiles {
            get {
                return this.tableSkinCareProfiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccountDataTable Account {
            get {
                return this.tableAccount;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerDataTable Customer {
            get {
                return this.tableCustomer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerExtrasDataTable CustomerExtras {
            get {
                return this.tableCustomerExtras;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerFavoritesDataTable CustomerFavorites {
            get {
                return this.tableCustomerFavorites;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RecruitProspectsDataTable RecruitProspects {
            get {
                return this.tableRecruitProspects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CreditReceivablesFormDataTable CreditReceivablesForm {
            get {
                return this.tableCreditReceivablesForm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PeopleDataTable People {
            get {
                return this.tablePeople;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerProfilesDataTable CustomerProfiles {
            get {
                return this.tableCustomerProfiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerCallsDataTable CustomerCalls {
            get {
                return this.tableCustomerCalls;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerBeautyProfileDataTable CustomerBeautyProfile {
            get {
                return this.tableCustomerBeautyProfile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerChecklistDataTable CustomerChecklist {
            get {
                return this.tableCustomerChecklist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsCustomers cln = ((dsCustomers)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSkinCareProfiles = ((SkinCareProfilesDataTable)(base.Tables["SkinCareProfiles"]));
            if ((this.tableSkinCareProfiles != null)) {
                this.tableSkinCareProfiles.InitVars();
            }
            this.tableAccount = ((AccountDataTable)(base.Tables["Account"]));
            if ((this.tableAccount != null)) {
                this.tableAccount.InitVars();
            }
            this.tableCustomer = ((CustomerDataTable)(base.Tables["Customer"]));
            if ((this.tableCustomer != null)) {
                this.tableCustomer.InitVars();
            }
            this.tableCustomerExtras = ((CustomerExtrasDataTable)(base.Tables["CustomerExtras"]));
            if ((this.tableCustomerExtras != null)) {
                this.tableCustomerExtras.InitVars();
            }
            this.tableCustomerFavorites = ((CustomerFavoritesDataTable)(base.Tables["CustomerFavorites"]));
            if ((this.tableCustomerFavorites != null)) {
                this.tableCustomerFavorites.InitVars();
            }
            this.tableRecruitProspects = ((RecruitProspectsDataTable)(base.Tables["RecruitProspects"]));
            if ((this.tableRecruitProspects != null)) {
                this.tableRecruitProspects.InitVars();
            }
            this.tableCreditReceivablesForm = ((CreditReceivablesFormDataTable)(base.Tables["CreditReceivablesForm"]));
            if ((this.tableCreditReceivablesForm != null)) {
                this.tableCreditReceivablesForm.InitVars();
            }
            this.tablePeople = ((PeopleDataTable)(base.Tables["People"]));
            if ((this.tablePeople != null)) {
                this.tablePeople.InitVars();
            }
            this.tableCustomerProfiles = ((CustomerProfilesDataTable)(base.Tables["CustomerProfiles"]));
            if ((this.tableCustomerProfiles != null)) {
                this.tableCustomerProfiles.InitVars();
            }
            this.tableCustomerCalls = ((CustomerCallsDataTable)(base.Tables["CustomerCalls"]));
            if ((this.tableCustomerCalls != null)) {
                this.tableCustomerCalls.InitVars();
            }
            this.tableCustomerBeautyProfile = ((CustomerBeautyProfileDataTable)(base.Tables["CustomerBeautyProfile"]));
            if ((this.tableCustomerBeautyProfile != null)) {
                this.tableCustomerBeautyProfile.InitVars();
            }
            this.tableCustomerChecklist = ((CustomerChecklistDataTable)(base.Tables["CustomerChecklist"]));
            if ((this.tableCustomerChecklist != null)) {
                this.tableCustomerChecklist.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsCustomers";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCustomers.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSkinCareProfiles = new SkinCareProfilesDataTable();
            base.Tables.Add(this.tableSkinCareProfiles);
            this.tableAccount = new AccountDataTable();
            base.Tables.Add(this.tableAccount);
            this.tableCustomer = new CustomerDataTable();
            base.Tables.Add(this.tableCustomer);
            this.tableCustomerExtras = new CustomerExtrasDataTable();
            base.Tables.Add(this.tableCustomerExtras);
            this.tableCustomerFavorites = new CustomerFavoritesDataTable();
            base.Tables.Add(this.tableCustomerFavorites);
            this.tableRecruitProspects = new RecruitProspectsDataTable();
            base.Tables.Add(this.tableRecruitProspects);
            this.tableCreditReceivablesForm = new CreditReceivablesFormDataTable();
            base.Tables.Add(this.tableCreditReceivablesForm);
            this.tablePeople = new PeopleDataTable();
            base.Tables.Add(this.tablePeople);
            this.tableCustomerProfiles = new CustomerProfilesDataTable();
            base.Tables.Add(this.tableCustomerProfiles);
            this.tableCustomerCalls = new CustomerCallsDataTable();
            base.Tables.Add(this.tableCustomerCalls);
            this.tableCustomerBeautyProfile = new CustomerBeautyProfileDataTable();
            base.Tables.Add(this.tableCustomerBeautyProfile);
            this.tableCustomerChecklist = new CustomerChecklistDataTable();
            base.Tables.Add(this.tableCustomerChecklist);
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToCustomerExtras", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableCustomerExtras.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToBeautyProfile", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableCustomerBeautyProfile.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToCalls", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableCustomerCalls.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToCustomerChecklist", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableCustomerChecklist.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToSkinCareProfile", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableSkinCareProfiles.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToAccount", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableAccount.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToFavorites", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableCustomerFavorites.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToRecruitProspectProspect", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRecruitProspects.IdProspectColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToRecruitProspectRecruit", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableRecruitProspects.IdCustomerColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_CustomerToCustomerProfiles", new global::System.Data.DataColumn[] {
                            this.tableCustomer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableCustomerProfiles.IdCustomerColumn}, false));
        }
        
        public delegate void SkinCareProfilesRowChangeEventHandler(object sender, SkinCareProfilesRowChangeEvent e);
        
        public delegate void AccountRowChangeEventHandler(object sender, AccountRowChangeEvent e);
        
        public delegate void CustomerRowChangeEventHandler(object sender, CustomerRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SkinCareProfilesDataTable {
            
            private global::System.Data.DataColumn columnIntQ04;
            
            private global::System.Data.DataColumn columnIntQ05;
            
            private global::System.Data.DataColumn columnIntQ06;
            
            private global::System.Data.DataColumn columnIntQ07;
            
            private global::System.Data.DataColumn columnIntQ08;
            
            private global::System.Data.DataColumn columnIntQ09;
            
            private global::System.Data.DataColumn columnIntQ10;
            
            private global::System.Data.DataColumn columnIntQ11;
            
            private global::System.Data.DataColumn columnIntQ12;
            
            private global::System.Data.DataColumn columnIntQ13;
            
            private global::System.Data.DataColumn columnIntQ14;
            
            private global::System.Data.DataColumn columnIntQ15;
            
            private global::System.Data.DataColumn columnLearnQ01;
            
            private global::System.Data.DataColumn columnLearnQ02;
            
            private global::System.Data.DataColumn columnLearnQ03;
            
            private global::System.Data.DataColumn columnLearnQ04;
            
            private global::System.Data.DataColumn columnLearnQ05;
            
            private global::System.Data.DataColumn columnLearnQ06;
            
            private global::System.Data.DataColumn columnLearnQ07;
            
            private global::System.Data.DataColumn columnLearnQ08;
            
            private global::System.Data.DataColumn columnLearnQ09;
            
            private global::System.Data.DataColumn columnWeddingParty;
            
            private global::System.Data.DataColumn columnWeddingDate;
            
            private global::System.Data.DataColumn columnRecommendations;
            
            private global::System.Data.DataColumn columnIntQ16;
            
            private global::System.Data.DataColumn columnIntQ17;
            
            private global::System.Data.DataColumn columnLearnQ10;
            
            private global::System.Data.DataColumn columnIntQ18;
            
            private global::System.Data.DataColumn columnAgeRange;
            
            private global::System.Data.DataColumn columnFndAgeFighting;
            
            private global::System.Data.DataColumn columnFndOilControl;
            
            private global::System.Data.DataColumn columnFndMinerals;
            
            private global::System.Data.DataColumn columnFndSunscreen;
            
            private global::System.Data.DataColumn columnFndMoisturization;
            
            private global::System.Data.DataColumn columnHairColor;
            
            private global::System.Data.DataColumn columnEyeColor;
            
            private global::System.Data.DataColumn columnLipShape;
            
            private global::System.Data.DataColumn columnEyeShape;
            
            private global::System.Data.DataColumn columnFaceShape;
            
            private global::System.Data.DataColumn columnMelaCep;
            
            private global::System.Data.DataColumn columnBotanical;
            
            private global::System.Data.DataColumn columnIntQ19;
            
            private global::System.Data.DataColumn columnIntQ20;
            
            private global::System.Data.DataColumn columnIntQ21;
            
            private global::System.Data.DataColumn columnVoluFirm;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnVelocity;
            
            private global::System.Data.DataColumn columnTimewise;
            
            private global::System.Data.DataColumn columnClassicBasic;
            
            private global::System.Data.DataColumn columnTriedMK;
            
            private global::System.Data.DataColumn columnTriedMKWhen;
            
            private global::System.Data.DataColumn columnUsingMK;
            
            private global::System.Data.DataColumn columnUsingMKWhich;
            
            private global::System.Data.DataColumn columnOtherBrands;
            
            private global::System.Data.DataColumn columnChangeAboutSkin;
            
            private global::System.Data.DataColumn columnCleanserProgram;
            
            private global::System.Data.DataColumn columnMaskProgram;
            
            private global::System.Data.DataColumn columnFreshenerProgram;
            
            private global::System.Data.DataColumn columnMoisturizerProgram;
            
            private global::System.Data.DataColumn columnFoundationProgram;
            
            private global::System.Data.DataColumn columnEverythingProgram;
            
            private global::System.Data.DataColumn columnSoapAndWaterProgram;
            
            private global::System.Data.DataColumn columnNotSureProgram;
            
            private global::System.Data.DataColumn columnSkinType;
            
            private global::System.Data.DataColumn columnSkinTone;
            
            private global::System.Data.DataColumn columnFoundationPref;
            
            private global::System.Data.DataColumn columnIntQ01;
            
            private global::System.Data.DataColumn columnIntQ02;
            
            private global::System.Data.DataColumn columnIntQ03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkinCareProfilesDataTable() {
                this.TableName = "SkinCareProfiles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ04Column {
                get {
                    return this.columnIntQ04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ05Column {
                get {
                    return this.columnIntQ05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ06Column {
                get {
                    return this.columnIntQ06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ07Column {
                get {
                    return this.columnIntQ07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ08Column {
                get {
                    return this.columnIntQ08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ09Column {
                get {
                    return this.columnIntQ09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ10Column {
                get {
                    return this.columnIntQ10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ11Column {
                get {
                    return this.columnIntQ11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ12Column {
                get {
                    return this.columnIntQ12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ13Column {
                get {
                    return this.columnIntQ13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ14Column {
                get {
                    return this.columnIntQ14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ15Column {
                get {
                    return this.columnIntQ15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ01Column {
                get {
                    return this.columnLearnQ01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ02Column {
                get {
                    return this.columnLearnQ02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ03Column {
                get {
                    return this.columnLearnQ03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ04Column {
                get {
                    return this.columnLearnQ04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ05Column {
                get {
                    return this.columnLearnQ05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ06Column {
                get {
                    return this.columnLearnQ06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ07Column {
                get {
                    return this.columnLearnQ07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ08Column {
                get {
                    return this.columnLearnQ08;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ09Column {
                get {
                    return this.columnLearnQ09;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeddingPartyColumn {
                get {
                    return this.columnWeddingParty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeddingDateColumn {
                get {
                    return this.columnWeddingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecommendationsColumn {
                get {
                    return this.columnRecommendations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ16Column {
                get {
                    return this.columnIntQ16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ17Column {
                get {
                    return this.columnIntQ17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LearnQ10Column {
                get {
                    return this.columnLearnQ10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ18Column {
                get {
                    return this.columnIntQ18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeRangeColumn {
                get {
                    return this.columnAgeRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FndAgeFightingColumn {
                get {
                    return this.columnFndAgeFighting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FndOilControlColumn {
                get {
                    return this.columnFndOilControl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FndMineralsColumn {
                get {
                    return this.columnFndMinerals;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FndSunscreenColumn {
                get {
                    return this.columnFndSunscreen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FndMoisturizationColumn {
                get {
                    return this.columnFndMoisturization;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HairColorColumn {
                get {
                    return this.columnHairColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EyeColorColumn {
                get {
                    return this.columnEyeColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LipShapeColumn {
                get {
                    return this.columnLipShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EyeShapeColumn {
                get {
                    return this.columnEyeShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaceShapeColumn {
                get {
                    return this.columnFaceShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MelaCepColumn {
                get {
                    return this.columnMelaCep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BotanicalColumn {
                get {
                    return this.columnBotanical;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ19Column {
                get {
                    return this.columnIntQ19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ20Column {
                get {
                    return this.columnIntQ20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ21Column {
                get {
                    return this.columnIntQ21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoluFirmColumn {
                get {
                    return this.columnVoluFirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VelocityColumn {
                get {
                    return this.columnVelocity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimewiseColumn {
                get {
                    return this.columnTimewise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassicBasicColumn {
                get {
                    return this.columnClassicBasic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriedMKColumn {
                get {
                    return this.columnTriedMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriedMKWhenColumn {
                get {
                    return this.columnTriedMKWhen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsingMKColumn {
                get {
                    return this.columnUsingMK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsingMKWhichColumn {
                get {
                    return this.columnUsingMKWhich;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherBrandsColumn {
                get {
                    return this.columnOtherBrands;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChangeAboutSkinColumn {
                get {
                    return this.columnChangeAboutSkin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CleanserProgramColumn {
                get {
                    return this.columnCleanserProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaskProgramColumn {
                get {
                    return this.columnMaskProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FreshenerProgramColumn {
                get {
                    return this.columnFreshenerProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoisturizerProgramColumn {
                get {
                    return this.columnMoisturizerProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FoundationProgramColumn {
                get {
                    return this.columnFoundationProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EverythingProgramColumn {
                get {
                    return this.columnEverythingProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoapAndWaterProgramColumn {
                get {
                    return this.columnSoapAndWaterProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotSureProgramColumn {
                get {
                    return this.columnNotSureProgram;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkinTypeColumn {
                get {
                    return this.columnSkinType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkinToneColumn {
                get {
                    return this.columnSkinTone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FoundationPrefColumn {
                get {
                    return this.columnFoundationPref;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ01Column {
                get {
                    return this.columnIntQ01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ02Column {
                get {
                    return this.columnIntQ02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IntQ03Column {
                get {
                    return this.columnIntQ03;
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
            public SkinCareProfilesRow this[int index] {
                get {
                    return ((SkinCareProfilesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkinCareProfilesRow(SkinCareProfilesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SkinCareProfilesDataTable cln = ((SkinCareProfilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SkinCareProfilesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIntQ04 = base.Columns["IntQ04"];
                this.columnIntQ05 = base.Columns["IntQ05"];
                this.columnIntQ06 = base.Columns["IntQ06"];
                this.columnIntQ07 = base.Columns["IntQ07"];
                this.columnIntQ08 = base.Columns["IntQ08"];
                this.columnIntQ09 = base.Columns["IntQ09"];
                this.columnIntQ10 = base.Columns["IntQ10"];
                this.columnIntQ11 = base.Columns["IntQ11"];
                this.columnIntQ12 = base.Columns["IntQ12"];
                this.columnIntQ13 = base.Columns["IntQ13"];
                this.columnIntQ14 = base.Columns["IntQ14"];
                this.columnIntQ15 = base.Columns["IntQ15"];
                this.columnLearnQ01 = base.Columns["LearnQ01"];
                this.columnLearnQ02 = base.Columns["LearnQ02"];
                this.columnLearnQ03 = base.Columns["LearnQ03"];
                this.columnLearnQ04 = base.Columns["LearnQ04"];
                this.columnLearnQ05 = base.Columns["LearnQ05"];
                this.columnLearnQ06 = base.Columns["LearnQ06"];
                this.columnLearnQ07 = base.Columns["LearnQ07"];
                this.columnLearnQ08 = base.Columns["LearnQ08"];
                this.columnLearnQ09 = base.Columns["LearnQ09"];
                this.columnWeddingParty = base.Columns["WeddingParty"];
                this.columnWeddingDate = base.Columns["WeddingDate"];
                this.columnRecommendations = base.Columns["Recommendations"];
                this.columnIntQ16 = base.Columns["IntQ16"];
                this.columnIntQ17 = base.Columns["IntQ17"];
                this.columnLearnQ10 = base.Columns["LearnQ10"];
                this.columnIntQ18 = base.Columns["IntQ18"];
                this.columnAgeRange = base.Columns["AgeRange"];
                this.columnFndAgeFighting = base.Columns["FndAgeFighting"];
                this.columnFndOilControl = base.Columns["FndOilControl"];
                this.columnFndMinerals = base.Columns["FndMinerals"];
                this.columnFndSunscreen = base.Columns["FndSunscreen"];
                this.columnFndMoisturization = base.Columns["FndMoisturization"];
                this.columnHairColor = base.Columns["HairColor"];
                this.columnEyeColor = base.Columns["EyeColor"];
                this.columnLipShape = base.Columns["LipShape"];
                this.columnEyeShape = base.Columns["EyeShape"];
                this.columnFaceShape = base.Columns["FaceShape"];
                this.columnMelaCep = base.Columns["MelaCep"];
                this.columnBotanical = base.Columns["Botanical"];
                this.columnIntQ19 = base.Columns["IntQ19"];
                this.columnIntQ20 = base.Columns["IntQ20"];
                this.columnIntQ21 = base.Columns["IntQ21"];
                this.columnVoluFirm = base.Columns["VoluFirm"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnVelocity = base.Columns["Velocity"];
                this.columnTimewise = base.Columns["Timewise"];
                this.columnClassicBasic = base.Columns["ClassicBasic"];
                this.columnTriedMK = base.Columns["TriedMK"];
                this.columnTriedMKWhen = base.Columns["TriedMKWhen"];
                this.columnUsingMK = base.Columns["UsingMK"];
                this.columnUsingMKWhich = base.Columns["UsingMKWhich"];
                this.columnOtherBrands = base.Columns["OtherBrands"];
                this.columnChangeAboutSkin = base.Columns["ChangeAboutSkin"];
                this.columnCleanserProgram = base.Columns["CleanserProgram"];
                this.columnMaskProgram = base.Columns["MaskProgram"];
                this.columnFreshenerProgram = base.Columns["FreshenerProgram"];
                this.columnMoisturizerProgram = base.Columns["MoisturizerProgram"];
                this.columnFoundationProgram = base.Columns["FoundationProgram"];
                this.columnEverythingProgram = base.Columns["EverythingProgram"];
                this.columnSoapAndWaterProgram = base.Columns["SoapAndWaterProgram"];
                this.columnNotSureProgram = base.Columns["NotSureProgram"];
                this.columnSkinType = base.Columns["SkinType"];
                this.columnSkinTone = base.Columns["SkinTone"];
                this.columnFoundationPref = base.Columns["FoundationPref"];
                this.columnIntQ01 = base.Columns["IntQ01"];
                this.columnIntQ02 = base.Columns["IntQ02"];
                this.columnIntQ03 = base.Columns["IntQ03"];
            }
            
            private SkinCareProfilesRowChangeEventHandler SkinCareProfilesRowChangedEvent;
            
            private SkinCareProfilesRowChangeEventHandler SkinCareProfilesRowChangingEvent;
            
            private SkinCareProfilesRowChangeEventHandler SkinCareProfilesRowDeletedEvent;
            
            private SkinCareProfilesRowChangeEventHandler SkinCareProfilesRowDeletingEvent;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AccountDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AccountDataTable cln = ((AccountDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccountDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDate = base.Columns["Date"];
                this.columnIdInvoice = base.Columns["IdInvoice"];
                this.columnAmount = base.Columns["Amount"];
                this.columnNote = base.Columns["Note"];
                this.columnPaymentAmt = base.Columns["PaymentAmt"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnReference = base.Columns["Reference"];
                this.columnExpiration = base.Columns["Expiration"];
                this.columnPaymentType = base.Columns["PaymentType"];
                this.columnIsCleared = base.Columns["IsCleared"];
                this.columnConverted = base.Columns["Converted"];
                this.columnAuthorizationCode = base.Columns["AuthorizationCode"];
                this.columnTransactionHistoryId = base.Columns["TransactionHistoryId"];
                this.columnTransactionId = base.Columns["TransactionId"];
                this.columnResponse = base.Columns["Response"];
                this.columnAccountNumber = base.Columns["AccountNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnIdInvoice = new global::System.Data.DataColumn("IdInvoice", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdInvoice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnPaymentAmt = new global::System.Data.DataColumn("PaymentAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentAmt);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnExpiration = new global::System.Data.DataColumn("Expiration", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiration);
                this.columnPaymentType = new global::System.Data.DataColumn("PaymentType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentType);
                this.columnIsCleared = new global::System.Data.DataColumn("IsCleared", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCleared);
                this.columnConverted = new global::System.Data.DataColumn("Converted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConverted);
                this.columnAuthorizationCode = new global::System.Data.DataColumn("AuthorizationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationCode);
                this.columnTransactionHistoryId = new global::System.Data.DataColumn("TransactionHistoryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionHistoryId);
                this.columnTransactionId = new global::System.Data.DataColumn("TransactionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionId);
                this.columnResponse = new global::System.Data.DataColumn("Response", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponse);
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccountId}, true));
                this.columnAccountId.AutoIncrement = true;
                this.columnAccountId.AutoIncrementSeed = -1;
                this.columnAccountId.AutoIncrementStep = -1;
                this.columnAccountId.AllowDBNull = false;
                this.columnAccountId.Unique = true;
                this.columnAmount.DefaultValue = ((decimal)(0m));
                this.columnPaymentAmt.DefaultValue = ((decimal)(0m));
                this.columnReference.MaxLength = 50;
                this.columnExpiration.MaxLength = 5;
                this.columnAuthorizationCode.MaxLength = 50;
                this.columnTransactionHistoryId.MaxLength = 50;
                this.columnTransactionId.MaxLength = 50;
                this.columnResponse.MaxLength = 50;
                this.columnAccountNumber.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRow NewAccountRow() {
                return ((AccountRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountRowChangedEvent != null)) {
                    this.AccountRowChangedEvent(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountRowChangingEvent != null)) {
                    this.AccountRowChangingEvent(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountRowDeletedEvent != null)) {
                    this.AccountRowDeletedEvent(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountRowDeletingEvent != null)) {
                    this.AccountRowDeletingEvent(this, new AccountRowChangeEvent(((AccountRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomerDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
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
                this.columnTaxShippingOption = new global::System.Data.DataColumn("TaxShippingOption", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShippingOption);
                this.columnDeliveryDistance = new global::System.Data.DataColumn("DeliveryDistance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryDistance);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnLastName.MaxLength = 25;
                this.columnFirstName.MaxLength = 25;
                this.columnStreet1.MaxLength = 35;
                this.columnStreet2.MaxLength = 35;
                this.columnCity.MaxLength = 25;
                this.columnState.MaxLength = 20;
                this.columnZip.MaxLength = 10;
                this.columnHomePhone.MaxLength = 21;
                this.columnBusPhone.MaxLength = 21;
                this.columnFAX.MaxLength = 21;
                this.columnOtherPhone.MaxLength = 21;
                this.columnOccupation.MaxLength = 35;
                this.columnReferredBy.MaxLength = 35;
                this.columnSpouseName.MaxLength = 15;
                this.columnSpouseLast.MaxLength = 20;
                this.columnSpousePhone.MaxLength = 21;
                this.columnType.MaxLength = 1;
                this.columnUser1.MaxLength = 25;
                this.columnUser2.MaxLength = 25;
                this.columnUser3.MaxLength = 25;
                this.columnUser4.MaxLength = 25;
                this.columnUser5.MaxLength = 25;
                this.columnEmailAddress.MaxLength = 50;
                this.columnSpouseEmail.MaxLength = 35;
                this.columnCountry.MaxLength = 20;
                this.columnSpouseStatus.MaxLength = 25;
                this.columnCellPhone.MaxLength = 21;
                this.columnOtherPhoneType.MaxLength = 20;
                this.columnFamilyName.MaxLength = 75;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow NewCustomerRow() {
                return ((CustomerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CustomerRowChanged != null)) {
                    this.CustomerRowChanged(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CustomerRowChanging != null)) {
                    this.CustomerRowChanging(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CustomerRowDeleted != null)) {
                    this.CustomerRowDeleted(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CustomerRowDeleting != null)) {
                    this.CustomerRowDeleting(this, new CustomerRowChangeEvent(((CustomerRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerExtrasDataTable : global::System.Data.TypedTableBase<CustomerExtrasRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnShipToAction;
            
            private global::System.Data.DataColumn columnShipTo;
            
            private global::System.Data.DataColumn columnPhoto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerExtrasDataTable() {
                this.TableName = "CustomerExtras";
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
            public global::System.Data.DataColumn ShipToActionColumn {
                get {
                    return this.columnShipToAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipToColumn {
                get {
                    return this.columnShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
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
            public CustomerExtrasRow this[int index] {
                get {
                    return ((CustomerExtrasRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerExtrasRow(CustomerExtrasRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerExtrasDataTable cln = ((CustomerExtrasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerExtrasDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnShipToAction = base.Columns["ShipToAction"];
                this.columnShipTo = base.Columns["ShipTo"];
                this.columnPhoto = base.Columns["Photo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnShipToAction = new global::System.Data.DataColumn("ShipToAction", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipToAction);
                this.columnShipTo = new global::System.Data.DataColumn("ShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipTo);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerExtrasRow NewCustomerExtrasRow() {
                return ((CustomerExtrasRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerExtrasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerExtrasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerFavoritesDataTable : global::System.Data.TypedTableBase<CustomerFavoritesRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnIdProduct;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFavoritesDataTable() {
                this.TableName = "CustomerFavorites";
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
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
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
            public CustomerFavoritesRow this[int index] {
                get {
                    return ((CustomerFavoritesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerFavoritesRow(CustomerFavoritesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerFavoritesDataTable cln = ((CustomerFavoritesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerFavoritesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnIdProduct = base.Columns["IdProduct"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerFavoritesRow NewCustomerFavoritesRow() {
                return ((CustomerFavoritesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerFavoritesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerFavoritesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RecruitProspectsDataTable : global::System.Data.TypedTableBase<RecruitProspectsRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnIdProspect;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecruitProspectsDataTable() {
                this.TableName = "RecruitProspects";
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
            public global::System.Data.DataColumn IdProspectColumn {
                get {
                    return this.columnIdProspect;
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
            public RecruitProspectsRow this[int index] {
                get {
                    return ((RecruitProspectsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecruitProspectsRow(RecruitProspectsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RecruitProspectsDataTable cln = ((RecruitProspectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecruitProspectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnIdProspect = base.Columns["IdProspect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnIdProspect = new global::System.Data.DataColumn("IdProspect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProspect);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecruitProspectsRow NewRecruitProspectsRow() {
                return ((RecruitProspectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecruitProspectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecruitProspectsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CreditReceivablesFormDataTable : global::System.Data.TypedTableBase<CreditReceivablesFormRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnPaymentAmt;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnResponse;
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            private global::System.Data.DataColumn columnChecked;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditReceivablesFormDataTable() {
                this.TableName = "CreditReceivablesForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentAmtColumn {
                get {
                    return this.columnPaymentAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResponseColumn {
                get {
                    return this.columnResponse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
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
            public CreditReceivablesFormRow this[int index] {
                get {
                    return ((CreditReceivablesFormRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCreditReceivablesFormRow(CreditReceivablesFormRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CreditReceivablesFormDataTable cln = ((CreditReceivablesFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CreditReceivablesFormDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnDate = base.Columns["Date"];
                this.columnPaymentAmt = base.Columns["PaymentAmt"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnReference = base.Columns["Reference"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnType = base.Columns["Type"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnResponse = base.Columns["Response"];
                this.columnAccountNumber = base.Columns["AccountNumber"];
                this.columnChecked = base.Columns["Checked"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnPaymentAmt = new global::System.Data.DataColumn("PaymentAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentAmt);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnResponse = new global::System.Data.DataColumn("Response", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResponse);
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditReceivablesFormRow NewCreditReceivablesFormRow() {
                return ((CreditReceivablesFormRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CreditReceivablesFormRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CreditReceivablesFormRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PeopleDataTable : global::System.Data.TypedTableBase<PeopleRow> {
            
            private global::System.Data.DataColumn columnTimeToCall;
            
            private global::System.Data.DataColumn columnChecked;
            
            private global::System.Data.DataColumn columnDirectSupport;
            
            private global::System.Data.DataColumn columnUsesBasic;
            
            private global::System.Data.DataColumn columnPreferred;
            
            private global::System.Data.DataColumn columnPotentialRecruit;
            
            private global::System.Data.DataColumn columnSpouseName;
            
            private global::System.Data.DataColumn columnSpouseLast;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnSpouseBirthday;
            
            private global::System.Data.DataColumn columnAddressLastChg;
            
            private global::System.Data.DataColumn columnMark;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnFamilyName;
            
            private global::System.Data.DataColumn columnCareerAchive;
            
            private global::System.Data.DataColumn columnBirthdayMD;
            
            private global::System.Data.DataColumn columnAnniversaryMD;
            
            private global::System.Data.DataColumn columnSpouseBirthdayMD;
            
            private global::System.Data.DataColumn columnMKAnniversaryMD;
            
            private global::System.Data.DataColumn columnStreet1;
            
            private global::System.Data.DataColumn columnStreet2;
            
            private global::System.Data.DataColumn columnSpousePhone;
            
            private global::System.Data.DataColumn columnSpouseEmail;
            
            private global::System.Data.DataColumn columnOtherPhoneType;
            
            private global::System.Data.DataColumn columnInterviewed;
            
            private global::System.Data.DataColumn columnDirectorEmail;
            
            private global::System.Data.DataColumn columnClientASOF;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnWedAnniversary;
            
            private global::System.Data.DataColumn columnMKAnniversary;
            
            private global::System.Data.DataColumn columnBirthday;
            
            private global::System.Data.DataColumn columnCellPhone;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnConsultantNo;
            
            private global::System.Data.DataColumn columnEmailAddress;
            
            private global::System.Data.DataColumn columnFAX;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnIsIntl;
            
            private global::System.Data.DataColumn columnLastContact;
            
            private global::System.Data.DataColumn columnFollowUp;
            
            private global::System.Data.DataColumn columnOtherPhone;
            
            private global::System.Data.DataColumn columnPreferredPhone;
            
            private global::System.Data.DataColumn columnUnitNo;
            
            private global::System.Data.DataColumn columnRecruiterNo;
            
            private global::System.Data.DataColumn columnReferredBy;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnUser1;
            
            private global::System.Data.DataColumn columnUser2;
            
            private global::System.Data.DataColumn columnUser3;
            
            private global::System.Data.DataColumn columnUser4;
            
            private global::System.Data.DataColumn columnUser5;
            
            private global::System.Data.DataColumn columnBusPhone;
            
            private global::System.Data.DataColumn columnZip;
            
            private global::System.Data.DataColumn columnInactive;
            
            private global::System.Data.DataColumn columnAccountBalance;
            
            private global::System.Data.DataColumn columnIsAdoptee;
            
            private global::System.Data.DataColumn columnConsultantStatus;
            
            private global::System.Data.DataColumn columnRecruitLastOrdered;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleDataTable() {
                this.TableName = "People";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeToCallColumn {
                get {
                    return this.columnTimeToCall;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckedColumn {
                get {
                    return this.columnChecked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectSupportColumn {
                get {
                    return this.columnDirectSupport;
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
            public global::System.Data.DataColumn PotentialRecruitColumn {
                get {
                    return this.columnPotentialRecruit;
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
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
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
            public global::System.Data.DataColumn MarkColumn {
                get {
                    return this.columnMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyNameColumn {
                get {
                    return this.columnFamilyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CareerAchiveColumn {
                get {
                    return this.columnCareerAchive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthdayMDColumn {
                get {
                    return this.columnBirthdayMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnniversaryMDColumn {
                get {
                    return this.columnAnniversaryMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseBirthdayMDColumn {
                get {
                    return this.columnSpouseBirthdayMD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MKAnniversaryMDColumn {
                get {
                    return this.columnMKAnniversaryMD;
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
            public global::System.Data.DataColumn SpousePhoneColumn {
                get {
                    return this.columnSpousePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpouseEmailColumn {
                get {
                    return this.columnSpouseEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPhoneTypeColumn {
                get {
                    return this.columnOtherPhoneType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterviewedColumn {
                get {
                    return this.columnInterviewed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorEmailColumn {
                get {
                    return this.columnDirectorEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientASOFColumn {
                get {
                    return this.columnClientASOF;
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
            public global::System.Data.DataColumn WedAnniversaryColumn {
                get {
                    return this.columnWedAnniversary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MKAnniversaryColumn {
                get {
                    return this.columnMKAnniversary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthdayColumn {
                get {
                    return this.columnBirthday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CellPhoneColumn {
                get {
                    return this.columnCellPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsultantNoColumn {
                get {
                    return this.columnConsultantNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailAddressColumn {
                get {
                    return this.columnEmailAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn {
                get {
                    return this.columnFAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomePhoneColumn {
                get {
                    return this.columnHomePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIntlColumn {
                get {
                    return this.columnIsIntl;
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
            public global::System.Data.DataColumn OtherPhoneColumn {
                get {
                    return this.columnOtherPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredPhoneColumn {
                get {
                    return this.columnPreferredPhone;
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
            public global::System.Data.DataColumn ReferredByColumn {
                get {
                    return this.columnReferredBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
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
            public global::System.Data.DataColumn BusPhoneColumn {
                get {
                    return this.columnBusPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InactiveColumn {
                get {
                    return this.columnInactive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountBalanceColumn {
                get {
                    return this.columnAccountBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAdopteeColumn {
                get {
                    return this.columnIsAdoptee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsultantStatusColumn {
                get {
                    return this.columnConsultantStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecruitLastOrderedColumn {
                get {
                    return this.columnRecruitLastOrdered;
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
            public PeopleRow this[int index] {
                get {
                    return ((PeopleRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPeopleRow(PeopleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow FindById(int Id) {
                return ((PeopleRow)(this.Rows.Find(new object[] {
                                Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PeopleDataTable cln = ((PeopleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PeopleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTimeToCall = base.Columns["TimeToCall"];
                this.columnChecked = base.Columns["Checked"];
                this.columnDirectSupport = base.Columns["DirectSupport"];
                this.columnUsesBasic = base.Columns["UsesBasic"];
                this.columnPreferred = base.Columns["Preferred"];
                this.columnPotentialRecruit = base.Columns["PotentialRecruit"];
                this.columnSpouseName = base.Columns["SpouseName"];
                this.columnSpouseLast = base.Columns["SpouseLast"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnSpouseBirthday = base.Columns["SpouseBirthday"];
                this.columnAddressLastChg = base.Columns["AddressLastChg"];
                this.columnMark = base.Columns["Mark"];
                this.columnCountry = base.Columns["Country"];
                this.columnFamilyName = base.Columns["FamilyName"];
                this.columnCareerAchive = base.Columns["CareerAchive"];
                this.columnBirthdayMD = base.Columns["BirthdayMD"];
                this.columnAnniversaryMD = base.Columns["AnniversaryMD"];
                this.columnSpouseBirthdayMD = base.Columns["SpouseBirthdayMD"];
                this.columnMKAnniversaryMD = base.Columns["MKAnniversaryMD"];
                this.columnStreet1 = base.Columns["Street1"];
                this.columnStreet2 = base.Columns["Street2"];
                this.columnSpousePhone = base.Columns["SpousePhone"];
                this.columnSpouseEmail = base.Columns["SpouseEmail"];
                this.columnOtherPhoneType = base.Columns["OtherPhoneType"];
                this.columnInterviewed = base.Columns["Interviewed"];
                this.columnDirectorEmail = base.Columns["DirectorEmail"];
                this.columnClientASOF = base.Columns["ClientASOF"];
                this.columnId = base.Columns["Id"];
                this.columnType = base.Columns["Type"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnWedAnniversary = base.Columns["WedAnniversary"];
                this.columnMKAnniversary = base.Columns["MKAnniversary"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnCellPhone = base.Columns["CellPhone"];
                this.columnCity = base.Columns["City"];
                this.columnConsultantNo = base.Columns["ConsultantNo"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnFAX = base.Columns["FAX"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnIsIntl = base.Columns["IsIntl"];
                this.columnLastContact = base.Columns["LastContact"];
                this.columnFollowUp = base.Columns["FollowUp"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnPreferredPhone = base.Columns["PreferredPhone"];
                this.columnUnitNo = base.Columns["UnitNo"];
                this.columnRecruiterNo = base.Columns["RecruiterNo"];
                this.columnReferredBy = base.Columns["ReferredBy"];
                this.columnState = base.Columns["State"];
                this.columnUser1 = base.Columns["User1"];
                this.columnUser2 = base.Columns["User2"];
                this.columnUser3 = base.Columns["User3"];
                this.columnUser4 = base.Columns["User4"];
                this.columnUser5 = base.Columns["User5"];
                this.columnBusPhone = base.Columns["BusPhone"];
                this.columnZip = base.Columns["Zip"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnAccountBalance = base.Columns["AccountBalance"];
                this.columnIsAdoptee = base.Columns["IsAdoptee"];
                this.columnConsultantStatus = base.Columns["ConsultantStatus"];
                this.columnRecruitLastOrdered = base.Columns["RecruitLastOrdered"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTimeToCall = new global::System.Data.DataColumn("TimeToCall", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeToCall);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnDirectSupport = new global::System.Data.DataColumn("DirectSupport", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectSupport);
                this.columnUsesBasic = new global::System.Data.DataColumn("UsesBasic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsesBasic);
                this.columnPreferred = new global::System.Data.DataColumn("Preferred", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferred);
                this.columnPotentialRecruit = new global::System.Data.DataColumn("PotentialRecruit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotentialRecruit);
                this.columnSpouseName = new global::System.Data.DataColumn("SpouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseName);
                this.columnSpouseLast = new global::System.Data.DataColumn("SpouseLast", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseLast);
                this.columnOccupation = new global::System.Data.DataColumn("Occupation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOccupation);
                this.columnSpouseBirthday = new global::System.Data.DataColumn("SpouseBirthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseBirthday);
                this.columnAddressLastChg = new global::System.Data.DataColumn("AddressLastChg", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressLastChg);
                this.columnMark = new global::System.Data.DataColumn("Mark", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMark);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnFamilyName = new global::System.Data.DataColumn("FamilyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyName);
                this.columnCareerAchive = new global::System.Data.DataColumn("CareerAchive", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCareerAchive);
                this.columnBirthdayMD = new global::System.Data.DataColumn("BirthdayMD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthdayMD);
                this.columnAnniversaryMD = new global::System.Data.DataColumn("AnniversaryMD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnniversaryMD);
                this.columnSpouseBirthdayMD = new global::System.Data.DataColumn("SpouseBirthdayMD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseBirthdayMD);
                this.columnMKAnniversaryMD = new global::System.Data.DataColumn("MKAnniversaryMD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMKAnniversaryMD);
                this.columnStreet1 = new global::System.Data.DataColumn("Street1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet1);
                this.columnStreet2 = new global::System.Data.DataColumn("Street2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet2);
                this.columnSpousePhone = new global::System.Data.DataColumn("SpousePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpousePhone);
                this.columnSpouseEmail = new global::System.Data.DataColumn("SpouseEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseEmail);
                this.columnOtherPhoneType = new global::System.Data.DataColumn("OtherPhoneType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhoneType);
                this.columnInterviewed = new global::System.Data.DataColumn("Interviewed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterviewed);
                this.columnDirectorEmail = new global::System.Data.DataColumn("DirectorEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorEmail);
                this.columnClientASOF = new global::System.Data.DataColumn("ClientASOF", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientASOF);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnWedAnniversary = new global::System.Data.DataColumn("WedAnniversary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWedAnniversary);
                this.columnMKAnniversary = new global::System.Data.DataColumn("MKAnniversary", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMKAnniversary);
                this.columnBirthday = new global::System.Data.DataColumn("Birthday", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthday);
                this.columnCellPhone = new global::System.Data.DataColumn("CellPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCellPhone);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnConsultantNo = new global::System.Data.DataColumn("ConsultantNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultantNo);
                this.columnEmailAddress = new global::System.Data.DataColumn("EmailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailAddress);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnHomePhone = new global::System.Data.DataColumn("HomePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomePhone);
                this.columnIsIntl = new global::System.Data.DataColumn("IsIntl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIntl);
                this.columnLastContact = new global::System.Data.DataColumn("LastContact", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastContact);
                this.columnFollowUp = new global::System.Data.DataColumn("FollowUp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowUp);
                this.columnOtherPhone = new global::System.Data.DataColumn("OtherPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPhone);
                this.columnPreferredPhone = new global::System.Data.DataColumn("PreferredPhone", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredPhone);
                this.columnUnitNo = new global::System.Data.DataColumn("UnitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitNo);
                this.columnRecruiterNo = new global::System.Data.DataColumn("RecruiterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruiterNo);
                this.columnReferredBy = new global::System.Data.DataColumn("ReferredBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferredBy);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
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
                this.columnBusPhone = new global::System.Data.DataColumn("BusPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPhone);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.columnInactive = new global::System.Data.DataColumn("Inactive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInactive);
                this.columnAccountBalance = new global::System.Data.DataColumn("AccountBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountBalance);
                this.columnIsAdoptee = new global::System.Data.DataColumn("IsAdoptee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAdoptee);
                this.columnConsultantStatus = new global::System.Data.DataColumn("ConsultantStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsultantStatus);
                this.columnRecruitLastOrdered = new global::System.Data.DataColumn("RecruitLastOrdered", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecruitLastOrdered);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PeopleRow NewPeopleRow() {
                return ((PeopleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PeopleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PeopleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerProfilesDataTable : global::System.Data.TypedTableBase<CustomerProfilesRow> {
            
            private global::System.Data.DataColumn columnIdCustomer;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerProfilesDataTable() {
                this.TableName = "CustomerProfiles";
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
            public global::System.Data.DataColumn WinterFoundationColumn {
                get {
                    return this.columnWinterFoundation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WinterMascaraColumn {
                get {
                    return this.columnWinterMascara;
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
            public CustomerProfilesRow this[int index] {
                get {
                    return ((CustomerProfilesRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerProfilesRow(CustomerProfilesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerProfilesRow FindByIdCustomer(int IdCustomer) {
                return ((CustomerProfilesRow)(this.Rows.Find(new object[] {
                                IdCustomer})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerProfilesDataTable cln = ((CustomerProfilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerProfilesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnSummerCleanser = base.Columns["SummerCleanser"];
                this.columnSummerFreshener = base.Columns["SummerFreshener"];
                this.columnSummerMask = base.Columns["SummerMask"];
                this.columnSummerMoisturizer = base.Columns["SummerMoisturizer"];
                this.columnSummerFoundation = base.Columns["SummerFoundation"];
                this.columnSummerMascara = base.Columns["SummerMascara"];
                this.columnWinterCleanser = base.Columns["WinterCleanser"];
                this.columnWinterFreshener = base.Columns["WinterFreshener"];
                this.columnWinterMask = base.Columns["WinterMask"];
                this.columnWinterMoisturizer = base.Columns["WinterMoisturizer"];
                this.columnWinterFoundation = base.Columns["WinterFoundation"];
                this.columnWinterMascara = base.Columns["WinterMascara"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCustomer}, true));
                this.columnIdCustomer.AllowDBNull = false;
                this.columnIdCustomer.Unique = true;
                this.columnSummerCleanser.MaxLength = 25;
                this.columnSummerFreshener.MaxLength = 25;
                this.columnSummerMask.MaxLength = 25;
                this.columnSummerMoisturizer.MaxLength = 25;
                this.columnSummerFoundation.MaxLength = 25;
                this.columnSummerMascara.MaxLength = 25;
                this.columnWinterCleanser.MaxLength = 25;
                this.columnWinterFreshener.MaxLength = 25;
                this.columnWinterMask.MaxLength = 25;
                this.columnWinterMoisturizer.MaxLength = 25;
                this.columnWinterFoundation.MaxLength = 25;
                this.columnWinterMascara.MaxLength = 25;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerProfilesRow NewCustomerProfilesRow() {
                return ((CustomerProfilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerProfilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerProfilesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerCallsDataTable : global::System.Data.TypedTableBase<CustomerCallsRow> {
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnInitials;
            
            private global::System.Data.DataColumn columnMemo;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerCallsDataTable() {
                this.TableName = "CustomerCalls";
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
            public global::System.Data.DataColumn InitialsColumn {
                get {
                    return this.columnInitials;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerCallsRow this[int index] {
                get {
                    return ((CustomerCallsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerCallsRow(CustomerCallsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerCallsDataTable cln = ((CustomerCallsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerCallsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDate = base.Columns["Date"];
                this.columnInitials = base.Columns["Initials"];
                this.columnMemo = base.Columns["Memo"];
                this.columnId = base.Columns["Id"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnInitials = new global::System.Data.DataColumn("Initials", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitials);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnInitials.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerCallsRow NewCustomerCallsRow() {
                return ((CustomerCallsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerCallsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerCallsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerBeautyProfileDataTable : global::System.Data.TypedTableBase<CustomerBeautyProfileRow> {
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDate;
            
            private global::System.Data.DataColumn columnMemo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBeautyProfileDataTable() {
                this.TableName = "CustomerBeautyProfile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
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
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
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
            public CustomerBeautyProfileRow this[int index] {
                get {
                    return ((CustomerBeautyProfileRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerBeautyProfileRow(CustomerBeautyProfileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBeautyProfileRow FindById(int Id) {
                return ((CustomerBeautyProfileRow)(this.Rows.Find(new object[] {
                                Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerBeautyProfileDataTable cln = ((CustomerBeautyProfileDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerBeautyProfileDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDescription = base.Columns["Description"];
                this.columnId = base.Columns["Id"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDate = base.Columns["Date"];
                this.columnMemo = base.Columns["Memo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDescription.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBeautyProfileRow NewCustomerBeautyProfileRow() {
                return ((CustomerBeautyProfileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerBeautyProfileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerBeautyProfileRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CustomerChecklistDataTable : global::System.Data.TypedTableBase<CustomerChecklistRow> {
            
            private global::System.Data.DataColumn columnIdChecklist;
            
            private global::System.Data.DataColumn columnIdCustomer;
            
            private global::System.Data.DataColumn columnDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerChecklistDataTable() {
                this.TableName = "CustomerChecklist";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerChecklistRow this[int index] {
                get {
                    return ((CustomerChecklistRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerChecklistRow(CustomerChecklistRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerChecklistDataTable cln = ((CustomerChecklistDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerChecklistDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdChecklist = base.Columns["IdChecklist"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDate = base.Columns["Date"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdChecklist = new global::System.Data.DataColumn("IdChecklist", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdChecklist);
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerChecklistRow NewCustomerChecklistRow() {
                return ((CustomerChecklistRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerChecklistRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerChecklistRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkinCareProfilesRow {
            
            private SkinCareProfilesDataTable tableSkinCareProfiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkinCareProfilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkinCareProfiles = ((SkinCareProfilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableSkinCareProfiles.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Velocity {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.VelocityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Velocity\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.VelocityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Timewise {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.TimewiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Timewise\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.TimewiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ClassicBasic {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.ClassicBasicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassicBasic\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.ClassicBasicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TriedMK {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.TriedMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TriedMK\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.TriedMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TriedMKWhen {
                get {
                    try {
                        return ((string)(this[this.tableSkinCareProfiles.TriedMKWhenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TriedMKWhen\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.TriedMKWhenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsingMK {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.UsingMKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsingMK\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.UsingMKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UsingMKWhich {
                get {
                    try {
                        return ((string)(this[this.tableSkinCareProfiles.UsingMKWhichColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsingMKWhich\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.UsingMKWhichColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherBrands {
                get {
                    try {
                        return ((string)(this[this.tableSkinCareProfiles.OtherBrandsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherBrands\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.OtherBrandsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChangeAboutSkin {
                get {
                    try {
                        return ((string)(this[this.tableSkinCareProfiles.ChangeAboutSkinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeAboutSkin\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.ChangeAboutSkinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CleanserProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.CleanserProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CleanserProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.CleanserProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MaskProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.MaskProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaskProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.MaskProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FreshenerProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FreshenerProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreshenerProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.FreshenerProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MoisturizerProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.MoisturizerProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoisturizerProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.MoisturizerProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FoundationProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FoundationProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FoundationProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.FoundationProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EverythingProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.EverythingProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EverythingProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.EverythingProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SoapAndWaterProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.SoapAndWaterProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SoapAndWaterProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.SoapAndWaterProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotSureProgram {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.NotSureProgramColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotSureProgram\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.NotSureProgramColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SkinType {
                get {
                    try {
                        return ((short)(this[this.tableSkinCareProfiles.SkinTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SkinType\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.SkinTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SkinTone {
                get {
                    try {
                        return ((short)(this[this.tableSkinCareProfiles.SkinToneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SkinTone\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.SkinToneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FoundationPref {
                get {
                    try {
                        return ((short)(this[this.tableSkinCareProfiles.FoundationPrefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FoundationPref\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.FoundationPrefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ01 {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ01\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.IntQ01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ02 {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ02\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.IntQ02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ03 {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ03\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.IntQ03Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerRow {
            
            private CustomerDataTable tableCustomer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomer = ((CustomerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCustomer.IdColumn]));
                }
                set {
                    this[this.tableCustomer.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.Street1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street1\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.Street1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.Street2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street2\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.Street2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.HomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.BusPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPhone\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.BusPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DirectSupport {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.DirectSupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectSupport\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.DirectSupportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.OccupationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferredBy {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.ReferredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferredBy\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ReferredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseName {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.SpouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseName\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SpouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseLast {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.SpouseLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseLast\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SpouseLastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpousePhone {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.SpousePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpousePhone\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SpousePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastContact {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.LastContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastContact\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.LastContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FollowUp {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.FollowUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowUp\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.FollowUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ClientASOF {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.ClientASOFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientASOF\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ClientASOFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Birthday {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Birthday\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Anniversary {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.AnniversaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Anniversary\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.AnniversaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SpouseBirthday {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.SpouseBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseBirthday\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SpouseBirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddressLastChg {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.AddressLastChgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLastChg\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.AddressLastChgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OverrideTax {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.OverrideTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverrideTax\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.OverrideTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SalesTax {
                get {
                    try {
                        return ((double)(this[this.tableCustomer.SalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTax\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsesBasic {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.UsesBasicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsesBasic\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.UsesBasicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Preferred {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.PreferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Preferred\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.PreferredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Interviewed {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomer.InterviewedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interviewed\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.InterviewedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PotentialRecruit {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.PotentialRecruitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PotentialRecruit\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.PotentialRecruitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.User1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User1\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.User1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User2 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.User2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User2\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.User2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User3 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.User3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User3\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.User3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User4 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.User4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User4\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.User4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User5 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.User5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User5\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.User5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mark {
                get {
                    try {
                        return ((int)(this[this.tableCustomer.MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mark\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.MarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DefaultDiscount {
                get {
                    try {
                        return ((double)(this[this.tableCustomer.DefaultDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultDiscount\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.DefaultDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FollowupDays {
                get {
                    try {
                        return ((short)(this[this.tableCustomer.FollowupDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowupDays\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.FollowupDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeToCall {
                get {
                    try {
                        return ((short)(this[this.tableCustomer.TimeToCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeToCall\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.TimeToCallColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseEmail {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.SpouseEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseEmail\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.SpouseEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntl {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.IsIntlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIntl\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.IsIntlColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerProfilesRow : global::System.Data.DataRow {
            
            private CustomerProfilesDataTable tableCustomerProfiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerProfilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerProfiles = ((CustomerProfilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    return ((int)(this[this.tableCustomerProfiles.IdCustomerColumn]));
                }
                set {
                    this[this.tableCustomerProfiles.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerCleanser {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.SummerCleanserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerCleanser\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.SummerCleanserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerFreshener {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.SummerFreshenerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerFreshener\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.SummerFreshenerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerMask {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.SummerMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerMask\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.SummerMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerMoisturizer {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.SummerMoisturizerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerMoisturizer\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.SummerMoisturizerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerFoundation {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.SummerFoundationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerFoundation\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.SummerFoundationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SummerMascara {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.SummerMascaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SummerMascara\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.SummerMascaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WinterCleanser {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.WinterCleanserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterCleanser\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.WinterCleanserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WinterFreshener {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.WinterFreshenerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterFreshener\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.WinterFreshenerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WinterMask {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.WinterMaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterMask\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.WinterMaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WinterMoisturizer {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.WinterMoisturizerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterMoisturizer\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.WinterMoisturizerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WinterFoundation {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.WinterFoundationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterFoundation\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.WinterFoundationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WinterMascara {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProfiles.WinterMascaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WinterMascara\' in table \'CustomerProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProfiles.WinterMascaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerCleanserNull() {
                return this.IsNull(this.tableCustomerProfiles.SummerCleanserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerCleanserNull() {
                this[this.tableCustomerProfiles.SummerCleanserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerFreshenerNull() {
                return this.IsNull(this.tableCustomerProfiles.SummerFreshenerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerFreshenerNull() {
                this[this.tableCustomerProfiles.SummerFreshenerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerMaskNull() {
                return this.IsNull(this.tableCustomerProfiles.SummerMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerMaskNull() {
                this[this.tableCustomerProfiles.SummerMaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerMoisturizerNull() {
                return this.IsNull(this.tableCustomerProfiles.SummerMoisturizerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerMoisturizerNull() {
                this[this.tableCustomerProfiles.SummerMoisturizerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerFoundationNull() {
                return this.IsNull(this.tableCustomerProfiles.SummerFoundationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerFoundationNull() {
                this[this.tableCustomerProfiles.SummerFoundationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerMascaraNull() {
                return this.IsNull(this.tableCustomerProfiles.SummerMascaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerMascaraNull() {
                this[this.tableCustomerProfiles.SummerMascaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterCleanserNull() {
                return this.IsNull(this.tableCustomerProfiles.WinterCleanserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterCleanserNull() {
                this[this.tableCustomerProfiles.WinterCleanserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterFreshenerNull() {
                return this.IsNull(this.tableCustomerProfiles.WinterFreshenerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterFreshenerNull() {
                this[this.tableCustomerProfiles.WinterFreshenerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterMaskNull() {
                return this.IsNull(this.tableCustomerProfiles.WinterMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterMaskNull() {
                this[this.tableCustomerProfiles.WinterMaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterMoisturizerNull() {
                return this.IsNull(this.tableCustomerProfiles.WinterMoisturizerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterMoisturizerNull() {
                this[this.tableCustomerProfiles.WinterMoisturizerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterFoundationNull() {
                return this.IsNull(this.tableCustomerProfiles.WinterFoundationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterFoundationNull() {
                this[this.tableCustomerProfiles.WinterFoundationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterMascaraNull() {
                return this.IsNull(this.tableCustomerProfiles.WinterMascaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterMascaraNull() {
                this[this.tableCustomerProfiles.WinterMascaraColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerCallsRow : global::System.Data.DataRow {
            
            private CustomerCallsDataTable tableCustomerCalls;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerCallsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerCalls = ((CustomerCallsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomerCalls.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CustomerCalls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerCalls.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initials {
                get {
                    try {
                        return ((string)(this[this.tableCustomerCalls.InitialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Initials\' in table \'CustomerCalls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerCalls.InitialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableCustomerCalls.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo\' in table \'CustomerCalls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerCalls.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCustomerCalls.IdColumn]));
                }
                set {
                    this[this.tableCustomerCalls.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerCalls.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerCalls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerCalls.IdCustomerColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerBeautyProfileRow : global::System.Data.DataRow {
            
            private CustomerBeautyProfileDataTable tableCustomerBeautyProfile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerBeautyProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerBeautyProfile = ((CustomerBeautyProfileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBeautyProfile.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CustomerBeautyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBeautyProfile.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCustomerBeautyProfile.IdColumn]));
                }
                set {
                    this[this.tableCustomerBeautyProfile.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBeautyProfile.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerBeautyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBeautyProfile.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomerBeautyProfile.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CustomerBeautyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBeautyProfile.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBeautyProfile.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo\' in table \'CustomerBeautyProfile\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBeautyProfile.MemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCustomerBeautyProfile.DescriptionColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerChecklistRow : global::System.Data.DataRow {
            
            private CustomerChecklistDataTable tableCustomerChecklist;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerChecklistRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerChecklist = ((CustomerChecklistDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdChecklist {
                get {
                    try {
                        return ((int)(this[this.tableCustomerChecklist.IdChecklistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdChecklist\' in table \'CustomerChecklist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerChecklist.IdChecklistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerChecklist.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerChecklist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerChecklist.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableCustomerChecklist.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CustomerChecklist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerChecklist.DateColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SkinCareProfilesRowChangeEvent : global::System.EventArgs {
            
            private SkinCareProfilesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkinCareProfilesRowChangeEvent(SkinCareProfilesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkinCareProfilesRow Row {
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
        public class AccountRowChangeEvent : global::System.EventArgs {
            
            private AccountRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRowChangeEvent(AccountRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountRow Row {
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
        public class CustomerRowChangeEvent : global::System.EventArgs {
            
            private CustomerRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRowChangeEvent(CustomerRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow Row {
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
