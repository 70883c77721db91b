#pragma warning disable 1591

namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomers : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SkinCareProfilesRow : global::System.Data.DataRow {
            /// <summary>
            ///Gets or sets the IntQ04 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ04 {
                // Reads the cell through the DataRow indexer overload that takes a DataColumn, so
                // no lookup by column name happens on each call. That column must belong to this
                // row's table, or the indexer throws ArgumentException.
                get {
                    // The try covers only the unboxing cast. Exceptions raised by the indexer
                    // itself, such as DeletedRowInaccessibleException for a deleted row, are not
                    // InvalidCastException and pass through unchanged.
                    try {
                        // Example: a cell holding boxed true returns true, while a cell holding
                        // DBNull.Value cannot be unboxed to bool and throws. The indexer returns
                        // the Proposed version while the row is inside BeginEdit, and the Current
                        // version otherwise.
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with the column and table names so the caller can
                        // see which cell was empty. The original exception is kept as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ04\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Boxes the bool and stores it through the indexer. The indexer checks the value
                // against the column's data type and raises the table's ColumnChanging and
                // ColumnChanged events around the write.
                set {
                    // On an attached row in the Unchanged state, this write moves RowState to
                    // Modified. A detached row stays Detached until it is added to a table.
                    this[this.tableSkinCareProfiles.IntQ04Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ05 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ05 {
                // Follows the same read path as IntQ04 and never falls back to false. A caller
                // that may meet an empty cell can first test it with the public DataRow.IsNull,
                // passing IntQ05Column.
                get {
                    try {
                        // Example: after IntQ05 = false, the cell holds boxed false and this line
                        // returns false. If the row was created and the column's default is
                        // DBNull, the same line throws.
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ05\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Assigning a value replaces a DBNull cell, after which the getter above succeeds.
                // This setter cannot put DBNull back, because a bool is never null.
                set {
                    this[this.tableSkinCareProfiles.IntQ05Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ06 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ06 {
                // Inside BeginEdit a value just assigned is already visible here, because the
                // indexer reads the Proposed version. After CancelEdit, reads return the Current
                // value again.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ06\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Inside BeginEdit this writes only the Proposed version. The Current version and
                // RowState change when EndEdit commits the edit.
                set {
                    this[this.tableSkinCareProfiles.IntQ06Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ07 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ07 {
                // After AcceptChanges this returns the committed Current value, and the Original
                // version then matches it. Before that, the Original version may still hold the
                // previous answer, which this getter never reads.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ07\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // If the column is marked ReadOnly, the indexer throws ReadOnlyException and
                // nothing is stored. An exception thrown by a ColumnChanging handler also
                // propagates out of this setter.
                set {
                    this[this.tableSkinCareProfiles.IntQ07Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ08 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ08 {
                // The getter keeps no cached copy. Every read goes back to the row storage, so a
                // change made through the untyped indexer elsewhere is seen here at once.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ08\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The value is boxed before it reaches the indexer, so each call allocates a box
                // for the bool.
                set {
                    this[this.tableSkinCareProfiles.IntQ08Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ09 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ09 {
                // Row versions other than the default one, such as Original, are reachable only
                // through the untyped indexer overload that takes a DataRowVersion.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ09\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // DataRow writes need outside locking if several threads share this row, because
                // this setter adds none.
                set {
                    this[this.tableSkinCareProfiles.IntQ09Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ10 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ10 {
                // Reads on a row of a DataSet that no thread is writing to can run in parallel. A
                // concurrent write through a setter here needs the caller's own synchronization.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ10\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Writing true or false to this column never touches any other cell. The relation
                // and other columns of the row stay as they were.
                set {
                    this[this.tableSkinCareProfiles.IntQ10Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ11 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ11 {
                // Like every bool getter in this class, this one separates "answered false" from
                // "not answered": the second case throws rather than returning false.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ11\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // A Modified row keeps both the new Current value and the earlier Original value
                // until AcceptChanges or RejectChanges runs. RejectChanges restores the Original
                // value into this cell.
                set {
                    this[this.tableSkinCareProfiles.IntQ11Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ12 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ12 {
                // An exception from this getter leaves the row untouched, since reading changes
                // neither the value nor RowState.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ12\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The same value written twice still goes through the indexer and its column
                // events each time. The setter does not compare against the old value first.
                set {
                    this[this.tableSkinCareProfiles.IntQ12Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ13 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ13 {
                // The cast keeps the exact bool stored in the cell. No string or number conversion
                // happens on read, so only a boxed bool passes.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ13\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Values assigned here are checked by the column's data type when stored. Since
                // the parameter is already bool, a type mismatch cannot arise from this setter.
                set {
                    this[this.tableSkinCareProfiles.IntQ13Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ14 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ14 {
                // Reads go through the column object rather than an ordinal, so reordering columns
                // in the table does not change which cell this getter reads.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ14\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // A write here can fail if a constraint on the table rejects the row's new values.
                // In that case the exception surfaces from this line.
                set {
                    this[this.tableSkinCareProfiles.IntQ14Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ15 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ15 {
                // The wrapped exception's message names IntQ15 and SkinCareProfiles, so a log
                // entry can point to the exact cell whose cast failed.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ15\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // This setter and the getter above form a round trip: after storing false, the
                // getter returns false, because the boxed bool goes in and out unchanged.
                set {
                    this[this.tableSkinCareProfiles.IntQ15Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ01 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ01 {
                // The LearnQ getters are independent of the IntQ ones. Reading several answers in
                // sequence on a partly filled row stops at the first DBNull cell, and the earlier
                // reads have already returned.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ01\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Storing an answer does not require the other LearnQ cells to be filled. Each
                // cell is written on its own.
                set {
                    this[this.tableSkinCareProfiles.LearnQ01Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ02 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ02 {
                // The getter raises no event. The ColumnChanging and ColumnChanged events come
                // only from writes.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ02\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The write is recorded in the row's change tracking, so GetChanges on the DataSet
                // includes this row after the assignment, until changes are accepted.
                set {
                    this[this.tableSkinCareProfiles.LearnQ02Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ03 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ03 {
                // If the row belongs to no table yet, the indexer still reads the row's own
                // storage. A freshly created row's cells hold the column defaults.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ03\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Example: a LearnQ03 answer assigned inside BeginEdit and followed by CancelEdit
                // is lost, and the getter reads the earlier value.
                set {
                    this[this.tableSkinCareProfiles.LearnQ03Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ04 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ04 {
                // Like the other bool getters, this one throws StrongTypingException for an empty
                // cell, so a loop over all questions needs a DBNull test before each read.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ04\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Assigning here on a Deleted row makes the indexer throw, because a deleted row
                // cannot be edited until RejectChanges restores it.
                set {
                    this[this.tableSkinCareProfiles.LearnQ04Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ05 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ05 {
                // The returned bool is a copy taken at the moment of the read. Later writes to the
                // cell do not change a value the caller already holds.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ05\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The setter returns nothing to confirm success. A failed write is reported only
                // by the exception from the indexer.
                set {
                    this[this.tableSkinCareProfiles.LearnQ05Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ06 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ06 {
                // The cast is an unbox, not a Convert call, so a boxed string such as "true" in
                // this cell would not read as true.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ06\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Writing through this setter is equivalent to assigning to row[LearnQ06Column]
                // directly. Both paths go through the same DataRow indexer.
                set {
                    this[this.tableSkinCareProfiles.LearnQ06Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ07 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ07 {
                // A read during a ColumnChanged handler for this column sees the new value already
                // stored.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ07\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Assigning from inside a ColumnChanging handler for this same column re-enters
                // the indexer and raises the events again.
                set {
                    this[this.tableSkinCareProfiles.LearnQ07Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ08 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ08 {
                // The getter reads the default version only. Any comparison with the value that
                // was loaded needs the Original version through the untyped indexer.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ08Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ08\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // After this write, RowState Added rows stay Added. Only Unchanged rows move to
                // Modified.
                set {
                    this[this.tableSkinCareProfiles.LearnQ08Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ09 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ09 {
                // An unset cell and a cell that was set to DBNull through the untyped indexer both
                // make this cast fail in the same way.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ09Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ09\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // This is the last of the LearnQ setters in this block. LearnQ10 follows further
                // down, between the IntQ16 to IntQ18 properties.
                set {
                    this[this.tableSkinCareProfiles.LearnQ09Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WeddingParty value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WeddingParty {
                // WeddingParty and WeddingDate are separate cells with no link in this code.
                // Setting WeddingParty to true does not fill WeddingDate.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.WeddingPartyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingParty\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Storing false here leaves WeddingDate as it was. Clearing a date, if wanted,
                // needs its own write.
                set {
                    this[this.tableSkinCareProfiles.WeddingPartyColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the WeddingDate value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WeddingDate {
                // A row whose WeddingDate cell holds DBNull throws here even when WeddingParty is
                // true, since the two cells are read independently.
                get {
                    try {
                        // Unboxes a stored DateTime unchanged, including its Kind. No time zone
                        // conversion happens in this getter.
                        return ((global::System.DateTime)(this[this.tableSkinCareProfiles.WeddingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingDate\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // DateTime is a value type, so this setter always stores a date and cannot clear
                // the cell. Default(DateTime) is a real value, not DBNull.
                set {
                    this[this.tableSkinCareProfiles.WeddingDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Recommendations value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recommendations {
                // A string read differs from the bool reads only in the kind of cast. A reference
                // cast from DBNull to string is still invalid, so a missing value throws instead
                // of returning null.
                get {
                    try {
                        // Example: a cell holding the string "cleanser" returns that same string
                        // instance. A cell holding DBNull.Value throws InvalidCastException, which
                        // is caught below.
                        return ((string)(this[this.tableSkinCareProfiles.RecommendationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recommendations\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The string is stored as given. No trimming or length check happens here, so any
                // MaxLength on the column is enforced by the indexer when the value is stored.
                set {
                    this[this.tableSkinCareProfiles.RecommendationsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ16 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ16 {
                // IntQ16 to IntQ18 read exactly like IntQ04 to IntQ15. Their place after
                // WeddingDate does not change how they are looked up, because access goes by
                // column object.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ16\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The write goes through the same type check, events and row state changes
                // described for the earlier bool setters.
                set {
                    this[this.tableSkinCareProfiles.IntQ16Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ17 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ17 {
                // The answer is read live from the row each time, so two reads around an unrelated
                // write elsewhere in the table return the same value.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ17\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Writing to IntQ17 has no effect on IntQ16 or IntQ18. Each question's cell is
                // independent.
                set {
                    this[this.tableSkinCareProfiles.IntQ17Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LearnQ10 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LearnQ10 {
                // LearnQ10 reads like LearnQ01 to LearnQ09, even though it sits apart from them
                // among the later IntQ properties.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.LearnQ10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LearnQ10\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Storing an answer here makes the cell non-null, so a later IsNull test on
                // LearnQ10Column returns false.
                set {
                    this[this.tableSkinCareProfiles.LearnQ10Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ18 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ18 {
                // The catch only handles a failed cast. A wrong column object would raise
                // ArgumentException from the indexer, which is not caught.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ18\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Like every setter in this class, this one does no range or business check. Only
                // the column's own type and constraints apply.
                set {
                    this[this.tableSkinCareProfiles.IntQ18Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the AgeRange value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AgeRange {
                // Unboxing to short needs a boxed Int16 in the cell. Example: a stored Int16 3
                // returns 3, and DBNull throws.
                get {
                    try {
                        // The short is returned as stored. Any meaning of the number lies outside
                        // this getter, which does no lookup or range check.
                        return ((short)(this[this.tableSkinCareProfiles.AgeRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AgeRange\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The short is boxed as Int16, which matches the unbox in the getter above, so a
                // value written here reads back unchanged.
                set {
                    this[this.tableSkinCareProfiles.AgeRangeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FndAgeFighting value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FndAgeFighting {
                // The Fnd properties are plain bool cells like the IntQ answers. Each can be true,
                // false or DBNull, and DBNull throws on read.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FndAgeFightingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FndAgeFighting\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Writing true here does not clear the other Fnd cells. Several can be true at the
                // same time.
                set {
                    this[this.tableSkinCareProfiles.FndAgeFightingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FndOilControl value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FndOilControl {
                // The cell is read from the row's default version, so an uncommitted edit inside
                // BeginEdit is what this returns.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FndOilControlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FndOilControl\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // RowState changes as described for IntQ04: an Unchanged attached row becomes
                // Modified.
                set {
                    this[this.tableSkinCareProfiles.FndOilControlColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FndMinerals value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FndMinerals {
                // The getter's failure message names FndMinerals, which tells Fnd cells apart in
                // logs even though they share one failure path.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FndMineralsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FndMinerals\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.FndMineralsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FndSunscreen value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FndSunscreen {
                // As with the other Fnd getters, a row filled only partly fails on the first
                // unanswered cell that is read.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FndSunscreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FndSunscreen\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Storing false marks an explicit answer, which the getter then returns, unlike an
                // untouched DBNull cell.
                set {
                    this[this.tableSkinCareProfiles.FndSunscreenColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FndMoisturization value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FndMoisturization {
                // This is the last Fnd getter in this block. It reads the same way as the four
                // before it.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.FndMoisturizationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FndMoisturization\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.FndMoisturizationColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the HairColor value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HairColor {
                // HairColor and EyeColor are free strings. The getter returns whatever text was
                // stored, with no mapping to a fixed list.
                get {
                    try {
                        return ((string)(this[this.tableSkinCareProfiles.HairColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HairColor\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Passing a string writes it as is. An empty cell can only come from DBNull, and
                // reading that throws in the getter above.
                set {
                    this[this.tableSkinCareProfiles.HairColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the EyeColor value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EyeColor {
                // A stored string is returned by reference. Strings are immutable, so the caller
                // cannot change the cell through it.
                get {
                    try {
                        return ((string)(this[this.tableSkinCareProfiles.EyeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EyeColor\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // The write raises the column events with the new string as ProposedValue, so a
                // ColumnChanging handler can inspect it before it lands.
                set {
                    this[this.tableSkinCareProfiles.EyeColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LipShape value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LipShape {
                // LipShape, EyeShape and FaceShape all use the short unbox. The cell must hold an
                // Int16, and DBNull throws.
                get {
                    try {
                        return ((short)(this[this.tableSkinCareProfiles.LipShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LipShape\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Example: assigning 2 stores boxed Int16 2, and the getter then returns 2.
                set {
                    this[this.tableSkinCareProfiles.LipShapeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the EyeShape value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EyeShape {
                // The returned number carries no name here. Any translation of it into a shape
                // belongs to code that calls this getter.
                get {
                    try {
                        return ((short)(this[this.tableSkinCareProfiles.EyeShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EyeShape\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.EyeShapeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the FaceShape value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FaceShape {
                // FaceShape reads like LipShape and EyeShape. The three shorts share one failure
                // path and differ only in the column read.
                get {
                    try {
                        return ((short)(this[this.tableSkinCareProfiles.FaceShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaceShape\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Like the other short setters, this one accepts any short from -32768 to 32767
                // with no check of its own.
                set {
                    this[this.tableSkinCareProfiles.FaceShapeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the MelaCep value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MelaCep {
                // MelaCep, Botanical and VoluFirm are bool cells with the same DBNull rule as the
                // IntQ answers.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.MelaCepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MelaCep\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Storing true or false here marks the cell answered, so IsNull on MelaCepColumn
                // returns false afterwards.
                set {
                    this[this.tableSkinCareProfiles.MelaCepColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Botanical value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Botanical {
                // The getter has no side effect and can be called repeatedly. Each call repeats
                // the indexer lookup and cast.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.BotanicalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Botanical\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.BotanicalColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ19 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ19 {
                // IntQ19 to IntQ21 continue the IntQ series and read exactly like IntQ04, each
                // from its own column.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ19\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // Writes to these later IntQ cells follow the same change tracking as the earlier
                // ones.
                set {
                    this[this.tableSkinCareProfiles.IntQ19Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ20 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ20 {
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ20\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.IntQ20Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the IntQ21 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IntQ21 {
                // An InvalidCastException here always comes back as StrongTypingException. No bool
                // default is returned.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.IntQ21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntQ21\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkinCareProfiles.IntQ21Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the VoluFirm value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VoluFirm {
                // VoluFirm is the last typed value property in this block. It reads like the other
                // bool cells.
                get {
                    try {
                        return ((bool)(this[this.tableSkinCareProfiles.VoluFirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoluFirm\' in table \'SkinCareProfiles\' is DBNull.", e);
                    }
                }
                // After this write the row is included in the table's changed rows until changes
                // are accepted or rejected.
                set {
                    this[this.tableSkinCareProfiles.VoluFirmColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the parent CustomerRow row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRow {
                // Finds the relation by name in this row's table, then asks DataRow for the parent
                // whose key matches this row's foreign key cells. When no parent matches,
                // GetParentRow returns null, and the cast passes that null through.
                get {
                    // This uses this.Table rather than tableSkinCareProfiles. The relation name
                    // string must match the name the relation was created under, since it is
                    // looked up on every call.
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_CustomerToSkinCareProfile"])));
                }
                // Assigning a customer row makes SetParentRow copy that row's key values into this
                // row's foreign key cells, which go through the same write path and row state
                // changes as the setters above.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CustomerToSkinCareProfile"]);
                }
            }
            
            /// <summary>
            /// Tests the Velocity cell for DBNull through DataRow.IsNull, which reads the same
            /// default version as the typed getters. A false result means the cell holds a real
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVelocityNull() {
                // Inside BeginEdit this checks the Proposed value, so a just-cleared cell already
                // counts as null.
                return this.IsNull(this.tableSkinCareProfiles.VelocityColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the Velocity cell through the indexer, so the column events and
            /// row state changes apply just as for a typed setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVelocityNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this write,
                // IsVelocityNull returns true.
                this[this.tableSkinCareProfiles.VelocityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check as IsVelocityNull, for the Timewise column. Each Is...Null method reads
            /// one cell only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimewiseNull() {
                return this.IsNull(this.tableSkinCareProfiles.TimewiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimewiseNull() {
                // Clearing the cell is the only way shown to return a cell to DBNull after a value
                // was stored.
                this[this.tableSkinCareProfiles.TimewiseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a DBNull cell. Rows created without a value for ClassicBasic report
            /// true here if the column default is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassicBasicNull() {
                return this.IsNull(this.tableSkinCareProfiles.ClassicBasicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassicBasicNull() {
                // If the column does not allow DBNull, this write is refused by the indexer with
                // an exception.
                this[this.tableSkinCareProfiles.ClassicBasicColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TriedMK and TriedMKWhen are tested independently, so one can be null while the other
            /// holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTriedMKNull() {
                return this.IsNull(this.tableSkinCareProfiles.TriedMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTriedMKNull() {
                // Clearing TriedMK leaves TriedMKWhen untouched. Each Set...Null call writes a
                // single cell.
                this[this.tableSkinCareProfiles.TriedMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTriedMKWhenNull() {
                return this.IsNull(this.tableSkinCareProfiles.TriedMKWhenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTriedMKWhenNull() {
                this[this.tableSkinCareProfiles.TriedMKWhenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsUsingMKNull and IsUsingMKWhichNull test two separate cells in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsingMKNull() {
                return this.IsNull(this.tableSkinCareProfiles.UsingMKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsingMKNull() {
                // On an Unchanged attached row, this DBNull write moves RowState to Modified like
                // any other write.
                this[this.tableSkinCareProfiles.UsingMKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsingMKWhichNull() {
                return this.IsNull(this.tableSkinCareProfiles.UsingMKWhichColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsingMKWhichNull() {
                this[this.tableSkinCareProfiles.UsingMKWhichColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking first and reading only on false is the safe order for a cell that may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherBrandsNull() {
                return this.IsNull(this.tableSkinCareProfiles.OtherBrandsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherBrandsNull() {
                // After clearing, a typed read of this cell that casts it fails with the DBNull
                // message.
                this[this.tableSkinCareProfiles.OtherBrandsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The check uses the DataColumn overload of DataRow.IsNull, so it follows the same
            /// column object the typed accessors use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeAboutSkinNull() {
                return this.IsNull(this.tableSkinCareProfiles.ChangeAboutSkinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeAboutSkinNull() {
                this[this.tableSkinCareProfiles.ChangeAboutSkinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Program group, from Cleanser to NotSure, each has its own null test. No combined
            /// check across the group exists here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCleanserProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.CleanserProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCleanserProgramNull() {
                // Clearing one Program cell leaves the others in the group as they were.
                this[this.tableSkinCareProfiles.CleanserProgramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaskProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.MaskProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaskProgramNull() {
                this[this.tableSkinCareProfiles.MaskProgramColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same pattern as IsCleanserProgramNull, for the Freshener column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreshenerProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.FreshenerProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreshenerProgramNull() {
                this[this.tableSkinCareProfiles.FreshenerProgramColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result for a Program cell means nothing was stored there or it was cleared.
            /// This code does not tell the two apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoisturizerProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.MoisturizerProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoisturizerProgramNull() {
                this[this.tableSkinCareProfiles.MoisturizerProgramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFoundationProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.FoundationProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFoundationProgramNull() {
                // Setting Foundation to DBNull is undone by RejectChanges while the row is
                // Modified, which restores the Original value.
                this[this.tableSkinCareProfiles.FoundationProgramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEverythingProgramNull() {
                // Inside BeginEdit, a DBNull written earlier in the same edit already reports true
                // here.
                return this.IsNull(this.tableSkinCareProfiles.EverythingProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEverythingProgramNull() {
                this[this.tableSkinCareProfiles.EverythingProgramColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoapAndWaterProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.SoapAndWaterProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoapAndWaterProgramNull() {
                this[this.tableSkinCareProfiles.SoapAndWaterProgramColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the NotSure cell's default version and compares it with DBNull. No other cell
            /// is consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotSureProgramNull() {
                return this.IsNull(this.tableSkinCareProfiles.NotSureProgramColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotSureProgramNull() {
                this[this.tableSkinCareProfiles.NotSureProgramColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SkinType, SkinTone and FoundationPref each have their own null test and clear
            /// method, with no link between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkinTypeNull() {
                return this.IsNull(this.tableSkinCareProfiles.SkinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkinTypeNull() {
                // Clearing SkinType raises the column events with DBNull as the proposed value.
                this[this.tableSkinCareProfiles.SkinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkinToneNull() {
                return this.IsNull(this.tableSkinCareProfiles.SkinToneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkinToneNull() {
                this[this.tableSkinCareProfiles.SkinToneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading FoundationPref through any typed accessor to avoid the
            /// DBNull cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFoundationPrefNull() {
                return this.IsNull(this.tableSkinCareProfiles.FoundationPrefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFoundationPrefNull() {
                this[this.tableSkinCareProfiles.FoundationPrefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IntQ01 to IntQ03 have null tests here, while IntQ04 onward are read through the
            /// typed properties above, which throw instead of reporting null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ01Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ01Null() {
                // Clears the IntQ01 answer, so the row goes back to the not-answered state for
                // that question.
                this[this.tableSkinCareProfiles.IntQ01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ02Null() {
                // Example: on a row where IntQ02 was never stored and the default is DBNull, this
                // returns true. After a bool is stored, it returns false.
                return this.IsNull(this.tableSkinCareProfiles.IntQ02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ02Null() {
                // The write goes through the indexer, so a Deleted row rejects it with an
                // exception.
                this[this.tableSkinCareProfiles.IntQ02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last null test in the class body. It follows the same rule as the others: it
            /// reads one cell's default version and compares it to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ03Null() {
                // The result reflects the cell at the moment of the call. A later write by other
                // code can change it before the caller reads the value.
                return this.IsNull(this.tableSkinCareProfiles.IntQ03Column);
            }
        }
    }
}

#pragma warning restore 1591
