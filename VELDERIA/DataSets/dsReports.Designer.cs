#pragma warning disable 1591

namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomersDataTable : global::System.Data.TypedTableBase<CustomersRow> {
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
            public global::System.Data.DataColumn ConsultantNoColumn {
                get {
                    return this.columnConsultantNo;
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
            public global::System.Data.DataColumn CareerAchiveColumn {
                get {
                    return this.columnCareerAchive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrainingPktColumn {
                get {
                    return this.columnTrainingPkt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorNameColumn {
                get {
                    return this.columnDirectorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorStreetColumn {
                get {
                    return this.columnDirectorStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorCityColumn {
                get {
                    return this.columnDirectorCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorStateColumn {
                get {
                    return this.columnDirectorState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorZipColumn {
                get {
                    return this.columnDirectorZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorPhoneColumn {
                get {
                    return this.columnDirectorPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DirectorEmailColumn {
                get {
                    return this.columnDirectorEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAdopteeColumn {
                get {
                    return this.columnIsAdoptee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MKAnniversaryColumn {
                get {
                    return this.columnMKAnniversary;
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
            public CustomersRow this[int index] {
                get {
                    return ((CustomersRow)(this.Rows[index]));
                }
            }
            
            public event CustomersRowChangeEventHandler CustomersRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bv -= value;
                }
            }
            
            public event CustomersRowChangeEventHandler CustomersRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bw -= value;
                }
            }
            
            public event CustomersRowChangeEventHandler CustomersRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bx -= value;
                }
            }
            
            public event CustomersRowChangeEventHandler CustomersRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bz -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomersRow(CustomersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersRow AddCustomersRow(string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string HomePhone, string BusPhone, string FAX, string OtherPhone, System.DateTime DirectSupport, string Occupation, string ReferredBy, string SpouseName, string SpouseLast, string SpousePhone, System.DateTime LastContact, System.DateTime FollowUp, System.DateTime ClientASOF, System.DateTime Birthday, System.DateTime Anniversary, System.DateTime SpouseBirthday, System.DateTime AddressLastChg, bool OverrideTax, double SalesTax, string Notes, bool UsesBasic, bool Preferred, System.DateTime Interviewed, bool PotentialRecruit, string Type, string User1, string User2, string User3, string User4, string User5, bool Inactive, int Mark, double DefaultDiscount, short FollowupDays, string EmailAddress, short TimeToCall, string SpouseEmail, bool IsIntl, string Country, bool ListMark, string SpouseStatus, short PreferredPhone, decimal AccountBalance, short LanguagePref, string CellPhone, string OtherPhoneType, string FamilyName, double DeliveryDistance, short TaxShippingOption, string SummerCleanser, string SummerFreshener, string SummerMask, string SummerMoisturizer, string SummerFoundation, string SummerMascara, string WinterCleanser, string WinterFreshener, string WinterMask, string WinterMoisturizer, string WinterFoundation, string WinterMascara, string ConsultantNo, string UnitNo, string RecruiterNo, string CareerAchive, System.DateTime TrainingPkt, string DirectorName, string DirectorStreet, string DirectorCity, string DirectorState, string DirectorZip, string DirectorPhone, string DirectorEmail, bool IsAdoptee, System.DateTime MKAnniversary) {
                CustomersRow rowCustomersRow = ((CustomersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LastName,
                        null,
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
                        DeliveryDistance,
                        TaxShippingOption,
                        SummerCleanser,
                        SummerFreshener,
                        SummerMask,
                        SummerMoisturizer,
                        SummerFoundation,
                        SummerMascara,
                        WinterCleanser,
                        WinterFreshener,
                        WinterMask,
                        WinterMoisturizer,
                        WinterFoundation,
                        WinterMascara,
                        ConsultantNo,
                        UnitNo,
                        RecruiterNo,
                        CareerAchive,
                        TrainingPkt,
                        DirectorName,
                        DirectorStreet,
                        DirectorCity,
                        DirectorState,
                        DirectorZip,
                        DirectorPhone,
                        DirectorEmail,
                        IsAdoptee,
                        MKAnniversary};
                rowCustomersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCustomersRow);
                return rowCustomersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomersDataTable cln = ((CustomersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLastName = base.Columns["LastName"];
                this.columnId = base.Columns["Id"];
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
                this.columnDeliveryDistance = base.Columns["DeliveryDistance"];
                this.columnTaxShippingOption = base.Columns["TaxShippingOption"];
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
                this.columnConsultantNo = base.Columns["ConsultantNo"];
                this.columnUnitNo = base.Columns["UnitNo"];
                this.columnRecruiterNo = base.Columns["RecruiterNo"];
                this.columnCareerAchive = base.Columns["CareerAchive"];
                this.columnTrainingPkt = base.Columns["TrainingPkt"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnDirectorStreet = base.Columns["DirectorStreet"];
                this.columnDirectorCity = base.Columns["DirectorCity"];
                this.columnDirectorState = base.Columns["DirectorState"];
                this.columnDirectorZip = base.Columns["DirectorZip"];
                this.columnDirectorPhone = base.Columns["DirectorPhone"];
                this.columnDirectorEmail = base.Columns["DirectorEmail"];
                this.columnIsAdoptee = base.Columns["IsAdoptee"];
                this.columnMKAnniversary = base.Columns["MKAnniversary"];
            }
        }
    }
}

#pragma warning restore 1591
