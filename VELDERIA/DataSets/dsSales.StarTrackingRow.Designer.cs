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
            public int Calls {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.CallsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Calls\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.CallsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CallPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.CallPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CallPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.CallPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recruits {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.RecruitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recruits\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.RecruitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecruitPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.RecruitPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecruitPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.RecruitPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeeklySales {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.WeeklySalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeeklySales\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.WeeklySalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeeklySalesPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.WeeklySalesPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeeklySalesPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.WeeklySalesPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Orders {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.OrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Orders\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.OrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.OrderPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.OrderPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtgWithSummary {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.MtgWithSummaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtgWithSummary\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.MtgWithSummaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtgWithSummaryPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.MtgWithSummaryPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtgWithSummaryPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.MtgWithSummaryPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtgWithGuest {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.MtgWithGuestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtgWithGuest\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.MtgWithGuestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MtgWithGuestPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.MtgWithGuestPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MtgWithGuestPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.MtgWithGuestPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventWithGuest {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.EventWithGuestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventWithGuest\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.EventWithGuestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EventWithGuestPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.EventWithGuestPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EventWithGuestPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.EventWithGuestPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewConsultant {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewConsultantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewConsultant\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewConsultantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewConsultantPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewConsultantPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewConsultantPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewConsultantPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewStarRecruiter {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewStarRecruiterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewStarRecruiter\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewStarRecruiterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewStarRecruiterPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewStarRecruiterPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewStarRecruiterPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewStarRecruiterPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewTeamLeader {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewTeamLeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewTeamLeader\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewTeamLeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewTeamLeaderPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewTeamLeaderPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewTeamLeaderPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewTeamLeaderPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewVIP {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewVIPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewVIP\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewVIPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NewVIPPts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.NewVIPPtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewVIPPts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.NewVIPPtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Challenge1Name {
                get {
                    try {
                        return ((string)(this[this.tableStarTracking.Challenge1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge1Name\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge1NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Challenge1 {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.Challenge1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge1\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Challenge1Pts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.Challenge1PtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge1Pts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge1PtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Challenge2Name {
                get {
                    try {
                        return ((string)(this[this.tableStarTracking.Challenge2NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge2Name\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge2NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Challenge2 {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.Challenge2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge2\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Challenge2Pts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.Challenge2PtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge2Pts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge2PtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Challenge3Name {
                get {
                    try {
                        return ((string)(this[this.tableStarTracking.Challenge3NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge3Name\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge3NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Challenge3 {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.Challenge3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge3\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Challenge3Pts {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.Challenge3PtsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Challenge3Pts\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.Challenge3PtsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointsBanked {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.PointsBankedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointsBanked\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.PointsBankedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeeklyTotal {
                get {
                    try {
                        return ((int)(this[this.tableStarTracking.WeeklyTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeeklyTotal\' in table \'StarTracking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStarTracking.WeeklyTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeekEndingNull() {
                return this.IsNull(this.tableStarTracking.WeekEndingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeekEndingNull() {
                this[this.tableStarTracking.WeekEndingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassesNull() {
                return this.IsNull(this.tableStarTracking.ClassesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassesNull() {
                this[this.tableStarTracking.ClassesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassPtsNull() {
                return this.IsNull(this.tableStarTracking.ClassPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassPtsNull() {
                this[this.tableStarTracking.ClassPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacialsNull() {
                return this.IsNull(this.tableStarTracking.FacialsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacialsNull() {
                this[this.tableStarTracking.FacialsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFacialPtsNull() {
                return this.IsNull(this.tableStarTracking.FacialPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFacialPtsNull() {
                this[this.tableStarTracking.FacialPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterviewsNull() {
                return this.IsNull(this.tableStarTracking.InterviewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterviewsNull() {
                this[this.tableStarTracking.InterviewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterviewPtsNull() {
                return this.IsNull(this.tableStarTracking.InterviewPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterviewPtsNull() {
                this[this.tableStarTracking.InterviewPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBasicsNull() {
                return this.IsNull(this.tableStarTracking.NewBasicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBasicsNull() {
                this[this.tableStarTracking.NewBasicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewBasicPtsNull() {
                return this.IsNull(this.tableStarTracking.NewBasicPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewBasicPtsNull() {
                this[this.tableStarTracking.NewBasicPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallsNull() {
                return this.IsNull(this.tableStarTracking.CallsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallsNull() {
                this[this.tableStarTracking.CallsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCallPtsNull() {
                return this.IsNull(this.tableStarTracking.CallPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCallPtsNull() {
                this[this.tableStarTracking.CallPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruitsNull() {
                return this.IsNull(this.tableStarTracking.RecruitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruitsNull() {
                this[this.tableStarTracking.RecruitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruitPtsNull() {
                return this.IsNull(this.tableStarTracking.RecruitPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruitPtsNull() {
                this[this.tableStarTracking.RecruitPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeeklySalesNull() {
                return this.IsNull(this.tableStarTracking.WeeklySalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeeklySalesNull() {
                this[this.tableStarTracking.WeeklySalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeeklySalesPtsNull() {
                return this.IsNull(this.tableStarTracking.WeeklySalesPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeeklySalesPtsNull() {
                this[this.tableStarTracking.WeeklySalesPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrdersNull() {
                return this.IsNull(this.tableStarTracking.OrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrdersNull() {
                this[this.tableStarTracking.OrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderPtsNull() {
                return this.IsNull(this.tableStarTracking.OrderPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderPtsNull() {
                this[this.tableStarTracking.OrderPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtgWithSummaryNull() {
                return this.IsNull(this.tableStarTracking.MtgWithSummaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtgWithSummaryNull() {
                this[this.tableStarTracking.MtgWithSummaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtgWithSummaryPtsNull() {
                return this.IsNull(this.tableStarTracking.MtgWithSummaryPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtgWithSummaryPtsNull() {
                this[this.tableStarTracking.MtgWithSummaryPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtgWithGuestNull() {
                return this.IsNull(this.tableStarTracking.MtgWithGuestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtgWithGuestNull() {
                this[this.tableStarTracking.MtgWithGuestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMtgWithGuestPtsNull() {
                return this.IsNull(this.tableStarTracking.MtgWithGuestPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMtgWithGuestPtsNull() {
                this[this.tableStarTracking.MtgWithGuestPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventWithGuestNull() {
                return this.IsNull(this.tableStarTracking.EventWithGuestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventWithGuestNull() {
                this[this.tableStarTracking.EventWithGuestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventWithGuestPtsNull() {
                return this.IsNull(this.tableStarTracking.EventWithGuestPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventWithGuestPtsNull() {
                this[this.tableStarTracking.EventWithGuestPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewConsultantNull() {
                return this.IsNull(this.tableStarTracking.NewConsultantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewConsultantNull() {
                this[this.tableStarTracking.NewConsultantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewConsultantPtsNull() {
                return this.IsNull(this.tableStarTracking.NewConsultantPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewConsultantPtsNull() {
                this[this.tableStarTracking.NewConsultantPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewStarRecruiterNull() {
                return this.IsNull(this.tableStarTracking.NewStarRecruiterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewStarRecruiterNull() {
                this[this.tableStarTracking.NewStarRecruiterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewStarRecruiterPtsNull() {
                return this.IsNull(this.tableStarTracking.NewStarRecruiterPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewStarRecruiterPtsNull() {
                this[this.tableStarTracking.NewStarRecruiterPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTeamLeaderNull() {
                return this.IsNull(this.tableStarTracking.NewTeamLeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTeamLeaderNull() {
                this[this.tableStarTracking.NewTeamLeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewTeamLeaderPtsNull() {
                return this.IsNull(this.tableStarTracking.NewTeamLeaderPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewTeamLeaderPtsNull() {
                this[this.tableStarTracking.NewTeamLeaderPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewVIPNull() {
                return this.IsNull(this.tableStarTracking.NewVIPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewVIPNull() {
                this[this.tableStarTracking.NewVIPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewVIPPtsNull() {
                return this.IsNull(this.tableStarTracking.NewVIPPtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewVIPPtsNull() {
                this[this.tableStarTracking.NewVIPPtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge1NameNull() {
                return this.IsNull(this.tableStarTracking.Challenge1NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge1NameNull() {
                this[this.tableStarTracking.Challenge1NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge1Null() {
                return this.IsNull(this.tableStarTracking.Challenge1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge1Null() {
                this[this.tableStarTracking.Challenge1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge1PtsNull() {
                return this.IsNull(this.tableStarTracking.Challenge1PtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge1PtsNull() {
                this[this.tableStarTracking.Challenge1PtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge2NameNull() {
                return this.IsNull(this.tableStarTracking.Challenge2NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge2NameNull() {
                this[this.tableStarTracking.Challenge2NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge2Null() {
                return this.IsNull(this.tableStarTracking.Challenge2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge2Null() {
                this[this.tableStarTracking.Challenge2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge2PtsNull() {
                return this.IsNull(this.tableStarTracking.Challenge2PtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge2PtsNull() {
                this[this.tableStarTracking.Challenge2PtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge3NameNull() {
                return this.IsNull(this.tableStarTracking.Challenge3NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge3NameNull() {
                this[this.tableStarTracking.Challenge3NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge3Null() {
                return this.IsNull(this.tableStarTracking.Challenge3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge3Null() {
                this[this.tableStarTracking.Challenge3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChallenge3PtsNull() {
                return this.IsNull(this.tableStarTracking.Challenge3PtsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChallenge3PtsNull() {
                this[this.tableStarTracking.Challenge3PtsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointsBankedNull() {
                return this.IsNull(this.tableStarTracking.PointsBankedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointsBankedNull() {
                this[this.tableStarTracking.PointsBankedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeeklyTotalNull() {
                return this.IsNull(this.tableStarTracking.WeeklyTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeeklyTotalNull() {
                this[this.tableStarTracking.WeeklyTotalColumn] = global::System.Convert.DBNull;
            }
        }
        
    }
}

#pragma warning restore 1591
