namespace VELDERIA.DataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCustomers")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class dsCustomers : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAccount() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomerFavorites() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecruitProspects() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCreditReceivablesForm() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePeople() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomerProfiles() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsCustomers ds = new dsCustomers();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class CustomerDataTable : global::System.Data.TypedTableBase<CustomerRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnLastName;
            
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

            private global::System.Data.DataColumn columnTaxShippingOption;

            private global::System.Data.DataColumn columnDeliveryDistance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDataTable() {
                this.TableName = "Customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerDataTable(global::System.Data.DataTable table) {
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
            protected CustomerDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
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
            public global::System.Data.DataColumn TaxShippingOptionColumn {
                get {
                    return this.columnTaxShippingOption;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveryDistanceColumn {
                get {
                    return this.columnDeliveryDistance;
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
            public CustomerRow this[int index] {
                get {
                    return ((CustomerRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerRow(CustomerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow AddCustomerRow(string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string HomePhone, string BusPhone, string FAX, string OtherPhone, System.DateTime DirectSupport, string Occupation, string ReferredBy, string SpouseName, string SpouseLast, string SpousePhone, System.DateTime LastContact, System.DateTime FollowUp, System.DateTime ClientASOF, System.DateTime Birthday, System.DateTime Anniversary, System.DateTime SpouseBirthday, System.DateTime AddressLastChg, bool OverrideTax, double SalesTax, string Notes, bool UsesBasic, bool Preferred, System.DateTime Interviewed, bool PotentialRecruit, string Type, string User1, string User2, string User3, string User4, string User5, bool Inactive, int Mark, double DefaultDiscount, short FollowupDays, string EmailAddress, short TimeToCall, string SpouseEmail, bool IsIntl, string Country, bool ListMark, string SpouseStatus, short PreferredPhone, decimal AccountBalance, short LanguagePref, string CellPhone, string OtherPhoneType, string FamilyName, short TaxShippingOption, double DeliveryDistance) {
                CustomerRow rowCustomerRow = ((CustomerRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
            null,
            LastName,
            FirstName,
            Street1,
            Street2,
            City,
            State,
            Zip,
            HomePhone,
            BusPhone,
            FAX,
            OtherPhone,
            DirectSupport,
            Occupation,
            ReferredBy,
            SpouseName,
            SpouseLast,
            SpousePhone,
            LastContact,
            FollowUp,
            ClientASOF,
            Birthday,
            Anniversary,
            SpouseBirthday,
            AddressLastChg,
            OverrideTax,
            SalesTax,
            Notes,
            UsesBasic,
            Preferred,
            Interviewed,
            PotentialRecruit,
            Type,
            User1,
            User2,
            User3,
            User4,
            User5,
            Inactive,
            Mark,
            DefaultDiscount,
            FollowupDays,
            EmailAddress,
            TimeToCall,
            SpouseEmail,
            IsIntl,
            Country,
            ListMark,
            SpouseStatus,
            PreferredPhone,
            AccountBalance,
            LanguagePref,
            CellPhone,
            OtherPhoneType,
            FamilyName,
            TaxShippingOption,
            DeliveryDistance};
                rowCustomerRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomerRow);
                return rowCustomerRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow FindById(int Id) {
                return ((CustomerRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerDataTable cln = ((CustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnStreet1 = base.Columns["Street1"];
                this.columnStreet2 = base.Columns["Street2"];
                this.columnCity = base.Columns["City"];
                this.columnState = base.Columns["State"];
                this.columnZip = base.Columns["Zip"];
                this.columnHomePhone = base.Columns["HomePhone"];
                this.columnBusPhone = base.Columns["BusPhone"];
                this.columnFAX = base.Columns["FAX"];
                this.columnOtherPhone = base.Columns["OtherPhone"];
                this.columnDirectSupport = base.Columns["DirectSupport"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnReferredBy = base.Columns["ReferredBy"];
                this.columnSpouseName = base.Columns["SpouseName"];
                this.columnSpouseLast = base.Columns["SpouseLast"];
                this.columnSpousePhone = base.Columns["SpousePhone"];
                this.columnLastContact = base.Columns["LastContact"];
                this.columnFollowUp = base.Columns["FollowUp"];
                this.columnClientASOF = base.Columns["ClientASOF"];
                this.columnBirthday = base.Columns["Birthday"];
                this.columnAnniversary = base.Columns["Anniversary"];
                this.columnSpouseBirthday = base.Columns["SpouseBirthday"];
                this.columnAddressLastChg = base.Columns["AddressLastChg"];
                this.columnOverrideTax = base.Columns["OverrideTax"];
                this.columnSalesTax = base.Columns["SalesTax"];
                this.columnNotes = base.Columns["Notes"];
                this.columnUsesBasic = base.Columns["UsesBasic"];
                this.columnPreferred = base.Columns["Preferred"];
                this.columnInterviewed = base.Columns["Interviewed"];
                this.columnPotentialRecruit = base.Columns["PotentialRecruit"];
                this.columnType = base.Columns["Type"];
                this.columnUser1 = base.Columns["User1"];
                this.columnUser2 = base.Columns["User2"];
                this.columnUser3 = base.Columns["User3"];
                this.columnUser4 = base.Columns["User4"];
                this.columnUser5 = base.Columns["User5"];
                this.columnInactive = base.Columns["Inactive"];
                this.columnMark = base.Columns["Mark"];
                this.columnDefaultDiscount = base.Columns["DefaultDiscount"];
                this.columnFollowupDays = base.Columns["FollowupDays"];
                this.columnEmailAddress = base.Columns["EmailAddress"];
                this.columnTimeToCall = base.Columns["TimeToCall"];
                this.columnSpouseEmail = base.Columns["SpouseEmail"];
                this.columnIsIntl = base.Columns["IsIntl"];
                this.columnCountry = base.Columns["Country"];
                this.columnListMark = base.Columns["ListMark"];
                this.columnSpouseStatus = base.Columns["SpouseStatus"];
                this.columnPreferredPhone = base.Columns["PreferredPhone"];
                this.columnAccountBalance = base.Columns["AccountBalance"];
                this.columnLanguagePref = base.Columns["LanguagePref"];
                this.columnCellPhone = base.Columns["CellPhone"];
                this.columnOtherPhoneType = base.Columns["OtherPhoneType"];
                this.columnFamilyName = base.Columns["FamilyName"];
                this.columnTaxShippingOption = base.Columns["TaxShippingOption"];
                this.columnDeliveryDistance = base.Columns["DeliveryDistance"];
            }

            public event CustomerRowChangeEventHandler CustomerRowChanging;

            public event CustomerRowChangeEventHandler CustomerRowChanged;

            public event CustomerRowChangeEventHandler CustomerRowDeleting;

            public event CustomerRowChangeEventHandler CustomerRowDeleted;
        }
    }
}

#pragma warning restore 1591
