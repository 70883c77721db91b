/*
 * Defines a typed DataSet with a nested Invoice table. Each invoice column is exposed as a typed
 * DataColumn property, and the table offers typed row insertion, lookup by key and cloning.
 * GetTypedDataSetSchema hands the set's XML schema to a caller's schema set. It adds the schema
 * only when no byte-identical schema is already registered under the same target namespace. In the
 * table, InitVars fills the column fields by looking each name up in the table's Columns
 * collection, and the deserialization constructor and Clone call it so the fields point at that
 * instance's own columns. AddInvoiceRow depends on its value array being in the same order as the
 * table's columns.
 */
namespace VELDERIA.DataSets {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSales : global::System.Data.DataSet {
        /// <summary>
        /// Returns a complex type whose only particle is an xs:any wildcard restricted to the
        /// dataset's namespace, and may add the dataset's own schema to xs as a side effect. A null
        /// xs fails with a NullReferenceException at the Contains call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance is created only to read its Namespace and its serializable
            // schema; its data is never used.
            dsSales ds = new dsSales();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // Restricting the wildcard to the dataset namespace means the returned type accepts
            // only elements from that namespace.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable gives the schema as the set would write it when serialized,
            // which is what gets compared and possibly added below.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Only when xs already holds schemas for this target namespace is a comparison needed;
            // otherwise control goes straight to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Two memory streams hold serialized bytes: s1 for the dataset's schema, s2 for
                // each existing schema in turn, so the two can be compared byte by byte.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is written once; s1 is rewound before each comparison instead of
                    // being rewritten.
                    dsSchema.Write(s1);
                    // Walks every schema in xs registered under the same target namespace as
                    // dsSchema, using a raw enumerator.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 to zero also moves its position back to zero. Without it,
                        // a second schema would be appended after the first one's bytes, and the
                        // length check would never match; for example, 500 bytes followed by 480
                        // would give 980.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Schemas with different serialized lengths are skipped without reading
                        // any bytes.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per step and stops at the first
                            // unequal pair or when s1 runs out. Because ReadByte advances s1
                            // before the comparison, the position check afterwards sees where s1
                            // stopped.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                // The loop body is empty because all the work happens in the
                                // condition.
                                ;
                            }
                            // Reaching the end of s1 is taken as a match, so the method returns
                            // the wildcard type at once without adding dsSchema to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit, including the early
                    // return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is absent from xs or no compared schema was taken as a
            // match, so the dataset's schema is registered here.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            /// <summary>
            /// Each of these 52 fields caches the DataColumn for one column of the same name.
            /// InitVars sets them by name lookup, and the matching Column properties return them
            /// unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnId;

            private global::System.Data.DataColumn columnIdCustomer;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnDiscountType;

            private global::System.Data.DataColumn columnDiscount;

            private global::System.Data.DataColumn columnSalesTaxPct;

            private global::System.Data.DataColumn columnSubTotal;

            private global::System.Data.DataColumn columnDiscountTotal;

            private global::System.Data.DataColumn columnTaxTotal;

            private global::System.Data.DataColumn columnTotal;

            private global::System.Data.DataColumn columnCashAmt;

            private global::System.Data.DataColumn columnCreditAmt;

            private global::System.Data.DataColumn columnAccountAmt;

            private global::System.Data.DataColumn columnMessage;

            private global::System.Data.DataColumn columnReceivedCharge;

            private global::System.Data.DataColumn columnIdSummary;

            private global::System.Data.DataColumn columnsumHostess;

            private global::System.Data.DataColumn columnsumTimeSpent;

            private global::System.Data.DataColumn columnsumNoCalls;

            private global::System.Data.DataColumn columnsumNoOrders;

            private global::System.Data.DataColumn columnsumNoBookings;

            private global::System.Data.DataColumn columnsumNoBasics;

            private global::System.Data.DataColumn columnsumNoInterviews;

            private global::System.Data.DataColumn columnsumNoRecruits;

            private global::System.Data.DataColumn columnsumDollars;

            private global::System.Data.DataColumn columnsumGiftSection1;

            private global::System.Data.DataColumn columnsumGiftSection2;

            private global::System.Data.DataColumn columnsumSalesTax;

            private global::System.Data.DataColumn columnsumTaxNR;

            private global::System.Data.DataColumn columnTaxMethod;

            private global::System.Data.DataColumn columnGSTTotal;

            private global::System.Data.DataColumn columnHST_Pct;

            private global::System.Data.DataColumn columnQGST_Pct;

            private global::System.Data.DataColumn columnQST_Pct;

