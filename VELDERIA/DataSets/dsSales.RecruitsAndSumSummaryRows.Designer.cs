#pragma warning disable 1591

namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSales : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StarTrackingRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRecruitsRow[] GetStarTrackingRecruitsRows() {
                if ((this.Table.ChildRelations["FK_StarTrackToStarTrackRcts"] == null)) {
                    return new StarTrackingRecruitsRow[0];
                }
                else {
                    return ((StarTrackingRecruitsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_StarTrackToStarTrackRcts"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StarTrackingRecruitsRow : global::System.Data.DataRow {
            
            private StarTrackingRecruitsDataTable tableStarTrackingRecruits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StarTrackingRecruitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStarTrackingRecruits = ((StarTrackingRecruitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdStarTracking {
                get {
                    try {
                        return ((int)(this[this.tableStarTrackingRecruits.IdStarTrackingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdStarTracking\' in table \'StarTrackingRecruits\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.IdStarTrackingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street1 {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.Street1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street1\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.Street1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zip\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tableStarTrackingRecruits.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.HomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Interviewed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStarTrackingRecruits.InterviewedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interviewed\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.InterviewedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Recruited {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStarTrackingRecruits.RecruitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recruited\' in table \'StarTrackingRecruits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTrackingRecruits.RecruitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStarTrackingRecruits.IdColumn]));
                }
                set {
                    this[this.tableStarTrackingRecruits.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StarTrackingRow StarTrackingRow {
                get {
                    return ((StarTrackingRow)(this.GetParentRow(this.Table.ParentRelations["FK_StarTrackToStarTrackRcts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_StarTrackToStarTrackRcts"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdStarTrackingNull() {
                return this.IsNull(this.tableStarTrackingRecruits.IdStarTrackingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdStarTrackingNull() {
                this[this.tableStarTrackingRecruits.IdStarTrackingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableStarTrackingRecruits.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableStarTrackingRecruits.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableStarTrackingRecruits.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableStarTrackingRecruits.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreet1Null() {
                return this.IsNull(this.tableStarTrackingRecruits.Street1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreet1Null() {
                this[this.tableStarTrackingRecruits.Street1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableStarTrackingRecruits.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableStarTrackingRecruits.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableStarTrackingRecruits.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableStarTrackingRecruits.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableStarTrackingRecruits.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableStarTrackingRecruits.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tableStarTrackingRecruits.HomePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomePhoneNull() {
                this[this.tableStarTrackingRecruits.HomePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterviewedNull() {
                return this.IsNull(this.tableStarTrackingRecruits.InterviewedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterviewedNull() {
                this[this.tableStarTrackingRecruits.InterviewedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruitedNull() {
                return this.IsNull(this.tableStarTrackingRecruits.RecruitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruitedNull() {
                this[this.tableStarTrackingRecruits.RecruitedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SumSummaryRow : global::System.Data.DataRow {
            
            private SumSummaryDataTable tableSumSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SumSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSumSummary = ((SumSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumNoCalls {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumNoCallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNoCalls\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumNoCallsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumNoOrders {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumNoOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNoOrders\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumNoOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumNoBookings {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumNoBookingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNoBookings\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumNoBookingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumNoBasics {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumNoBasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNoBasics\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumNoBasicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumNoInterviews {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumNoInterviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNoInterviews\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumNoInterviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumNoRecruits {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumNoRecruitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumNoRecruits\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumNoRecruitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumClassDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumClassDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumClassDollars\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumClassDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumFacialDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumFacialDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumFacialDollars\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumFacialDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOtherDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumOtherDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOtherDollars\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumOtherDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumDovetailDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumDovetailDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumDovetailDollars\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumDovetailDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumSalesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumSalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumSalesTax\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumSalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGiftDollar2 {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumGiftDollar2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumGiftDollar2\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumGiftDollar2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGiftDollar1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumGiftDollar1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumGiftDollar1\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumGiftDollar1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumSalesTaxNR {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumSalesTaxNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumSalesTaxNR\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumSalesTaxNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGST {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumGSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumGST\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumGSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumWebSales {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumWebSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumWebSales\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumWebSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumOnTheGoSales {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumOnTheGoSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOnTheGoSales\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumOnTheGoSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumShowSales {
                get {
                    try {
                        return ((decimal)(this[this.tableSumSummary.SumShowSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumShowSales\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumShowSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SumTimeSpent {
                get {
                    try {
                        return ((double)(this[this.tableSumSummary.SumTimeSpentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumTimeSpent\' in table \'SumSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSumSummary.SumTimeSpentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNoCallsNull() {
                return this.IsNull(this.tableSumSummary.SumNoCallsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNoCallsNull() {
                this[this.tableSumSummary.SumNoCallsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNoOrdersNull() {
                return this.IsNull(this.tableSumSummary.SumNoOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNoOrdersNull() {
                this[this.tableSumSummary.SumNoOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNoBookingsNull() {
                return this.IsNull(this.tableSumSummary.SumNoBookingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNoBookingsNull() {
                this[this.tableSumSummary.SumNoBookingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNoBasicsNull() {
                return this.IsNull(this.tableSumSummary.SumNoBasicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNoBasicsNull() {
                this[this.tableSumSummary.SumNoBasicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNoInterviewsNull() {
                return this.IsNull(this.tableSumSummary.SumNoInterviewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNoInterviewsNull() {
                this[this.tableSumSummary.SumNoInterviewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNoRecruitsNull() {
                return this.IsNull(this.tableSumSummary.SumNoRecruitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNoRecruitsNull() {
                this[this.tableSumSummary.SumNoRecruitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumClassDollarsNull() {
                return this.IsNull(this.tableSumSummary.SumClassDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumClassDollarsNull() {
                this[this.tableSumSummary.SumClassDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumFacialDollarsNull() {
                return this.IsNull(this.tableSumSummary.SumFacialDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumFacialDollarsNull() {
                this[this.tableSumSummary.SumFacialDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOtherDollarsNull() {
                return this.IsNull(this.tableSumSummary.SumOtherDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOtherDollarsNull() {
                this[this.tableSumSummary.SumOtherDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumDovetailDollarsNull() {
                return this.IsNull(this.tableSumSummary.SumDovetailDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumDovetailDollarsNull() {
                this[this.tableSumSummary.SumDovetailDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumSalesTaxNull() {
                return this.IsNull(this.tableSumSummary.SumSalesTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumSalesTaxNull() {
                this[this.tableSumSummary.SumSalesTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGiftDollar2Null() {
                return this.IsNull(this.tableSumSummary.SumGiftDollar2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGiftDollar2Null() {
                this[this.tableSumSummary.SumGiftDollar2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGiftDollar1Null() {
                return this.IsNull(this.tableSumSummary.SumGiftDollar1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGiftDollar1Null() {
                this[this.tableSumSummary.SumGiftDollar1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumSalesTaxNRNull() {
                return this.IsNull(this.tableSumSummary.SumSalesTaxNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumSalesTaxNRNull() {
                this[this.tableSumSummary.SumSalesTaxNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGSTNull() {
                return this.IsNull(this.tableSumSummary.SumGSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGSTNull() {
                this[this.tableSumSummary.SumGSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumWebSalesNull() {
                return this.IsNull(this.tableSumSummary.SumWebSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumWebSalesNull() {
                this[this.tableSumSummary.SumWebSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumOnTheGoSalesNull() {
                return this.IsNull(this.tableSumSummary.SumOnTheGoSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumOnTheGoSalesNull() {
                this[this.tableSumSummary.SumOnTheGoSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumShowSalesNull() {
                return this.IsNull(this.tableSumSummary.SumShowSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumShowSalesNull() {
                this[this.tableSumSummary.SumShowSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumTimeSpentNull() {
                return this.IsNull(this.tableSumSummary.SumTimeSpentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumTimeSpentNull() {
                this[this.tableSumSummary.SumTimeSpentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SummaryRow : global::System.Data.DataRow {
            
            private SummaryDataTable tableSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummary = ((SummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableSummary.IdColumn]));
                }
                set {
                    this[this.tableSummary.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSummary.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableSummary.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeSpent {
                get {
                    try {
                        return ((double)(this[this.tableSummary.TimeSpentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSpent\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.TimeSpentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoCalls {
                get {
                    try {
                        return ((short)(this[this.tableSummary.NoCallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoCalls\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NoCallsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoOrders {
                get {
                    try {
                        return ((short)(this[this.tableSummary.NoOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOrders\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NoOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoBookings {
                get {
                    try {
                        return ((short)(this[this.tableSummary.NoBookingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBookings\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NoBookingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short NoBasics {
                get {
                    try {
                        return ((short)(this[this.tableSummary.NoBasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBasics\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.NoBasicsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
