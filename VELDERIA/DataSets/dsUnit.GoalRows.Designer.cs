#pragma warning disable 1591

namespace VELDERIA.DataSets {
    
    
    public partial class dsUnit : global::System.Data.DataSet {
        
        public partial class UnitGoalsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int May {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.MayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.MayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jun {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.JunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jun\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.JunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jul {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.JulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jul\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.JulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Aug {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.AugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aug\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.AugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sep {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.SepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sep\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.SepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Oct {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.OctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Oct\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.OctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nov {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.NovColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nov\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.NovColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dec {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.DecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dec\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.DecColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ1 {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.SeminarQ1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ1\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.SeminarQ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ2 {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.SeminarQ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ2\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.SeminarQ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ3 {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.SeminarQ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ3\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.SeminarQ3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ4 {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.SeminarQ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ4\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.SeminarQ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarYear {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.SeminarYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarYear\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.SeminarYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Target {
                get {
                    try {
                        return ((int)(this[this.tableUnitGoals.TargetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Target\' in table \'UnitGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitGoals.TargetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanNull() {
                return this.IsNull(this.tableUnitGoals.JanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanNull() {
                this[this.tableUnitGoals.JanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebNull() {
                return this.IsNull(this.tableUnitGoals.FebColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebNull() {
                this[this.tableUnitGoals.FebColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarNull() {
                return this.IsNull(this.tableUnitGoals.MarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarNull() {
                this[this.tableUnitGoals.MarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprNull() {
                return this.IsNull(this.tableUnitGoals.AprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprNull() {
                this[this.tableUnitGoals.AprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayNull() {
                return this.IsNull(this.tableUnitGoals.MayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayNull() {
                this[this.tableUnitGoals.MayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunNull() {
                return this.IsNull(this.tableUnitGoals.JunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunNull() {
                this[this.tableUnitGoals.JunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulNull() {
                return this.IsNull(this.tableUnitGoals.JulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulNull() {
                this[this.tableUnitGoals.JulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugNull() {
                return this.IsNull(this.tableUnitGoals.AugColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugNull() {
                this[this.tableUnitGoals.AugColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepNull() {
                return this.IsNull(this.tableUnitGoals.SepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepNull() {
                this[this.tableUnitGoals.SepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctNull() {
                return this.IsNull(this.tableUnitGoals.OctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctNull() {
                this[this.tableUnitGoals.OctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovNull() {
                return this.IsNull(this.tableUnitGoals.NovColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovNull() {
                this[this.tableUnitGoals.NovColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecNull() {
                return this.IsNull(this.tableUnitGoals.DecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecNull() {
                this[this.tableUnitGoals.DecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ1Null() {
                return this.IsNull(this.tableUnitGoals.SeminarQ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ1Null() {
                this[this.tableUnitGoals.SeminarQ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ2Null() {
                return this.IsNull(this.tableUnitGoals.SeminarQ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ2Null() {
                this[this.tableUnitGoals.SeminarQ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ3Null() {
                return this.IsNull(this.tableUnitGoals.SeminarQ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ3Null() {
                this[this.tableUnitGoals.SeminarQ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ4Null() {
                return this.IsNull(this.tableUnitGoals.SeminarQ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ4Null() {
                this[this.tableUnitGoals.SeminarQ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarYearNull() {
                return this.IsNull(this.tableUnitGoals.SeminarYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarYearNull() {
                this[this.tableUnitGoals.SeminarYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetNull() {
                return this.IsNull(this.tableUnitGoals.TargetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetNull() {
                this[this.tableUnitGoals.TargetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UnitMemberGoalsRow : global::System.Data.DataRow {
            
            private UnitMemberGoalsDataTable tableUnitMemberGoals;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitMemberGoalsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnitMemberGoals = ((UnitMemberGoalsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    return ((int)(this[this.tableUnitMemberGoals.IdCustomerColumn]));
                }
                set {
                    this[this.tableUnitMemberGoals.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Year {
                get {
                    return ((int)(this[this.tableUnitMemberGoals.YearColumn]));
                }
                set {
                    this[this.tableUnitMemberGoals.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    return ((short)(this[this.tableUnitMemberGoals.TypeColumn]));
                }
                set {
                    this[this.tableUnitMemberGoals.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jan {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.JanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jan\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.JanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Feb {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.FebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feb\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.FebColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mar {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.MarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mar\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.MarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Apr {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.AprColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Apr\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.AprColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int May {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.MayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.MayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jun {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.JunColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jun\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.JunColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Jul {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.JulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Jul\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.JulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Aug {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.AugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aug\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.AugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sep {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.SepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sep\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.SepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Oct {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.OctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Oct\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.OctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nov {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.NovColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nov\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.NovColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dec {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.DecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dec\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.DecColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ1 {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.SeminarQ1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ1\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.SeminarQ1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ2 {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.SeminarQ2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ2\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.SeminarQ2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ3 {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.SeminarQ3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ3\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.SeminarQ3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarQ4 {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.SeminarQ4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarQ4\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.SeminarQ4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeminarYear {
                get {
                    try {
                        return ((int)(this[this.tableUnitMemberGoals.SeminarYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeminarYear\' in table \'UnitMemberGoals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnitMemberGoals.SeminarYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitMembersRow UnitMembersRow {
                get {
                    return ((UnitMembersRow)(this.GetParentRow(this.Table.ParentRelations["FK_UnitMemberToMemberGoals"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_UnitMemberToMemberGoals"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanNull() {
                return this.IsNull(this.tableUnitMemberGoals.JanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanNull() {
                this[this.tableUnitMemberGoals.JanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebNull() {
                return this.IsNull(this.tableUnitMemberGoals.FebColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebNull() {
                this[this.tableUnitMemberGoals.FebColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarNull() {
                return this.IsNull(this.tableUnitMemberGoals.MarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarNull() {
                this[this.tableUnitMemberGoals.MarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAprNull() {
                return this.IsNull(this.tableUnitMemberGoals.AprColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAprNull() {
                this[this.tableUnitMemberGoals.AprColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMayNull() {
                return this.IsNull(this.tableUnitMemberGoals.MayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMayNull() {
                this[this.tableUnitMemberGoals.MayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJunNull() {
                return this.IsNull(this.tableUnitMemberGoals.JunColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJunNull() {
                this[this.tableUnitMemberGoals.JunColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJulNull() {
                return this.IsNull(this.tableUnitMemberGoals.JulColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJulNull() {
                this[this.tableUnitMemberGoals.JulColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugNull() {
                return this.IsNull(this.tableUnitMemberGoals.AugColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugNull() {
                this[this.tableUnitMemberGoals.AugColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSepNull() {
                return this.IsNull(this.tableUnitMemberGoals.SepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSepNull() {
                this[this.tableUnitMemberGoals.SepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctNull() {
                return this.IsNull(this.tableUnitMemberGoals.OctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctNull() {
                this[this.tableUnitMemberGoals.OctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovNull() {
                return this.IsNull(this.tableUnitMemberGoals.NovColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovNull() {
                this[this.tableUnitMemberGoals.NovColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecNull() {
                return this.IsNull(this.tableUnitMemberGoals.DecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecNull() {
                this[this.tableUnitMemberGoals.DecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ1Null() {
                return this.IsNull(this.tableUnitMemberGoals.SeminarQ1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ1Null() {
                this[this.tableUnitMemberGoals.SeminarQ1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ2Null() {
                return this.IsNull(this.tableUnitMemberGoals.SeminarQ2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ2Null() {
                this[this.tableUnitMemberGoals.SeminarQ2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ3Null() {
                return this.IsNull(this.tableUnitMemberGoals.SeminarQ3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ3Null() {
                this[this.tableUnitMemberGoals.SeminarQ3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarQ4Null() {
                return this.IsNull(this.tableUnitMemberGoals.SeminarQ4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarQ4Null() {
                this[this.tableUnitMemberGoals.SeminarQ4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeminarYearNull() {
                return this.IsNull(this.tableUnitMemberGoals.SeminarYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeminarYearNull() {
                this[this.tableUnitMemberGoals.SeminarYearColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TopRecruitsQueryRow : global::System.Data.DataRow {
            
            private TopRecruitsQueryDataTable tableTopRecruitsQuery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TopRecruitsQueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTopRecruitsQuery = ((TopRecruitsQueryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTopRecruitsQuery.IdColumn]));
                }
                set {
                    this[this.tableTopRecruitsQuery.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableTopRecruitsQuery.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'TopRecruitsQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopRecruitsQuery.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Query {
                get {
                    try {
                        return ((short)(this[this.tableTopRecruitsQuery.QueryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Query\' in table \'TopRecruitsQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopRecruitsQuery.QueryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ShowNum {
                get {
                    try {
                        return ((short)(this[this.tableTopRecruitsQuery.ShowNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowNum\' in table \'TopRecruitsQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopRecruitsQuery.ShowNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Consultants {
                get {
                    try {
                        return ((short)(this[this.tableTopRecruitsQuery.ConsultantsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Consultants\' in table \'TopRecruitsQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopRecruitsQuery.ConsultantsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
