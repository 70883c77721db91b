namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsUnit")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsUnit : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitMembersRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitOrdersRow[] GetUnitOrdersRows() {
                if ((this.Table.ChildRelations["FK_UnitMemberToUnitOrder"] == null)) {
                    return new UnitOrdersRow[0];
                }
                else {
                    return ((UnitOrdersRow[])(base.GetChildRows(this.Table.ChildRelations["FK_UnitMemberToUnitOrder"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitMemberGoalsRow[] GetUnitMemberGoalsRows() {
                if ((this.Table.ChildRelations["FK_UnitMemberToMemberGoals"] == null)) {
                    return new UnitMemberGoalsRow[0];
                }
                else {
                    return ((UnitMemberGoalsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_UnitMemberToMemberGoals"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WeeklyRecapRow : global::System.Data.DataRow {
            
            private WeeklyRecapDataTable tableWeeklyRecap;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal WeeklyRecapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWeeklyRecap = ((WeeklyRecapDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id {
                get {
                    return ((int)(this[this.tableWeeklyRecap.IdColumn]));
                }
                set {
                    this[this.tableWeeklyRecap.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableWeeklyRecap.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWeeklyRecap.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double TimeSpent {
                get {
                    try {
                        return ((double)(this[this.tableWeeklyRecap.TimeSpentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSpent\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.TimeSpentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoGuests {
                get {
                    try {
                        return ((short)(this[this.tableWeeklyRecap.NoGuestsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoGuests\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.NoGuestsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoOrders {
                get {
                    try {
                        return ((short)(this[this.tableWeeklyRecap.NoOrdersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOrders\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.NoOrdersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoBookings {
                get {
                    try {
                        return ((short)(this[this.tableWeeklyRecap.NoBookingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBookings\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.NoBookingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoBasics {
                get {
                    try {
                        return ((short)(this[this.tableWeeklyRecap.NoBasicsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoBasics\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.NoBasicsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoInterviews {
                get {
                    try {
                        return ((short)(this[this.tableWeeklyRecap.NoInterviewsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoInterviews\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.NoInterviewsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short NoRecruits {
                get {
                    try {
                        return ((short)(this[this.tableWeeklyRecap.NoRecruitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoRecruits\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.NoRecruitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ClassDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableWeeklyRecap.ClassDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassDollars\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.ClassDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FacialDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableWeeklyRecap.FacialDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FacialDollars\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.FacialDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ReorderDollars {
                get {
                    try {
                        return ((decimal)(this[this.tableWeeklyRecap.ReorderDollarsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderDollars\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.ReorderDollarsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Points {
                get {
                    try {
                        return ((int)(this[this.tableWeeklyRecap.PointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Points\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.PointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double User1 {
                get {
                    try {
                        return ((double)(this[this.tableWeeklyRecap.User1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User1\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.User1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double User2 {
                get {
                    try {
                        return ((double)(this[this.tableWeeklyRecap.User2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User2\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.User2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double User3 {
                get {
                    try {
                        return ((double)(this[this.tableWeeklyRecap.User3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User3\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.User3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal WebSales {
                get {
                    try {
                        return ((decimal)(this[this.tableWeeklyRecap.WebSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WebSales\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.WebSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal OnTheGoSales {
                get {
                    try {
                        return ((decimal)(this[this.tableWeeklyRecap.OnTheGoSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnTheGoSales\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.OnTheGoSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ShowSales {
                get {
                    try {
                        return ((decimal)(this[this.tableWeeklyRecap.ShowSalesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowSales\' in table \'WeeklyRecap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWeeklyRecap.ShowSalesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitMembersRow UnitMembersRow {
                get {
                    return ((UnitMembersRow)(this.GetParentRow(this.Table.ParentRelations["FK_UnitMemberToWeeklyRecap"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_UnitMemberToWeeklyRecap"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableWeeklyRecap.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdCustomerNull() {
                this[this.tableWeeklyRecap.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableWeeklyRecap.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableWeeklyRecap.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimeSpentNull() {
                return this.IsNull(this.tableWeeklyRecap.TimeSpentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimeSpentNull() {
                this[this.tableWeeklyRecap.TimeSpentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoGuestsNull() {
                return this.IsNull(this.tableWeeklyRecap.NoGuestsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoGuestsNull() {
                this[this.tableWeeklyRecap.NoGuestsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoOrdersNull() {
                return this.IsNull(this.tableWeeklyRecap.NoOrdersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoOrdersNull() {
                this[this.tableWeeklyRecap.NoOrdersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoBookingsNull() {
                return this.IsNull(this.tableWeeklyRecap.NoBookingsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoBookingsNull() {
                this[this.tableWeeklyRecap.NoBookingsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoBasicsNull() {
                return this.IsNull(this.tableWeeklyRecap.NoBasicsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoBasicsNull() {
                this[this.tableWeeklyRecap.NoBasicsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoInterviewsNull() {
                return this.IsNull(this.tableWeeklyRecap.NoInterviewsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoInterviewsNull() {
                this[this.tableWeeklyRecap.NoInterviewsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNoRecruitsNull() {
                return this.IsNull(this.tableWeeklyRecap.NoRecruitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNoRecruitsNull() {
                this[this.tableWeeklyRecap.NoRecruitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsClassDollarsNull() {
                return this.IsNull(this.tableWeeklyRecap.ClassDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetClassDollarsNull() {
                this[this.tableWeeklyRecap.ClassDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFacialDollarsNull() {
                return this.IsNull(this.tableWeeklyRecap.FacialDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFacialDollarsNull() {
                this[this.tableWeeklyRecap.FacialDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReorderDollarsNull() {
                return this.IsNull(this.tableWeeklyRecap.ReorderDollarsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReorderDollarsNull() {
                this[this.tableWeeklyRecap.ReorderDollarsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPointsNull() {
                return this.IsNull(this.tableWeeklyRecap.PointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPointsNull() {
                this[this.tableWeeklyRecap.PointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUser1Null() {
                return this.IsNull(this.tableWeeklyRecap.User1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUser1Null() {
                this[this.tableWeeklyRecap.User1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUser2Null() {
                return this.IsNull(this.tableWeeklyRecap.User2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUser2Null() {
                this[this.tableWeeklyRecap.User2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUser3Null() {
                return this.IsNull(this.tableWeeklyRecap.User3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUser3Null() {
                this[this.tableWeeklyRecap.User3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWebSalesNull() {
                return this.IsNull(this.tableWeeklyRecap.WebSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWebSalesNull() {
                this[this.tableWeeklyRecap.WebSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOnTheGoSalesNull() {
                return this.IsNull(this.tableWeeklyRecap.OnTheGoSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetOnTheGoSalesNull() {
                this[this.tableWeeklyRecap.OnTheGoSalesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShowSalesNull() {
                return this.IsNull(this.tableWeeklyRecap.ShowSalesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShowSalesNull() {
                this[this.tableWeeklyRecap.ShowSalesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitChecklistRow : global::System.Data.DataRow {
            
            private UnitChecklistDataTable tableUnitChecklist;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UnitChecklistRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnitChecklist = ((UnitChecklistDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdChecklist {
                get {
                    return ((int)(this[this.tableUnitChecklist.IdChecklistColumn]));
                }
                set {
                    this[this.tableUnitChecklist.IdChecklistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableUnitChecklist.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'UnitChecklist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitChecklist.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableUnitChecklist.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableUnitChecklist.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitMemberChecklistRow[] GetUnitMemberChecklistRows() {
                if ((this.Table.ChildRelations["FK_ChecklistToMemberChecklist"] == null)) {
                    return new UnitMemberChecklistRow[0];
                }
                else {
                    return ((UnitMemberChecklistRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ChecklistToMemberChecklist"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitMemberChecklistRow : global::System.Data.DataRow {
            
            private UnitMemberChecklistDataTable tableUnitMemberChecklist;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UnitMemberChecklistRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnitMemberChecklist = ((UnitMemberChecklistDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdCustomer {
                get {
                    return ((int)(this[this.tableUnitMemberChecklist.IdCustomerColumn]));
                }
                set {
                    this[this.tableUnitMemberChecklist.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdChecklist {
                get {
                    return ((int)(this[this.tableUnitMemberChecklist.IdChecklistColumn]));
                }
                set {
                    this[this.tableUnitMemberChecklist.IdChecklistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUnitMemberChecklist.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'UnitMemberChecklist\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberChecklist.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitChecklistRow UnitChecklistRow {
                get {
                    return ((UnitChecklistRow)(this.GetParentRow(this.Table.ParentRelations["FK_ChecklistToMemberChecklist"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ChecklistToMemberChecklist"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitMembersRow UnitMembersRow {
                get {
                    return ((UnitMembersRow)(this.GetParentRow(this.Table.ParentRelations["FK_UnitMemberToMemberChecklist"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_UnitMemberToMemberChecklist"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableUnitMemberChecklist.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableUnitMemberChecklist.DateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitOrdersRow : global::System.Data.DataRow {
            
            private UnitOrdersDataTable tableUnitOrders;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UnitOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnitOrders = ((UnitOrdersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id {
                get {
                    return ((int)(this[this.tableUnitOrders.IdColumn]));
                }
                set {
                    this[this.tableUnitOrders.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableUnitOrders.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'UnitOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOrders.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableUnitOrders.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'UnitOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOrders.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Sec1Whls {
                get {
                    try {
                        return ((decimal)(this[this.tableUnitOrders.Sec1WhlsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sec1Whls\' in table \'UnitOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOrders.Sec1WhlsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Sec1Retail {
                get {
                    try {
                        return ((decimal)(this[this.tableUnitOrders.Sec1RetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sec1Retail\' in table \'UnitOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOrders.Sec1RetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Points {
                get {
                    try {
                        return ((int)(this[this.tableUnitOrders.PointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Points\' in table \'UnitOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitOrders.PointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public UnitMembersRow UnitMembersRow {
                get {
                    return ((UnitMembersRow)(this.GetParentRow(this.Table.ParentRelations["FK_UnitMemberToUnitOrder"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_UnitMemberToUnitOrder"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableUnitOrders.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdCustomerNull() {
                this[this.tableUnitOrders.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableUnitOrders.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableUnitOrders.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSec1WhlsNull() {
                return this.IsNull(this.tableUnitOrders.Sec1WhlsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSec1WhlsNull() {
                this[this.tableUnitOrders.Sec1WhlsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSec1RetailNull() {
                return this.IsNull(this.tableUnitOrders.Sec1RetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSec1RetailNull() {
                this[this.tableUnitOrders.Sec1RetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPointsNull() {
                return this.IsNull(this.tableUnitOrders.PointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPointsNull() {
                this[this.tableUnitOrders.PointsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitGoalsRow : global::System.Data.DataRow {
            
            private UnitGoalsDataTable tableUnitGoals;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UnitGoalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnitGoals = ((UnitGoalsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year {
                get {
                    return ((int)(this[this.tableUnitGoals.YearColumn]));
                }
                set {
                    this[this.tableUnitGoals.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short Type {
                get {
                    return ((short)(this[this.tableUnitGoals.TypeColumn]));
                }
                set {
                    this[this.tableUnitGoals.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Jan {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.JanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jan\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.JanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Feb {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.FebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feb\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.FebColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Mar {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.MarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mar\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.MarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Apr {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.AprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Apr\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.AprColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
