namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomers : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerFavoritesRow : global::System.Data.DataRow {
            
            private CustomerFavoritesDataTable tableCustomerFavorites;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerFavoritesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerFavorites = ((CustomerFavoritesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerFavorites.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerFavorites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerFavorites.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableCustomerFavorites.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'CustomerFavorites\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerFavorites.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCustomerFavorites.IdColumn]));
                }
                set {
                    this[this.tableCustomerFavorites.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRow {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_CustomerToFavorites"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CustomerToFavorites"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableCustomerFavorites.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCustomerNull() {
                this[this.tableCustomerFavorites.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableCustomerFavorites.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableCustomerFavorites.IdProductColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecruitProspectsRow : global::System.Data.DataRow {
            
            private RecruitProspectsDataTable tableRecruitProspects;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecruitProspectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecruitProspects = ((RecruitProspectsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    return ((int)(this[this.tableRecruitProspects.IdCustomerColumn]));
                }
                set {
                    this[this.tableRecruitProspects.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProspect {
                get {
                    return ((int)(this[this.tableRecruitProspects.IdProspectColumn]));
                }
                set {
                    this[this.tableRecruitProspects.IdProspectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRowByFK_CustomerToRecruitProspectProspect {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_CustomerToRecruitProspectProspect"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CustomerToRecruitProspectProspect"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRowByFK_CustomerToRecruitProspectRecruit {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_CustomerToRecruitProspectRecruit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CustomerToRecruitProspectRecruit"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CreditReceivablesFormRow : global::System.Data.DataRow {
            
            private CreditReceivablesFormDataTable tableCreditReceivablesForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditReceivablesFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCreditReceivablesForm = ((CreditReceivablesFormDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableCreditReceivablesForm.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCreditReceivablesForm.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaymentAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditReceivablesForm.PaymentAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentAmt\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.PaymentAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceNumber {
                get {
                    try {
                        return ((int)(this[this.tableCreditReceivablesForm.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableCreditReceivablesForm.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableCreditReceivablesForm.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableCreditReceivablesForm.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCreditReceivablesForm.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCreditReceivablesForm.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Response {
                get {
                    try {
                        return ((string)(this[this.tableCreditReceivablesForm.ResponseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Response\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.ResponseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditReceivablesForm.AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNumber\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Checked {
                get {
                    try {
                        return ((int)(this[this.tableCreditReceivablesForm.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Checked\' in table \'CreditReceivablesForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditReceivablesForm.CheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableCreditReceivablesForm.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountIdNull() {
                this[this.tableCreditReceivablesForm.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableCreditReceivablesForm.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableCreditReceivablesForm.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentAmtNull() {
                return this.IsNull(this.tableCreditReceivablesForm.PaymentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentAmtNull() {
                this[this.tableCreditReceivablesForm.PaymentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableCreditReceivablesForm.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tableCreditReceivablesForm.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableCreditReceivablesForm.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableCreditReceivablesForm.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableCreditReceivablesForm.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableCreditReceivablesForm.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableCreditReceivablesForm.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableCreditReceivablesForm.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCreditReceivablesForm.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCreditReceivablesForm.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableCreditReceivablesForm.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCustomerNull() {
                this[this.tableCreditReceivablesForm.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponseNull() {
                return this.IsNull(this.tableCreditReceivablesForm.ResponseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponseNull() {
                this[this.tableCreditReceivablesForm.ResponseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumberNull() {
                return this.IsNull(this.tableCreditReceivablesForm.AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumberNull() {
                this[this.tableCreditReceivablesForm.AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedNull() {
                return this.IsNull(this.tableCreditReceivablesForm.CheckedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedNull() {
                this[this.tableCreditReceivablesForm.CheckedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PeopleRow : global::System.Data.DataRow {
            
            private PeopleDataTable tablePeople;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PeopleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePeople = ((PeopleDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tablePeople.IdColumn]));
                }
                set {
                    this[this.tablePeople.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablePeople.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tablePeople.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tablePeople.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WedAnniversary {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.WedAnniversaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WedAnniversary\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.WedAnniversaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MKAnniversary {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.MKAnniversaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MKAnniversary\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.MKAnniversaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Birthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.BirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Birthday\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.BirthdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CellPhone {
                get {
                    try {
                        return ((string)(this[this.tablePeople.CellPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CellPhone\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.CellPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tablePeople.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsultantNo {
                get {
                    try {
                        return ((string)(this[this.tablePeople.ConsultantNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultantNo\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.ConsultantNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmailAddress {
                get {
                    try {
                        return ((string)(this[this.tablePeople.EmailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmailAddress\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.EmailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tablePeople.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tablePeople.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.HomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntl {
                get {
                    try {
                        return ((bool)(this[this.tablePeople.IsIntlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIntl\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.IsIntlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastContact {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.LastContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastContact\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.LastContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FollowUp {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.FollowUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowUp\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.FollowUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhone {
                get {
                    try {
                        return ((string)(this[this.tablePeople.OtherPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhone\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.OtherPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredPhone {
                get {
                    try {
                        return ((short)(this[this.tablePeople.PreferredPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredPhone\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.PreferredPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitNo {
                get {
                    try {
                        return ((string)(this[this.tablePeople.UnitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitNo\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.UnitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecruiterNo {
                get {
                    try {
                        return ((string)(this[this.tablePeople.RecruiterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecruiterNo\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.RecruiterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferredBy {
                get {
                    try {
                        return ((string)(this[this.tablePeople.ReferredByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferredBy\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.ReferredByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePeople.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User1 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.User1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User1\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.User1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User2 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.User2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User2\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.User2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User3 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.User3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User3\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.User3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User4 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.User4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User4\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.User4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User5 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.User5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User5\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.User5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPhone {
                get {
                    try {
                        return ((string)(this[this.tablePeople.BusPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusPhone\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.BusPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tablePeople.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Inactive {
                get {
                    try {
                        return ((bool)(this[this.tablePeople.InactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inactive\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.InactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccountBalance {
                get {
                    try {
                        return ((decimal)(this[this.tablePeople.AccountBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountBalance\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.AccountBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdoptee {
                get {
                    try {
                        return ((bool)(this[this.tablePeople.IsAdopteeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAdoptee\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.IsAdopteeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConsultantStatus {
                get {
                    try {
                        return ((int)(this[this.tablePeople.ConsultantStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsultantStatus\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.ConsultantStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecruitLastOrdered {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.RecruitLastOrderedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecruitLastOrdered\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.RecruitLastOrderedColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
