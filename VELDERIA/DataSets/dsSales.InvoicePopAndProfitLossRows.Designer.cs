namespace VELDERIA.DataSets {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSales : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoicePopRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Booked {
                get {
                    try {
                        return ((string)(this[this.tableInvoicePop.BookedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Booked\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.BookedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Literature {
                get {
                    try {
                        return ((string)(this[this.tableInvoicePop.LiteratureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Literature\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.LiteratureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Followup {
                get {
                    try {
                        return ((string)(this[this.tableInvoicePop.FollowupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Followup\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.FollowupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullCircle {
                get {
                    try {
                        return ((string)(this[this.tableInvoicePop.FullCircleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullCircle\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.FullCircleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Basics {
                get {
                    try {
                        return ((short)(this[this.tableInvoicePop.BasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Basics\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.BasicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RollupBags {
                get {
                    try {
                        return ((short)(this[this.tableInvoicePop.RollupBagsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RollupBags\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.RollupBagsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceInterviewed {
                get {
                    try {
                        return ((string)(this[this.tableInvoicePop.PlaceInterviewedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceInterviewed\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.PlaceInterviewedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextStep {
                get {
                    try {
                        return ((string)(this[this.tableInvoicePop.NextStepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextStep\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.NextStepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Recruited {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoicePop.RecruitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recruited\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.RecruitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Omit {
                get {
                    try {
                        return ((bool)(this[this.tableInvoicePop.OmitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Omit\' in table \'InvoicePop\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoicePop.OmitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow InvoiceRow {
                get {
                    return ((InvoiceRow)(this.GetParentRow(this.Table.ParentRelations["FK_InvoiceToInvoicePop"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_InvoiceToInvoicePop"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedNull() {
                return this.IsNull(this.tableInvoicePop.BookedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedNull() {
                this[this.tableInvoicePop.BookedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiteratureNull() {
                return this.IsNull(this.tableInvoicePop.LiteratureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiteratureNull() {
                this[this.tableInvoicePop.LiteratureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowupNull() {
                return this.IsNull(this.tableInvoicePop.FollowupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowupNull() {
                this[this.tableInvoicePop.FollowupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullCircleNull() {
                return this.IsNull(this.tableInvoicePop.FullCircleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullCircleNull() {
                this[this.tableInvoicePop.FullCircleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBasicsNull() {
                return this.IsNull(this.tableInvoicePop.BasicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBasicsNull() {
                this[this.tableInvoicePop.BasicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRollupBagsNull() {
                return this.IsNull(this.tableInvoicePop.RollupBagsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRollupBagsNull() {
                this[this.tableInvoicePop.RollupBagsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceInterviewedNull() {
                return this.IsNull(this.tableInvoicePop.PlaceInterviewedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceInterviewedNull() {
                this[this.tableInvoicePop.PlaceInterviewedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextStepNull() {
                return this.IsNull(this.tableInvoicePop.NextStepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextStepNull() {
                this[this.tableInvoicePop.NextStepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruitedNull() {
                return this.IsNull(this.tableInvoicePop.RecruitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruitedNull() {
                this[this.tableInvoicePop.RecruitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOmitNull() {
                return this.IsNull(this.tableInvoicePop.OmitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOmitNull() {
                this[this.tableInvoicePop.OmitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProfitAndLossSummaryRow : global::System.Data.DataRow {
            
            private ProfitAndLossSummaryDataTable tableProfitAndLossSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfitAndLossSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfitAndLossSummary = ((ProfitAndLossSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TimeSpent {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.TimeSpentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSpent\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.TimeSpentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoCalls {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.NoCallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoCalls\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.NoCallsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoOrders {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.NoOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOrders\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.NoOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoBookings {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.NoBookingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBookings\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.NoBookingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoBasics {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.NoBasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBasics\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.NoBasicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoInterviews {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.NoInterviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoInterviews\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.NoInterviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoRecruits {
                get {
                    try {
                        return ((double)(this[this.tableProfitAndLossSummary.NoRecruitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoRecruits\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.NoRecruitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ClassDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.ClassDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassDollars\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.ClassDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FacialDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.FacialDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacialDollars\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.FacialDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.OtherDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherDollars\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.OtherDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DovetailDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.DovetailDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DovetailDollars\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.DovetailDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.SalesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTax\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.SalesTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GiftDollar2 {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.GiftDollar2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiftDollar2\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.GiftDollar2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GiftDollar1 {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.GiftDollar1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiftDollar1\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.GiftDollar1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesTaxNR {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.SalesTaxNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesTaxNR\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.SalesTaxNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GST {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.GSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GST\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.GSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WebSales {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.WebSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSales\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.WebSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OnTheGoSales {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.OnTheGoSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnTheGoSales\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.OnTheGoSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShowSales {
                get {
                    try {
                        return ((decimal)(this[this.tableProfitAndLossSummary.ShowSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowSales\' in table \'ProfitAndLossSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAndLossSummary.ShowSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSpentNull() {
                return this.IsNull(this.tableProfitAndLossSummary.TimeSpentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSpentNull() {
                this[this.tableProfitAndLossSummary.TimeSpentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoCallsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.NoCallsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoCallsNull() {
                this[this.tableProfitAndLossSummary.NoCallsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOrdersNull() {
                return this.IsNull(this.tableProfitAndLossSummary.NoOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOrdersNull() {
                this[this.tableProfitAndLossSummary.NoOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBookingsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.NoBookingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBookingsNull() {
                this[this.tableProfitAndLossSummary.NoBookingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoBasicsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.NoBasicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoBasicsNull() {
                this[this.tableProfitAndLossSummary.NoBasicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoInterviewsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.NoInterviewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoInterviewsNull() {
                this[this.tableProfitAndLossSummary.NoInterviewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoRecruitsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.NoRecruitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoRecruitsNull() {
                this[this.tableProfitAndLossSummary.NoRecruitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassDollarsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.ClassDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassDollarsNull() {
                this[this.tableProfitAndLossSummary.ClassDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacialDollarsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.FacialDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacialDollarsNull() {
                this[this.tableProfitAndLossSummary.FacialDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherDollarsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.OtherDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherDollarsNull() {
                this[this.tableProfitAndLossSummary.OtherDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDovetailDollarsNull() {
                return this.IsNull(this.tableProfitAndLossSummary.DovetailDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDovetailDollarsNull() {
                this[this.tableProfitAndLossSummary.DovetailDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxNull() {
                return this.IsNull(this.tableProfitAndLossSummary.SalesTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTaxNull() {
                this[this.tableProfitAndLossSummary.SalesTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiftDollar2Null() {
                return this.IsNull(this.tableProfitAndLossSummary.GiftDollar2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiftDollar2Null() {
                this[this.tableProfitAndLossSummary.GiftDollar2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiftDollar1Null() {
                return this.IsNull(this.tableProfitAndLossSummary.GiftDollar1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiftDollar1Null() {
                this[this.tableProfitAndLossSummary.GiftDollar1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxNRNull() {
                return this.IsNull(this.tableProfitAndLossSummary.SalesTaxNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTaxNRNull() {
                this[this.tableProfitAndLossSummary.SalesTaxNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTNull() {
                return this.IsNull(this.tableProfitAndLossSummary.GSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTNull() {
                this[this.tableProfitAndLossSummary.GSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebSalesNull() {
                return this.IsNull(this.tableProfitAndLossSummary.WebSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebSalesNull() {
                this[this.tableProfitAndLossSummary.WebSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnTheGoSalesNull() {
                return this.IsNull(this.tableProfitAndLossSummary.OnTheGoSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnTheGoSalesNull() {
                this[this.tableProfitAndLossSummary.OnTheGoSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowSalesNull() {
                return this.IsNull(this.tableProfitAndLossSummary.ShowSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowSalesNull() {
                this[this.tableProfitAndLossSummary.ShowSalesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StarTrackingRow : global::System.Data.DataRow {
            
            private StarTrackingDataTable tableStarTracking;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StarTrackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStarTracking = ((StarTrackingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableStarTracking.IdColumn]));
                }
                set {
                    this[this.tableStarTracking.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WeekEnding {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStarTracking.WeekEndingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeekEnding\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.WeekEndingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Classes {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.ClassesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Classes\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.ClassesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClassPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.ClassPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.ClassPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Facials {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.FacialsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Facials\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.FacialsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FacialPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.FacialPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacialPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.FacialPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Interviews {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.InterviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interviews\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.InterviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InterviewPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.InterviewPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InterviewPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.InterviewPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewBasics {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewBasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewBasics\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewBasicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewBasicPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewBasicPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewBasicPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewBasicPtsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
