using System;

namespace VELDERIA.DataSets {
    public partial class dsReports : global::System.Data.DataSet {
        public partial class CustomersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerCleanserNull() {
                return this.IsNull(this.tableCustomers.SummerCleanserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerCleanserNull() {
                this[this.tableCustomers.SummerCleanserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerFreshenerNull() {
                return this.IsNull(this.tableCustomers.SummerFreshenerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerFreshenerNull() {
                this[this.tableCustomers.SummerFreshenerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerMaskNull() {
                return this.IsNull(this.tableCustomers.SummerMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerMaskNull() {
                this[this.tableCustomers.SummerMaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerMoisturizerNull() {
                return this.IsNull(this.tableCustomers.SummerMoisturizerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerMoisturizerNull() {
                this[this.tableCustomers.SummerMoisturizerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerFoundationNull() {
                return this.IsNull(this.tableCustomers.SummerFoundationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerFoundationNull() {
                this[this.tableCustomers.SummerFoundationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummerMascaraNull() {
                return this.IsNull(this.tableCustomers.SummerMascaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummerMascaraNull() {
                this[this.tableCustomers.SummerMascaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterCleanserNull() {
                return this.IsNull(this.tableCustomers.WinterCleanserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterCleanserNull() {
                this[this.tableCustomers.WinterCleanserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterFreshenerNull() {
                return this.IsNull(this.tableCustomers.WinterFreshenerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterFreshenerNull() {
                this[this.tableCustomers.WinterFreshenerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterMaskNull() {
                return this.IsNull(this.tableCustomers.WinterMaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterMaskNull() {
                this[this.tableCustomers.WinterMaskColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterMoisturizerNull() {
                return this.IsNull(this.tableCustomers.WinterMoisturizerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterMoisturizerNull() {
                this[this.tableCustomers.WinterMoisturizerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterFoundationNull() {
                return this.IsNull(this.tableCustomers.WinterFoundationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterFoundationNull() {
                this[this.tableCustomers.WinterFoundationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWinterMascaraNull() {
                return this.IsNull(this.tableCustomers.WinterMascaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWinterMascaraNull() {
                this[this.tableCustomers.WinterMascaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultantNoNull() {
                return this.IsNull(this.tableCustomers.ConsultantNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultantNoNull() {
                this[this.tableCustomers.ConsultantNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNoNull() {
                return this.IsNull(this.tableCustomers.UnitNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNoNull() {
                this[this.tableCustomers.UnitNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruiterNoNull() {
                return this.IsNull(this.tableCustomers.RecruiterNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruiterNoNull() {
                this[this.tableCustomers.RecruiterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCareerAchiveNull() {
                return this.IsNull(this.tableCustomers.CareerAchiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCareerAchiveNull() {
                this[this.tableCustomers.CareerAchiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrainingPktNull() {
                return this.IsNull(this.tableCustomers.TrainingPktColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrainingPktNull() {
                this[this.tableCustomers.TrainingPktColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableCustomers.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableCustomers.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorStreetNull() {
                return this.IsNull(this.tableCustomers.DirectorStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorStreetNull() {
                this[this.tableCustomers.DirectorStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorCityNull() {
                return this.IsNull(this.tableCustomers.DirectorCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorCityNull() {
                this[this.tableCustomers.DirectorCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorStateNull() {
                return this.IsNull(this.tableCustomers.DirectorStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorStateNull() {
                this[this.tableCustomers.DirectorStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorZipNull() {
                return this.IsNull(this.tableCustomers.DirectorZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorZipNull() {
                this[this.tableCustomers.DirectorZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorPhoneNull() {
                return this.IsNull(this.tableCustomers.DirectorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorPhoneNull() {
                this[this.tableCustomers.DirectorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorEmailNull() {
                return this.IsNull(this.tableCustomers.DirectorEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorEmailNull() {
                this[this.tableCustomers.DirectorEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAdopteeNull() {
                return this.IsNull(this.tableCustomers.IsAdopteeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAdopteeNull() {
                this[this.tableCustomers.IsAdopteeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMKAnniversaryNull() {
                return this.IsNull(this.tableCustomers.MKAnniversaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMKAnniversaryNull() {
                this[this.tableCustomers.MKAnniversaryColumn] = global::System.Convert.DBNull;
            }

            //use this to get a formatted address for mailing or printing
            public string GetAddress(bool intlFormat) {
                string address = string.Empty;
                address = string.Format("{0} {1}", IsFirstNameNull() ? string.Empty : FirstName, IsLastNameNull() ? string.Empty : LastName).Trim(); 
                if ((!this.IsStreet1Null()) && (Street1.Length > 0)) address += Environment.NewLine + Street1; 
                if ((!this.IsStreet2Null()) && (Street2.Length > 0)) address += Environment.NewLine + Street2;

                if (IsIntl || intlFormat) {
                    if ((!this.IsCityNull()) && (City.Length > 0)) address += Environment.NewLine + City; 
                    if ((!this.IsStateNull()) && (State.Length > 0)) address += Environment.NewLine + State; 
                    if ((!this.IsZipNull()) && (Zip.Length > 0)) address += Environment.NewLine + Zip;
                    if ((IsIntl && !IsCountryNull()) && (Country.Length > 0)) address += Environment.NewLine + Country; 
                } else {
                    string cityStZip = string.Format("{0}, {1}  {2}", IsCityNull() ? string.Empty : City, IsStateNull() ? string.Empty : State, IsZipNull() ? string.Empty : Zip).Trim(); 
                    if (cityStZip != ",") address += Environment.NewLine + cityStZip; 
                }

                return address; 
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerAddlProductsRow : global::System.Data.DataRow {
            
            private CustomerAddlProductsDataTable tableCustomerAddlProducts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerAddlProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerAddlProducts = ((CustomerAddlProductsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAddlProducts.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerAddlProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddlProducts.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAddlProducts.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CustomerAddlProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddlProducts.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAddlProducts.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CustomerAddlProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddlProducts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdGroup {
                get {
                    try {
                        return ((int)(this[this.tableCustomerAddlProducts.IdGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdGroup\' in table \'CustomerAddlProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddlProducts.IdGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableCustomerAddlProducts.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCustomerNull() {
                this[this.tableCustomerAddlProducts.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCustomerAddlProducts.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCustomerAddlProducts.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCustomerAddlProducts.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCustomerAddlProducts.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdGroupNull() {
                return this.IsNull(this.tableCustomerAddlProducts.IdGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdGroupNull() {
                this[this.tableCustomerAddlProducts.IdGroupColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LoanBorrowPrintRow : global::System.Data.DataRow {
            
            private LoanBorrowPrintDataTable tableLoanBorrowPrint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoanBorrowPrintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLoanBorrowPrint = ((LoanBorrowPrintDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanBorrowPrint.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Who {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrowPrint.WhoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Who\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.WhoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Action {
                get {
                    try {
                        return ((short)(this[this.tableLoanBorrowPrint.ActionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Action\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.ActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quantity {
                get {
                    try {
                        return ((short)(this[this.tableLoanBorrowPrint.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayCode {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrowPrint.DayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayCode\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.DayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetailPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableLoanBorrowPrint.RetailPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetailPrice\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.RetailPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdDesc {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrowPrint.ProdDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdDesc\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.ProdDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrowPrint.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.PartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableLoanBorrowPrint.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'LoanBorrowPrint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanBorrowPrint.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableLoanBorrowPrint.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableLoanBorrowPrint.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhoNull() {
                return this.IsNull(this.tableLoanBorrowPrint.WhoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhoNull() {
                this[this.tableLoanBorrowPrint.WhoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionNull() {
                return this.IsNull(this.tableLoanBorrowPrint.ActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionNull() {
                this[this.tableLoanBorrowPrint.ActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableLoanBorrowPrint.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableLoanBorrowPrint.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayCodeNull() {
                return this.IsNull(this.tableLoanBorrowPrint.DayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayCodeNull() {
                this[this.tableLoanBorrowPrint.DayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetailPriceNull() {
                return this.IsNull(this.tableLoanBorrowPrint.RetailPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetailPriceNull() {
                this[this.tableLoanBorrowPrint.RetailPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdDescNull() {
                return this.IsNull(this.tableLoanBorrowPrint.ProdDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdDescNull() {
                this[this.tableLoanBorrowPrint.ProdDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableLoanBorrowPrint.PartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tableLoanBorrowPrint.PartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableLoanBorrowPrint.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableLoanBorrowPrint.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InventoryEstimateRow : global::System.Data.DataRow {
            
            private InventoryEstimateDataTable tableInventoryEstimate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryEstimateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryEstimate = ((InventoryEstimateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentInventory {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryEstimate.CurrentInventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentInventory\' in table \'InventoryEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryEstimate.CurrentInventoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CustomerInvoices {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryEstimate.CustomerInvoicesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerInvoices\' in table \'InventoryEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryEstimate.CustomerInvoicesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanedProduct {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryEstimate.LoanedProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoanedProduct\' in table \'InventoryEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryEstimate.LoanedProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BorrowedProduct {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryEstimate.BorrowedProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BorrowedProduct\' in table \'InventoryEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryEstimate.BorrowedProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductOrders {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryEstimate.ProductOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductOrders\' in table \'InventoryEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryEstimate.ProductOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentInventoryNull() {
                return this.IsNull(this.tableInventoryEstimate.CurrentInventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentInventoryNull() {
                this[this.tableInventoryEstimate.CurrentInventoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerInvoicesNull() {
                return this.IsNull(this.tableInventoryEstimate.CustomerInvoicesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerInvoicesNull() {
                this[this.tableInventoryEstimate.CustomerInvoicesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanedProductNull() {
                return this.IsNull(this.tableInventoryEstimate.LoanedProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanedProductNull() {
                this[this.tableInventoryEstimate.LoanedProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBorrowedProductNull() {
                return this.IsNull(this.tableInventoryEstimate.BorrowedProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBorrowedProductNull() {
                this[this.tableInventoryEstimate.BorrowedProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductOrdersNull() {
                return this.IsNull(this.tableInventoryEstimate.ProductOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductOrdersNull() {
                this[this.tableInventoryEstimate.ProductOrdersColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomersRowChangeEvent : global::System.EventArgs {
            
            private CustomersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersRowChangeEvent(CustomersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomersRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerAddlProductsRowChangeEvent : global::System.EventArgs {
            
            private CustomerAddlProductsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddlProductsRowChangeEvent(CustomerAddlProductsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddlProductsRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoanBorrowPrintRowChangeEvent : global::System.EventArgs {
            
            private LoanBorrowPrintRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowPrintRowChangeEvent(LoanBorrowPrintRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LoanBorrowPrintRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InventoryEstimateRowChangeEvent : global::System.EventArgs {
            
            private InventoryEstimateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryEstimateRowChangeEvent(InventoryEstimateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryEstimateRow Row {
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

#pragma warning restore 1591