            private global::System.Data.DataColumn columnQSTonGST_Pct;

            private global::System.Data.DataColumn columnGST_Pct;

            private global::System.Data.DataColumn columnPST_Pct;

            private global::System.Data.DataColumn columnPSTonGST_Pct;

            private global::System.Data.DataColumn columnsumGST;

            private global::System.Data.DataColumn columnPrevBalance;

            private global::System.Data.DataColumn columnShipping;

            private global::System.Data.DataColumn columnsumDovetail;

            private global::System.Data.DataColumn columnClaimedNR;

            private global::System.Data.DataColumn columnTaxBeforeDisc;

            private global::System.Data.DataColumn columnCheckNo;

            private global::System.Data.DataColumn columnIdAuditAcct;

            private global::System.Data.DataColumn columnNeedsProcess;

            private global::System.Data.DataColumn columnShipTo;

            private global::System.Data.DataColumn columnMaskedCreditCard;

            private global::System.Data.DataColumn columnClaimType;

            private global::System.Data.DataColumn columnTaxShipping;
            
            /// <summary>
            /// Sets TableName before BeginInit. InitClass runs between BeginInit and EndInit, so
            /// the table's setup is done inside one initialization block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvoiceDataTable() {
                this.TableName = "Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table. The column fields are not
            /// touched, and neither are rows or columns. table.DataSet must be non-null, or the
            /// first comparison throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal InvoiceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. A value the source merely shared with its set is not
                // set explicitly on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two culture objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the source
                // DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base constructor restores the table from info, and
            /// InitVars then rebinds every column field by name to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected InvoiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like every column property below, it returns the field InitVars stored. The result
            /// is null if no column named Id existed when InitVars last ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            /// <summary>
            /// AddInvoiceRow takes the Date value as System.DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountTypeColumn {
                get {
                    return this.columnDiscountType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SalesTaxPctColumn {
                get {
                    return this.columnSalesTaxPct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SubTotalColumn {
                get {
                    return this.columnSubTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DiscountTotalColumn {
                get {
                    return this.columnDiscountTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxTotalColumn {
                get {
                    return this.columnTaxTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CashAmtColumn {
                get {
                    return this.columnCashAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CreditAmtColumn {
                get {
                    return this.columnCreditAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AccountAmtColumn {
                get {
                    return this.columnAccountAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReceivedChargeColumn {
                get {
                    return this.columnReceivedCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdSummaryColumn {
                get {
                    return this.columnIdSummary;
                }
            }
            
            /// <summary>
            /// AddInvoiceRow takes sumHostess as a string. The sumNo counters are passed as short,
            /// sumTimeSpent as double, and the other sum amounts as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumHostessColumn {
                get {
                    return this.columnsumHostess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumTimeSpentColumn {
                get {
                    return this.columnsumTimeSpent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumNoCallsColumn {
                get {
                    return this.columnsumNoCalls;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumNoOrdersColumn {
                get {
                    return this.columnsumNoOrders;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumNoBookingsColumn {
                get {
                    return this.columnsumNoBookings;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumNoBasicsColumn {
                get {
                    return this.columnsumNoBasics;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumNoInterviewsColumn {
                get {
                    return this.columnsumNoInterviews;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumNoRecruitsColumn {
                get {
                    return this.columnsumNoRecruits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumDollarsColumn {
                get {
                    return this.columnsumDollars;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumGiftSection1Column {
                get {
                    return this.columnsumGiftSection1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumGiftSection2Column {
                get {
                    return this.columnsumGiftSection2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumSalesTaxColumn {
                get {
                    return this.columnsumSalesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumTaxNRColumn {
                get {
                    return this.columnsumTaxNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxMethodColumn {
                get {
                    return this.columnTaxMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GSTTotalColumn {
                get {
                    return this.columnGSTTotal;
                }
            }
            
            /// <summary>
            /// AddInvoiceRow takes this and the other _Pct values as double, whereas totals,
            /// amounts, Shipping and PrevBalance are passed as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn HST_PctColumn {
                get {
                    return this.columnHST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QGST_PctColumn {
                get {
                    return this.columnQGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QST_PctColumn {
                get {
                    return this.columnQST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn QSTonGST_PctColumn {
                get {
                    return this.columnQSTonGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GST_PctColumn {
                get {
                    return this.columnGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PST_PctColumn {
                get {
                    return this.columnPST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PSTonGST_PctColumn {
                get {
                    return this.columnPSTonGST_Pct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumGSTColumn {
                get {
                    return this.columnsumGST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrevBalanceColumn {
                get {
                    return this.columnPrevBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ShippingColumn {
                get {
                    return this.columnShipping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sumDovetailColumn {
                get {
                    return this.columnsumDovetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ClaimedNRColumn {
                get {
                    return this.columnClaimedNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxBeforeDiscColumn {
                get {
                    return this.columnTaxBeforeDisc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CheckNoColumn {
                get {
                    return this.columnCheckNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IdAuditAcctColumn {
                get {
                    return this.columnIdAuditAcct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NeedsProcessColumn {
                get {
                    return this.columnNeedsProcess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ShipToColumn {
                get {
                    return this.columnShipTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn MaskedCreditCardColumn {
                get {
                    return this.columnMaskedCreditCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ClaimTypeColumn {
                get {
                    return this.columnClaimType;
                }
            }
            
            /// <summary>
            /// TaxShipping is the last of the 52 values in AddInvoiceRow's array, at index 51.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxShippingColumn {
                get {
                    return this.columnTaxShipping;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count. Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position to InvoiceRow. An index outside 0 to Count - 1 fails
            /// in Rows[index] before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events for row changing, changed, deleting and deleted, declared with the
            /// InvoiceRowChangeEventHandler delegate.
            /// </summary>
            public event InvoiceRowChangeEventHandler InvoiceRowChanging;
            
            public event InvoiceRowChangeEventHandler InvoiceRowChanged;
            
            public event InvoiceRowChangeEventHandler InvoiceRowDeleting;
            
            public event InvoiceRowChangeEventHandler InvoiceRowDeleted;
            
            /// <summary>
            /// Adds an already built row. The base Rows.Add throws if the row already belongs to
            /// this or another table, or if it breaks a constraint such as a duplicate primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from one value per column and returns the attached row. The
            /// parameters are placed into the array in column order, from Id first to TaxShipping
            /// last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvoiceRow AddInvoiceRow(int Id, int IdCustomer, System.DateTime Date, short Type, short DiscountType, double Discount, double SalesTaxPct, decimal SubTotal, decimal DiscountTotal, decimal TaxTotal, decimal Total, decimal CashAmt, decimal CreditAmt, decimal AccountAmt, string Message, bool ReceivedCharge, int IdSummary, string sumHostess, double sumTimeSpent, short sumNoCalls, short sumNoOrders, short sumNoBookings, short sumNoBasics, short sumNoInterviews, short sumNoRecruits, decimal sumDollars, decimal sumGiftSection1, decimal sumGiftSection2, decimal sumSalesTax, decimal sumTaxNR, short TaxMethod, decimal GSTTotal, double HST_Pct, double QGST_Pct, double QST_Pct, double QSTonGST_Pct, double GST_Pct, double PST_Pct, double PSTonGST_Pct, decimal sumGST, decimal PrevBalance, decimal Shipping, decimal sumDovetail, bool ClaimedNR, bool TaxBeforeDisc, string CheckNo, int IdAuditAcct, short NeedsProcess, string ShipTo, string MaskedCreditCard, int ClaimType, bool TaxShipping) {
                // NewRow creates a detached row carrying this table's schema and column defaults.
                // The cast assumes rows made by this table are InvoiceRow instances.
                InvoiceRow rowInvoiceRow = ((InvoiceRow)(this.NewRow()));
                // ItemArray assigns by position: element 0 goes to the first column, element 1 to
                // the second, and so on. Reordering this list, or the table's columns, silently
                // puts values in the wrong columns or causes conversion errors.
                object[] columnValuesArray = new object[] {
                        Id,
                        IdCustomer,
                        Date,
                        Type,
                        DiscountType,
                        Discount,
                        SalesTaxPct,
                        SubTotal,
                        DiscountTotal,
                        TaxTotal,
                        Total,
                        CashAmt,
                        CreditAmt,
                        AccountAmt,
                        Message,
                        ReceivedCharge,
                        IdSummary,
                        sumHostess,
                        sumTimeSpent,
                        sumNoCalls,
                        sumNoOrders,
                        sumNoBookings,
                        sumNoBasics,
                        sumNoInterviews,
                        sumNoRecruits,
                        sumDollars,
                        sumGiftSection1,
                        sumGiftSection2,
                        sumSalesTax,
                        sumTaxNR,
                        TaxMethod,
                        GSTTotal,
                        HST_Pct,
                        QGST_Pct,
                        QST_Pct,
                        QSTonGST_Pct,
                        GST_Pct,
                        PST_Pct,
                        PSTonGST_Pct,
                        sumGST,
                        PrevBalance,
                        Shipping,
                        sumDovetail,
                        ClaimedNR,
                        TaxBeforeDisc,
                        CheckNo,
                        IdAuditAcct,
                        NeedsProcess,
                        ShipTo,
                        MaskedCreditCard,
                        ClaimType,
                        TaxShipping};
                // Assigning ItemArray throws if the array has more elements than the table has
                // columns or a value cannot be converted to its column's type. In either case the
                // row is never added.
                rowInvoiceRow.ItemArray = columnValuesArray;
                // Adding runs the table's constraints. A duplicate key or a null in a non-nullable
                // column throws here, and the row stays detached.
                this.Rows.Add(rowInvoiceRow);
                return rowInvoiceRow;
            }
            
            /// <summary>
            /// Looks up a row by a one-value key using Rows.Find. The table needs a primary key of
            /// exactly one column, or Find throws. The result is null when no row has that Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InvoiceRow FindById(int Id) {
                return ((InvoiceRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows. InitVars then rebinds the clone's
            /// column fields to the columns in the clone's own Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls CreateInstance when it needs a new empty table of the same type, as
            /// in Clone, so those results are InvoiceDataTable rather than plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by looking its name up in Columns. A name that is not
            /// present yields null for that field, with no error. It must run after the columns
            /// exist, and again whenever the table's column set is rebuilt, as in deserialization
            /// and Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnIdCustomer = base.Columns["IdCustomer"];
                this.columnDate = base.Columns["Date"];
                this.columnType = base.Columns["Type"];
                this.columnDiscountType = base.Columns["DiscountType"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnSalesTaxPct = base.Columns["SalesTaxPct"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnDiscountTotal = base.Columns["DiscountTotal"];
                this.columnTaxTotal = base.Columns["TaxTotal"];
                this.columnTotal = base.Columns["Total"];
                this.columnCashAmt = base.Columns["CashAmt"];
                this.columnCreditAmt = base.Columns["CreditAmt"];
                this.columnAccountAmt = base.Columns["AccountAmt"];
                this.columnMessage = base.Columns["Message"];
                this.columnReceivedCharge = base.Columns["ReceivedCharge"];
                this.columnIdSummary = base.Columns["IdSummary"];
                this.columnsumHostess = base.Columns["sumHostess"];
                this.columnsumTimeSpent = base.Columns["sumTimeSpent"];
                this.columnsumNoCalls = base.Columns["sumNoCalls"];
                this.columnsumNoOrders = base.Columns["sumNoOrders"];
                this.columnsumNoBookings = base.Columns["sumNoBookings"];
                this.columnsumNoBasics = base.Columns["sumNoBasics"];
                this.columnsumNoInterviews = base.Columns["sumNoInterviews"];
                this.columnsumNoRecruits = base.Columns["sumNoRecruits"];
                this.columnsumDollars = base.Columns["sumDollars"];
                this.columnsumGiftSection1 = base.Columns["sumGiftSection1"];
                this.columnsumGiftSection2 = base.Columns["sumGiftSection2"];
                this.columnsumSalesTax = base.Columns["sumSalesTax"];
                this.columnsumTaxNR = base.Columns["sumTaxNR"];
                this.columnTaxMethod = base.Columns["TaxMethod"];
                this.columnGSTTotal = base.Columns["GSTTotal"];
                this.columnHST_Pct = base.Columns["HST_Pct"];
                this.columnQGST_Pct = base.Columns["QGST_Pct"];
                this.columnQST_Pct = base.Columns["QST_Pct"];
                this.columnQSTonGST_Pct = base.Columns["QSTonGST_Pct"];
                this.columnGST_Pct = base.Columns["GST_Pct"];
                this.columnPST_Pct = base.Columns["PST_Pct"];
                this.columnPSTonGST_Pct = base.Columns["PSTonGST_Pct"];
                this.columnsumGST = base.Columns["sumGST"];
                this.columnPrevBalance = base.Columns["PrevBalance"];
                this.columnShipping = base.Columns["Shipping"];
                this.columnsumDovetail = base.Columns["sumDovetail"];
                this.columnClaimedNR = base.Columns["ClaimedNR"];
                this.columnTaxBeforeDisc = base.Columns["TaxBeforeDisc"];
                this.columnCheckNo = base.Columns["CheckNo"];
                this.columnIdAuditAcct = base.Columns["IdAuditAcct"];
                this.columnNeedsProcess = base.Columns["NeedsProcess"];
                this.columnShipTo = base.Columns["ShipTo"];
                this.columnMaskedCreditCard = base.Columns["MaskedCreditCard"];
                this.columnClaimType = base.Columns["ClaimType"];
                this.columnTaxShipping = base.Columns["TaxShipping"];
            }
        }
    }
}
