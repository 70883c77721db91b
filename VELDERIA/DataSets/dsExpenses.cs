/*
 * Typed row wrappers over System.Data tables for expenses, expense detail exports, expense
 * drill-downs, memorized trip logs with their segments, and a trip log report. Each row class
 * takes a DataRowBuilder from its table, casts its Table once to the typed table, and reads every
 * cell through that table's column objects. A read is a cast of the stored cell value and a write
 * is a plain indexer assignment. Nullable columns pair a property with IsXNull and SetXNull
 * methods, and callers must test for DBNull before reading because a DBNull read throws. Two
 * relations, looked up by name, link expenses to their detail rows and memorized trips to their
 * segments.
 */
namespace VELDERIA.DataSets {
    public partial class dsExpenses : global::System.Data.DataSet {
        public partial class ExpensesRow : global::System.Data.DataRow {
            /// <summary>
            /// The DataTable creates rows by passing a DataRowBuilder, which is why the constructor
            /// is internal and takes no column values. The attribute marks these members as
            /// non-user code, so a debugger steps over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpensesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting Table once here gives every accessor below direct typed column objects.
                // If the row's table is not an ExpensesDataTable, this cast throws and the row
                // cannot be constructed.
                this.tableExpenses = ((ExpensesDataTable)(this.Table));
            }
            /// <summary>
            /// Id has no try/catch and no IsIdNull method, so a DBNull cell surfaces as a raw
            /// InvalidCastException from the unboxing cast rather than a StrongTypingException.
            /// Callers can treat Id as always present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableExpenses.IdColumn]));
                }
                set {
                    // Assigning through the DataRow indexer runs the table's column change events
                    // and constraint checks, so a value the column rejects throws here and not at
                    // save time.
                    this[this.tableExpenses.IdColumn] = value;
                }
            }
            /// <summary>
            /// The Date column can be DBNull, so check IsDateNull before reading this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    // The try covers only the unboxing cast. The original InvalidCastException is
                    // kept as the inner exception of the StrongTypingException thrown below, so
                    // the underlying cause stays visible.
                    try {
                        return ((global::System.DateTime)(this[this.tableExpenses.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.DateColumn] = value;
                }
            }
            /// <summary>
            /// CheckNumber is stored as text, not a number, so a value such as "00123" keeps its
            /// leading zeros. A DBNull cell throws on read, just as Date does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckNumber {
                get {
                    try {
                        return ((string)(this[this.tableExpenses.CheckNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckNumber\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.CheckNumberColumn] = value;
                }
            }
            /// <summary>
            /// Payee is a text column. An empty string is a real value, while DBNull is a separate
            /// state that only IsPayeeNull can detect without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee {
                get {
                    try {
                        return ((string)(this[this.tableExpenses.PayeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.PayeeColumn] = value;
                }
            }
            /// <summary>
            /// TotalAmt is a double. A stored 12.5 reads back as 12.5, while a DBNull cell throws
            /// StrongTypingException. IsTotalAmtNull is the only way to tell a missing amount apart
            /// from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAmt {
                get {
                    try {
                        return ((double)(this[this.tableExpenses.TotalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.TotalAmtColumn] = value;
                }
            }
            /// <summary>
            /// RefType is read by unboxing to short, so the cell must hold a boxed Int16. Like Ref,
            /// it is nullable and has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RefType {
                get {
                    try {
                        return ((short)(this[this.tableExpenses.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefType\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.RefTypeColumn] = value;
                }
            }
            /// <summary>
            /// Unlike Id, Ref can be DBNull. IsRefNull tells that state apart from a stored 0,
            /// which this getter would return normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ref {
                get {
                    try {
                        return ((int)(this[this.tableExpenses.RefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.RefColumn] = value;
                }
            }
            /// <summary>
            /// Note is free text. Reading it when the cell is DBNull throws, so display code should
            /// call IsNoteNull first and supply its own placeholder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableExpenses.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Expenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenses.NoteColumn] = value;
                }
            }
            /// <summary>
            /// IsNull on the typed column object tests the cell's current value for DBNull. This is
            /// the guard to call before reading Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableExpenses.DateColumn);
            }
            /// <summary>
            /// Convert.DBNull is DBNull.Value. The Date setter takes a non-nullable DateTime, so
            /// calling this method is the only way to clear the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableExpenses.DateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Returns true only for DBNull. An empty CheckNumber string counts as a value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNumberNull() {
                return this.IsNull(this.tableExpenses.CheckNumberColumn);
            }
            /// <summary>
            /// Clears CheckNumber to DBNull rather than to an empty string, so IsCheckNumberNull
            /// returns true afterwards and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNumberNull() {
                this[this.tableExpenses.CheckNumberColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Payee getter. It is true only when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayeeNull() {
                return this.IsNull(this.tableExpenses.PayeeColumn);
            }
            /// <summary>
            /// Stores DBNull in Payee. The next Payee read throws until a new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayeeNull() {
                this[this.tableExpenses.PayeeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True when no amount is stored. Checking this first avoids a StrongTypingException
            /// from reading TotalAmt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmtNull() {
                return this.IsNull(this.tableExpenses.TotalAmtColumn);
            }
            /// <summary>
            /// After this call, IsTotalAmtNull returns true and the TotalAmt getter throws until a
            /// new amount is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmtNull() {
                this[this.tableExpenses.TotalAmtColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the RefType getter, which cannot return a value for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableExpenses.RefTypeColumn);
            }
            /// <summary>
            /// The short setter cannot express "no value", so this method stores DBNull in RefType
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tableExpenses.RefTypeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Distinguishes a missing Ref from Ref = 0, which the int getter could not show.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNull() {
                return this.IsNull(this.tableExpenses.RefColumn);
            }
            /// <summary>
            /// Clears Ref to DBNull. Id, which has no such method, is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNull() {
                this[this.tableExpenses.RefColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Note getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableExpenses.NoteColumn);
            }
            /// <summary>
            /// Stores DBNull in Note, which is different from assigning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableExpenses.NoteColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Finds the relation by its exact name in this table's ChildRelations, so the name
            /// must match the relation registered on the DataSet. A name mismatch does not throw;
            /// it just yields no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDetailRow[] GetExpenseDetailRows() {
                // The DataRelationCollection string indexer returns null for an unknown name. The
                // method then returns a zero-length array, so callers can loop without a null
                // check.
                if ((this.Table.ChildRelations["FK_ExpensesToExpenseDetails"] == null)) {
                    return new ExpenseDetailRow[0];
                }
                else {
                    // GetChildRows returns the rows whose foreign key matches this row's key. For
                    // example, three detail rows that point at this expense give a length-3 array.
                    // The cast to ExpenseDetailRow[] works only if that array was created with the
                    // typed element type.
                    return ((ExpenseDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExpensesToExpenseDetails"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExpenseDetailExportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached by the constructor. Every accessor in this class reads its column
            /// objects from this field.
            /// </summary>
            private ExpenseDetailExportDataTable tableExpenseDetailExport;
            /// <summary>
            /// Built the same way as ExpensesRow: the table supplies the builder, and the cast ties
            /// the row to ExpenseDetailExportDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseDetailExportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseDetailExport = ((ExpenseDetailExportDataTable)(this.Table));
            }
            /// <summary>
            /// This row class has no Id and no relation accessor. Each of its five columns is
            /// nullable through an IsXNull/SetXNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDetailExport.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'ExpenseDetailExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetailExport.CategoryColumn] = value;
                }
            }
            /// <summary>
            /// Amount is a double. A DBNull cell throws StrongTypingException on read, while 0 is
            /// returned as an ordinary value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableExpenseDetailExport.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ExpenseDetailExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetailExport.AmountColumn] = value;
                }
            }
            /// <summary>
            /// Memo is text. Reading it when it is DBNull throws, so check IsMemoNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDetailExport.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo\' in table \'ExpenseDetailExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetailExport.MemoColumn] = value;
                }
            }
            /// <summary>
            /// IsIncome is a bool flag column with three states: true, false or DBNull. In the
            /// DBNull state this getter throws instead of defaulting to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncome {
                get {
                    try {
                        return ((bool)(this[this.tableExpenseDetailExport.IsIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncome\' in table \'ExpenseDetailExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetailExport.IsIncomeColumn] = value;
                }
            }
            /// <summary>
            /// Units is held as a string, so any numeric meaning is left to the caller to parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Units {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDetailExport.UnitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Units\' in table \'ExpenseDetailExport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDetailExport.UnitsColumn] = value;
                }
            }
            /// <summary>
            /// Guard for Category. It is true only for DBNull, not for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableExpenseDetailExport.CategoryColumn);
            }
            /// <summary>
            /// Clears Category to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableExpenseDetailExport.CategoryColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tells a missing Amount apart from a stored 0 before the double getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableExpenseDetailExport.AmountColumn);
            }
            /// <summary>
            /// Stores DBNull in Amount. The next Amount read throws until a number is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableExpenseDetailExport.AmountColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Memo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableExpenseDetailExport.MemoColumn);
            }
            /// <summary>
            /// Clears Memo to DBNull rather than to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tableExpenseDetailExport.MemoColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests the IsIncome cell for DBNull and does not return the flag itself. The IsIncome
            /// property returns the flag and throws in exactly the case where this method returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIncomeNull() {
                return this.IsNull(this.tableExpenseDetailExport.IsIncomeColumn);
            }
            /// <summary>
            /// Sets the third state of IsIncome, which the non-nullable bool setter cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIncomeNull() {
                this[this.tableExpenseDetailExport.IsIncomeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Units getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitsNull() {
                return this.IsNull(this.tableExpenseDetailExport.UnitsColumn);
            }
            /// <summary>
            /// Clears Units to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitsNull() {
                this[this.tableExpenseDetailExport.UnitsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExpenseDrillDownRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached at construction and shared by all accessors of a drill-down row.
            /// </summary>
            private ExpenseDrillDownDataTable tableExpenseDrillDown;
            /// <summary>
            /// The internal constructor means drill-down rows come only from their table's NewRow
            /// machinery. The cast pins the row to ExpenseDrillDownDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseDrillDownRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenseDrillDown = ((ExpenseDrillDownDataTable)(this.Table));
            }
            /// <summary>
            /// Drill-down rows carry Date, CheckNumber, Payee, Memo and Amount with no Id property
            /// and no relation methods, and every column can be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableExpenseDrillDown.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ExpenseDrillDown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDrillDown.DateColumn] = value;
                }
            }
            /// <summary>
            /// Text column, so check numbers with leading zeros keep their stored form. A DBNull
            /// cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckNumber {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDrillDown.CheckNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckNumber\' in table \'ExpenseDrillDown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDrillDown.CheckNumberColumn] = value;
                }
            }
            /// <summary>
            /// Payee as stored. Check IsPayeeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Payee {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDrillDown.PayeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Payee\' in table \'ExpenseDrillDown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDrillDown.PayeeColumn] = value;
                }
            }
            /// <summary>
            /// Memo text. A DBNull cell raises StrongTypingException, which names the
            /// ExpenseDrillDown table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Memo {
                get {
                    try {
                        return ((string)(this[this.tableExpenseDrillDown.MemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Memo\' in table \'ExpenseDrillDown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDrillDown.MemoColumn] = value;
                }
            }
            /// <summary>
            /// Amount is a double. For example, a stored 40.25 reads as 40.25, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amount {
                get {
                    try {
                        return ((double)(this[this.tableExpenseDrillDown.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ExpenseDrillDown\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDrillDown.AmountColumn] = value;
                }
            }
            /// <summary>
            /// Guard for the drill-down Date getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableExpenseDrillDown.DateColumn);
            }
            /// <summary>
            /// Clears Date to DBNull, since the DateTime setter cannot express a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableExpenseDrillDown.DateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// True only when CheckNumber holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNumberNull() {
                return this.IsNull(this.tableExpenseDrillDown.CheckNumberColumn);
            }
            /// <summary>
            /// Stores DBNull in CheckNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNumberNull() {
                this[this.tableExpenseDrillDown.CheckNumberColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Payee getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayeeNull() {
                return this.IsNull(this.tableExpenseDrillDown.PayeeColumn);
            }
            /// <summary>
            /// Clears Payee to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayeeNull() {
                this[this.tableExpenseDrillDown.PayeeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Memo getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableExpenseDrillDown.MemoColumn);
            }
            /// <summary>
            /// Clears Memo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                this[this.tableExpenseDrillDown.MemoColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tells a missing Amount apart from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableExpenseDrillDown.AmountColumn);
            }
            /// <summary>
            /// Stores DBNull in Amount. The getter throws afterwards until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableExpenseDrillDown.AmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TripLogMemorizedRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference used by every accessor of a memorized trip row.
            /// </summary>
            private TripLogMemorizedDataTable tableTripLogMemorized;
            /// <summary>
            /// Same construction as the other rows: the builder comes from the table, and the cast
            /// fixes the table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TripLogMemorizedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTripLogMemorized = ((TripLogMemorizedDataTable)(this.Table));
            }
            /// <summary>
            /// As in ExpensesRow, Id is read without try/catch or a null test, so a DBNull cell
            /// throws a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTripLogMemorized.IdColumn]));
                }
                set {
                    this[this.tableTripLogMemorized.IdColumn] = value;
                }
            }
            /// <summary>
            /// Description text. Reading it when it is DBNull throws, so check IsDescriptionNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTripLogMemorized.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'TripLogMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogMemorized.DescriptionColumn] = value;
                }
            }
            /// <summary>
            /// Distance is a double. A stored 12.3 reads as 12.3, and a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Distance {
                get {
                    try {
                        return ((double)(this[this.tableTripLogMemorized.DistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distance\' in table \'TripLogMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogMemorized.DistanceColumn] = value;
                }
            }
            /// <summary>
            /// Vehicle is stored as text and is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle {
                get {
                    try {
                        return ((string)(this[this.tableTripLogMemorized.VehicleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle\' in table \'TripLogMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogMemorized.VehicleColumn] = value;
                }
            }
            /// <summary>
            /// Guard for the Description getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTripLogMemorized.DescriptionColumn);
            }
            /// <summary>
            /// Clears Description to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableTripLogMemorized.DescriptionColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tells a missing Distance apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceNull() {
                return this.IsNull(this.tableTripLogMemorized.DistanceColumn);
            }
            /// <summary>
            /// Stores DBNull in Distance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceNull() {
                this[this.tableTripLogMemorized.DistanceColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Vehicle getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleNull() {
                return this.IsNull(this.tableTripLogMemorized.VehicleColumn);
            }
            /// <summary>
            /// Clears Vehicle to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleNull() {
                this[this.tableTripLogMemorized.VehicleColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Mirrors GetExpenseDetailRows for memorized segments. The relation name string must
            /// match, character for character, the name under which the relation is registered, or
            /// the result is always empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripSegmentMemorizedRow[] GetTripSegmentMemorizedRows() {
                // An unknown relation name gives null from the indexer, which becomes a
                // zero-length array here.
                if ((this.Table.ChildRelations["FK_TripLogMemToTripSegmantMem"] == null)) {
                    return new TripSegmentMemorizedRow[0];
                }
                else {
                    // Returns each segment row whose foreign key matches this trip. For example, a
                    // trip with four segments yields four rows, in the order GetChildRows supplies
                    // them rather than sorted by Sequence.
                    return ((TripSegmentMemorizedRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TripLogMemToTripSegmantMem"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TripSegmentMemorizedRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference cached for the segment row accessors.
            /// </summary>
            private TripSegmentMemorizedDataTable tableTripSegmentMemorized;
            /// <summary>
            /// The builder comes from TripSegmentMemorizedDataTable, and the cast below depends on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TripSegmentMemorizedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTripSegmentMemorized = ((TripSegmentMemorizedDataTable)(this.Table));
            }
            /// <summary>
            /// IdSegment has no null guard, so a DBNull cell throws InvalidCastException directly.
            /// IdTrip below is separately nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdSegment {
                get {
                    return ((int)(this[this.tableTripSegmentMemorized.IdSegmentColumn]));
                }
                set {
                    this[this.tableTripSegmentMemorized.IdSegmentColumn] = value;
                }
            }
            /// <summary>
            /// IdTrip can be DBNull. IsIdTripNull tells a segment with no trip value apart from one
            /// holding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdTrip {
                get {
                    try {
                        return ((int)(this[this.tableTripSegmentMemorized.IdTripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTrip\' in table \'TripSegmentMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegmentMemorized.IdTripColumn] = value;
                }
            }
            /// <summary>
            /// Sequence is a short, so the setter's parameter already bounds values to -32768
            /// through 32767. A DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sequence {
                get {
                    try {
                        return ((short)(this[this.tableTripSegmentMemorized.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'TripSegmentMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegmentMemorized.SequenceColumn] = value;
                }
            }
            /// <summary>
            /// Destination text. Check IsDestinationNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableTripSegmentMemorized.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination\' in table \'TripSegmentMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegmentMemorized.DestinationColumn] = value;
                }
            }
            /// <summary>
            /// Reason text. Reading it when it is DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableTripSegmentMemorized.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'TripSegmentMemorized\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegmentMemorized.ReasonColumn] = value;
                }
            }
            /// <summary>
            /// Walks the same named relation from the child side. GetParentRow returns the
            /// memorized trip whose key matches this segment's relation columns, or null when no
            /// such parent row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TripLogMemorizedRow TripLogMemorizedRow {
                get {
                    return ((TripLogMemorizedRow)(this.GetParentRow(this.Table.ParentRelations["FK_TripLogMemToTripSegmantMem"])));
                }
                // SetParentRow copies the given parent's key values into this row's child columns
                // of the relation. Passing null sets those columns to DBNull.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TripLogMemToTripSegmantMem"]);
                }
            }
            /// <summary>
            /// Guard for the IdTrip getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdTripNull() {
                return this.IsNull(this.tableTripSegmentMemorized.IdTripColumn);
            }
            /// <summary>
            /// Clears IdTrip to DBNull, which also leaves the segment with no matching parent
            /// through the relation if IdTrip is its child column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdTripNull() {
                this[this.tableTripSegmentMemorized.IdTripColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Sequence getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSequenceNull() {
                return this.IsNull(this.tableTripSegmentMemorized.SequenceColumn);
            }
            /// <summary>
            /// Stores DBNull in Sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSequenceNull() {
                this[this.tableTripSegmentMemorized.SequenceColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Destination getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNull() {
                return this.IsNull(this.tableTripSegmentMemorized.DestinationColumn);
            }
            /// <summary>
            /// Clears Destination to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNull() {
                this[this.tableTripSegmentMemorized.DestinationColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Reason getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableTripSegmentMemorized.ReasonColumn);
            }
            /// <summary>
            /// Clears Reason to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableTripSegmentMemorized.ReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TripLogReportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference set by the constructor and used by every report accessor.
            /// </summary>
            private TripLogReportDataTable tableTripLogReport;

            /// <summary>
            /// Report rows are created by TripLogReportDataTable through a builder, like the other
            /// row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TripLogReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTripLogReport = ((TripLogReportDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike Id in ExpensesRow and TripLogMemorizedRow, this Id is wrapped in try/catch
            /// and has IsIdNull/SetIdNull, so a report row may carry a DBNull Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableTripLogReport.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Report Date. Check IsDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTripLogReport.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Distance, BeginOdometer and EndOdometer are three independent double columns.
            /// Nothing here derives one from the others, so Begin 1000, End 1012 and Distance 15
            /// are stored and read back exactly as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Distance {
                get {
                    try {
                        return ((double)(this[this.tableTripLogReport.DistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distance\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.DistanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Starting odometer reading. A DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BeginOdometer {
                get {
                    try {
                        return ((double)(this[this.tableTripLogReport.BeginOdometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginOdometer\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.BeginOdometerColumn] = value;
                }
            }
            
            /// <summary>
            /// Ending odometer reading. It is nullable independently of BeginOdometer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EndOdometer {
                get {
                    try {
                        return ((double)(this[this.tableTripLogReport.EndOdometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndOdometer\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.EndOdometerColumn] = value;
                }
            }
            
            /// <summary>
            /// Sequence is a short, read by unboxing an Int16 cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Sequence {
                get {
                    try {
                        return ((short)(this[this.tableTripLogReport.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.SequenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Destination text of the report line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableTripLogReport.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.DestinationColumn] = value;
                }
            }
            
            /// <summary>
            /// Reason text. Reading it when it is DBNull throws StrongTypingException, which names
            /// the TripLogReport table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableTripLogReport.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.ReasonColumn] = value;
                }
            }
            
            /// <summary>
            /// Vehicle text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle {
                get {
                    try {
                        return ((string)(this[this.tableTripLogReport.VehicleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle\' in table \'TripLogReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogReport.VehicleColumn] = value;
                }
            }
            
            /// <summary>
            /// The guard that makes the nullable Id safe to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableTripLogReport.IdColumn);
            }
            
            /// <summary>
            /// Clears Id to DBNull, which no other row class here allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableTripLogReport.IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Date getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTripLogReport.DateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableTripLogReport.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing Distance apart from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistanceNull() {
                return this.IsNull(this.tableTripLogReport.DistanceColumn);
            }
            
            /// <summary>
            /// Clears Distance without touching either odometer column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistanceNull() {
                this[this.tableTripLogReport.DistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BeginOdometer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginOdometerNull() {
                return this.IsNull(this.tableTripLogReport.BeginOdometerColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BeginOdometer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginOdometerNull() {
                this[this.tableTripLogReport.BeginOdometerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for EndOdometer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndOdometerNull() {
                return this.IsNull(this.tableTripLogReport.EndOdometerColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EndOdometer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndOdometerNull() {
                this[this.tableTripLogReport.EndOdometerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Sequence getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSequenceNull() {
                return this.IsNull(this.tableTripLogReport.SequenceColumn);
            }
            
            /// <summary>
            /// Clears Sequence to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSequenceNull() {
                this[this.tableTripLogReport.SequenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Destination getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestinationNull() {
                return this.IsNull(this.tableTripLogReport.DestinationColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Destination. The Destination getter throws afterwards until a
            /// string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestinationNull() {
                this[this.tableTripLogReport.DestinationColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
