namespace VELDERIA.DataSets {
    public partial class dsSales : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SummaryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoInterviews {
                get {
                    try {
                        return ((short)(this[this.tableSummary.NoInterviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoInterviews\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NoInterviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoRecruits {
                get {
                    try {
                        return ((short)(this[this.tableSummary.NoRecruitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoRecruits\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NoRecruitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ClassDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.ClassDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassDollars\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.ClassDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FacialDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.FacialDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacialDollars\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.FacialDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.OtherDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherDollars\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.OtherDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DovetailDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.DovetailDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DovetailDollars\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DovetailDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.SalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTax\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.SalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GiftDollar2 {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.GiftDollar2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiftDollar2\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.GiftDollar2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GiftDollar1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.GiftDollar1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiftDollar1\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.GiftDollar1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTaxNR {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.SalesTaxNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTaxNR\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.SalesTaxNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GST {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.GSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GST\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.GSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WebSales {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.WebSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSales\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.WebSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OnTheGoSales {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.OnTheGoSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnTheGoSales\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.OnTheGoSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShowSales {
                get {
                    try {
                        return ((decimal)(this[this.tableSummary.ShowSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowSales\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.ShowSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PersonalUse {
                get {
                    try {
                        return ((bool)(this[this.tableSummary.PersonalUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalUse\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.PersonalUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableSummary.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableSummary.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableSummary.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableSummary.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSpentNull() {
                return this.IsNull(this.tableSummary.TimeSpentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSpentNull() {
                this[this.tableSummary.TimeSpentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoCallsNull() {
                return this.IsNull(this.tableSummary.NoCallsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoCallsNull() {
                this[this.tableSummary.NoCallsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOrdersNull() {
                return this.IsNull(this.tableSummary.NoOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOrdersNull() {
                this[this.tableSummary.NoOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBookingsNull() {
                return this.IsNull(this.tableSummary.NoBookingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBookingsNull() {
                this[this.tableSummary.NoBookingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBasicsNull() {
                return this.IsNull(this.tableSummary.NoBasicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBasicsNull() {
                this[this.tableSummary.NoBasicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoInterviewsNull() {
                return this.IsNull(this.tableSummary.NoInterviewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoInterviewsNull() {
                this[this.tableSummary.NoInterviewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoRecruitsNull() {
                return this.IsNull(this.tableSummary.NoRecruitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoRecruitsNull() {
                this[this.tableSummary.NoRecruitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassDollarsNull() {
                return this.IsNull(this.tableSummary.ClassDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassDollarsNull() {
                this[this.tableSummary.ClassDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacialDollarsNull() {
                return this.IsNull(this.tableSummary.FacialDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacialDollarsNull() {
                this[this.tableSummary.FacialDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDollarsNull() {
                return this.IsNull(this.tableSummary.OtherDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDollarsNull() {
                this[this.tableSummary.OtherDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDovetailDollarsNull() {
                return this.IsNull(this.tableSummary.DovetailDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDovetailDollarsNull() {
                this[this.tableSummary.DovetailDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxNull() {
                return this.IsNull(this.tableSummary.SalesTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTaxNull() {
                this[this.tableSummary.SalesTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiftDollar2Null() {
                return this.IsNull(this.tableSummary.GiftDollar2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiftDollar2Null() {
                this[this.tableSummary.GiftDollar2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiftDollar1Null() {
                return this.IsNull(this.tableSummary.GiftDollar1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiftDollar1Null() {
                this[this.tableSummary.GiftDollar1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxNRNull() {
                return this.IsNull(this.tableSummary.SalesTaxNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTaxNRNull() {
                this[this.tableSummary.SalesTaxNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTNull() {
                return this.IsNull(this.tableSummary.GSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTNull() {
                this[this.tableSummary.GSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebSalesNull() {
                return this.IsNull(this.tableSummary.WebSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebSalesNull() {
                this[this.tableSummary.WebSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnTheGoSalesNull() {
                return this.IsNull(this.tableSummary.OnTheGoSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnTheGoSalesNull() {
                this[this.tableSummary.OnTheGoSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowSalesNull() {
                return this.IsNull(this.tableSummary.ShowSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowSalesNull() {
                this[this.tableSummary.ShowSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalUseNull() {
                return this.IsNull(this.tableSummary.PersonalUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalUseNull() {
                this[this.tableSummary.PersonalUseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerProductHistoryRow : global::System.Data.DataRow {

            private CustomerProductHistoryDataTable tableCustomerProductHistory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerProductHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerProductHistory = ((CustomerProductHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomerProductHistory.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Id {
                get {
                    try {
                        return ((short)(this[this.tableCustomerProductHistory.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    try {
                        return ((short)(this[this.tableCustomerProductHistory.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quanitiy {
                get {
                    try {
                        return ((short)(this[this.tableCustomerProductHistory.QuanitiyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quanitiy\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.QuanitiyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdDesc {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProductHistory.ProdDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdDesc\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.ProdDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayCode {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProductHistory.DayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayCode\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.DayCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProductHistory.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCustomerProductHistory.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableCustomerProductHistory.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecProductId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerProductHistory.RecProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecProductId\' in table \'CustomerProductHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerProductHistory.RecProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableCustomerProductHistory.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableCustomerProductHistory.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableCustomerProductHistory.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableCustomerProductHistory.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCustomerProductHistory.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCustomerProductHistory.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanitiyNull() {
                return this.IsNull(this.tableCustomerProductHistory.QuanitiyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanitiyNull() {
                this[this.tableCustomerProductHistory.QuanitiyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdDescNull() {
                return this.IsNull(this.tableCustomerProductHistory.ProdDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdDescNull() {
                this[this.tableCustomerProductHistory.ProdDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayCodeNull() {
                return this.IsNull(this.tableCustomerProductHistory.DayCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayCodeNull() {
                this[this.tableCustomerProductHistory.DayCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCustomerProductHistory.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCustomerProductHistory.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCustomerProductHistory.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCustomerProductHistory.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableCustomerProductHistory.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableCustomerProductHistory.IdProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecProductIdNull() {
                return this.IsNull(this.tableCustomerProductHistory.RecProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecProductIdNull() {
                this[this.tableCustomerProductHistory.RecProductIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CustomerBackorderRow : global::System.Data.DataRow {
            
            private CustomerBackorderDataTable tableCustomerBackorder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerBackorderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerBackorder = ((CustomerBackorderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCustomerBackorder.IdColumn]));
                }
                set {
                    this[this.tableCustomerBackorder.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorder.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'CustomerBackorder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorder.IdInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorder.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'CustomerBackorder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorder.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorder.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'CustomerBackorder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorder.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Qty {
                get {
                    try {
                        return ((short)(this[this.tableCustomerBackorder.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'CustomerBackorder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorder.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow InvoiceRow {
                get {
                    return ((InvoiceRow)(this.GetParentRow(this.Table.ParentRelations["FK_InvoiceToBackorders"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_InvoiceToBackorders"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdInvoiceNull() {
                return this.IsNull(this.tableCustomerBackorder.IdInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdInvoiceNull() {
                this[this.tableCustomerBackorder.IdInvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableCustomerBackorder.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableCustomerBackorder.IdProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableCustomerBackorder.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCustomerNull() {
                this[this.tableCustomerBackorder.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableCustomerBackorder.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableCustomerBackorder.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerBackorderFormRow : global::System.Data.DataRow {
            
            private CustomerBackorderFormDataTable tableCustomerBackorderForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerBackorderFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerBackorderForm = ((CustomerBackorderFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBackorderForm.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.PartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableCustomerBackorderForm.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BackorderId {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorderForm.BackorderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackorderId\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.BackorderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorderForm.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.IdInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableCustomerBackorderForm.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'CustomerBackorderForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerBackorderForm.IdProductColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
