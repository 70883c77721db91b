namespace VELDERIA.DataSets {
    public partial class dsSales : global::System.Data.DataSet {
        public partial class InvoiceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTotalNull() {
                this[this.tableInvoice.TaxTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableInvoice.TotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableInvoice.TotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashAmtNull() {
                return this.IsNull(this.tableInvoice.CashAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashAmtNull() {
                this[this.tableInvoice.CashAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAmtNull() {
                return this.IsNull(this.tableInvoice.CreditAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAmtNull() {
                this[this.tableInvoice.CreditAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountAmtNull() {
                return this.IsNull(this.tableInvoice.AccountAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountAmtNull() {
                this[this.tableInvoice.AccountAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableInvoice.MessageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tableInvoice.MessageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedChargeNull() {
                return this.IsNull(this.tableInvoice.ReceivedChargeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedChargeNull() {
                this[this.tableInvoice.ReceivedChargeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdSummaryNull() {
                return this.IsNull(this.tableInvoice.IdSummaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdSummaryNull() {
                this[this.tableInvoice.IdSummaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumHostessNull() {
                return this.IsNull(this.tableInvoice.sumHostessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumHostessNull() {
                this[this.tableInvoice.sumHostessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumTimeSpentNull() {
                return this.IsNull(this.tableInvoice.sumTimeSpentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumTimeSpentNull() {
                this[this.tableInvoice.sumTimeSpentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumNoCallsNull() {
                return this.IsNull(this.tableInvoice.sumNoCallsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumNoCallsNull() {
                this[this.tableInvoice.sumNoCallsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumNoOrdersNull() {
                return this.IsNull(this.tableInvoice.sumNoOrdersColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumNoOrdersNull() {
                this[this.tableInvoice.sumNoOrdersColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumNoBookingsNull() {
                return this.IsNull(this.tableInvoice.sumNoBookingsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumNoBookingsNull() {
                this[this.tableInvoice.sumNoBookingsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumNoBasicsNull() {
                return this.IsNull(this.tableInvoice.sumNoBasicsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumNoBasicsNull() {
                this[this.tableInvoice.sumNoBasicsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumNoInterviewsNull() {
                return this.IsNull(this.tableInvoice.sumNoInterviewsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumNoInterviewsNull() {
                this[this.tableInvoice.sumNoInterviewsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumNoRecruitsNull() {
                return this.IsNull(this.tableInvoice.sumNoRecruitsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumNoRecruitsNull() {
                this[this.tableInvoice.sumNoRecruitsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumDollarsNull() {
                return this.IsNull(this.tableInvoice.sumDollarsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumDollarsNull() {
                this[this.tableInvoice.sumDollarsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumGiftSection1Null() {
                return this.IsNull(this.tableInvoice.sumGiftSection1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumGiftSection1Null() {
                this[this.tableInvoice.sumGiftSection1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumGiftSection2Null() {
                return this.IsNull(this.tableInvoice.sumGiftSection2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumGiftSection2Null() {
                this[this.tableInvoice.sumGiftSection2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumSalesTaxNull() {
                return this.IsNull(this.tableInvoice.sumSalesTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumSalesTaxNull() {
                this[this.tableInvoice.sumSalesTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumTaxNRNull() {
                return this.IsNull(this.tableInvoice.sumTaxNRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumTaxNRNull() {
                this[this.tableInvoice.sumTaxNRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxMethodNull() {
                return this.IsNull(this.tableInvoice.TaxMethodColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxMethodNull() {
                this[this.tableInvoice.TaxMethodColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTTotalNull() {
                return this.IsNull(this.tableInvoice.GSTTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTTotalNull() {
                this[this.tableInvoice.GSTTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST_PctNull() {
                return this.IsNull(this.tableInvoice.HST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST_PctNull() {
                this[this.tableInvoice.HST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQGST_PctNull() {
                return this.IsNull(this.tableInvoice.QGST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQGST_PctNull() {
                this[this.tableInvoice.QGST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQST_PctNull() {
                return this.IsNull(this.tableInvoice.QST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQST_PctNull() {
                this[this.tableInvoice.QST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQSTonGST_PctNull() {
                return this.IsNull(this.tableInvoice.QSTonGST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQSTonGST_PctNull() {
                this[this.tableInvoice.QSTonGST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_PctNull() {
                return this.IsNull(this.tableInvoice.GST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_PctNull() {
                this[this.tableInvoice.GST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPST_PctNull() {
                return this.IsNull(this.tableInvoice.PST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPST_PctNull() {
                this[this.tableInvoice.PST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSTonGST_PctNull() {
                return this.IsNull(this.tableInvoice.PSTonGST_PctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSTonGST_PctNull() {
                this[this.tableInvoice.PSTonGST_PctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumGSTNull() {
                return this.IsNull(this.tableInvoice.sumGSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumGSTNull() {
                this[this.tableInvoice.sumGSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrevBalanceNull() {
                return this.IsNull(this.tableInvoice.PrevBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrevBalanceNull() {
                this[this.tableInvoice.PrevBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingNull() {
                return this.IsNull(this.tableInvoice.ShippingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingNull() {
                this[this.tableInvoice.ShippingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumDovetailNull() {
                return this.IsNull(this.tableInvoice.sumDovetailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumDovetailNull() {
                this[this.tableInvoice.sumDovetailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimedNRNull() {
                return this.IsNull(this.tableInvoice.ClaimedNRColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimedNRNull() {
                this[this.tableInvoice.ClaimedNRColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxBeforeDiscNull() {
                return this.IsNull(this.tableInvoice.TaxBeforeDiscColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxBeforeDiscNull() {
                this[this.tableInvoice.TaxBeforeDiscColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNoNull() {
                return this.IsNull(this.tableInvoice.CheckNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNoNull() {
                this[this.tableInvoice.CheckNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdAuditAcctNull() {
                return this.IsNull(this.tableInvoice.IdAuditAcctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdAuditAcctNull() {
                this[this.tableInvoice.IdAuditAcctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedsProcessNull() {
                return this.IsNull(this.tableInvoice.NeedsProcessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedsProcessNull() {
                this[this.tableInvoice.NeedsProcessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToNull() {
                return this.IsNull(this.tableInvoice.ShipToColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToNull() {
                this[this.tableInvoice.ShipToColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaskedCreditCardNull() {
                return this.IsNull(this.tableInvoice.MaskedCreditCardColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaskedCreditCardNull() {
                this[this.tableInvoice.MaskedCreditCardColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClaimTypeNull() {
                return this.IsNull(this.tableInvoice.ClaimTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClaimTypeNull() {
                this[this.tableInvoice.ClaimTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxShippingNull() {
                return this.IsNull(this.tableInvoice.TaxShippingColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxShippingNull() {
                this[this.tableInvoice.TaxShippingColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow[] GetInvoiceItemRows() {
                if ((this.Table.ChildRelations["FK_InvoiceToInvoiceItem"] == null)) {
                    return new InvoiceItemRow[0];
                }
                else {
                    return ((InvoiceItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_InvoiceToInvoiceItem"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicePopRow[] GetInvoicePopRows() {
                if ((this.Table.ChildRelations["FK_InvoiceToInvoicePop"] == null)) {
                    return new InvoicePopRow[0];
                }
                else {
                    return ((InvoicePopRow[])(base.GetChildRows(this.Table.ChildRelations["FK_InvoiceToInvoicePop"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerBackorderRow[] GetCustomerBackorderRows() {
                if ((this.Table.ChildRelations["FK_InvoiceToBackorders"] == null)) {
                    return new CustomerBackorderRow[0];
                }
                else {
                    return ((CustomerBackorderRow[])(base.GetChildRows(this.Table.ChildRelations["FK_InvoiceToBackorders"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoiceItemRow : global::System.Data.DataRow {

            private InvoiceItemDataTable tableInvoiceItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceItem = ((InvoiceItemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.IdInvoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Id {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceItem.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.IdCustomerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Type {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceItem.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.IdProductColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quanitiy {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceItem.QuanitiyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quanitiy\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.QuanitiyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PctDiscount {
                get {
                    try {
                        return ((double)(this[this.tableInvoiceItem.PctDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PctDiscount\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.PctDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxRetail {
                get {
                    return ((bool)(this[this.tableInvoiceItem.TaxRetailColumn]));
                }
                set {
                    this[this.tableInvoiceItem.TaxRetailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollection {
                get {
                    return ((bool)(this[this.tableInvoiceItem.IsCollectionColumn]));
                }
                set {
                    this[this.tableInvoiceItem.IsCollectionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IdCollection {
                get {
                    try {
                        return ((short)(this[this.tableInvoiceItem.IdCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCollection\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.IdCollectionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdDesc {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.ProdDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdDesc\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.ProdDescColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayCode {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.DayCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayCode\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.DayCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRecord {
                get {
                    return ((int)(this[this.tableInvoiceItem.IdRecordColumn]));
                }
                set {
                    this[this.tableInvoiceItem.IdRecordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Taxable {
                get {
                    return ((bool)(this[this.tableInvoiceItem.TaxableColumn]));
                }
                set {
                    this[this.tableInvoiceItem.TaxableColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetailPrice {
                get {
                    return ((decimal)(this[this.tableInvoiceItem.RetailPriceColumn]));
                }
                set {
                    this[this.tableInvoiceItem.RetailPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Section {
                get {
                    return ((short)(this[this.tableInvoiceItem.SectionColumn]));
                }
                set {
                    this[this.tableInvoiceItem.SectionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool GiftWithPurchase {
                get {
                    return ((bool)(this[this.tableInvoiceItem.GiftWithPurchaseColumn]));
                }
                set {
                    this[this.tableInvoiceItem.GiftWithPurchaseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HasEnoughInventory {
                get {
                    return ((int)(this[this.tableInvoiceItem.HasEnoughInventoryColumn]));
                }
                set {
                    this[this.tableInvoiceItem.HasEnoughInventoryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ReadOnly {
                get {
                    return ((bool)(this[this.tableInvoiceItem.ReadOnlyColumn]));
                }
                set {
                    this[this.tableInvoiceItem.ReadOnlyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CollectionContents {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.CollectionContentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CollectionContents\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.CollectionContentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow InvoiceRow {
                get {
                    return ((InvoiceRow)(this.GetParentRow(this.Table.ParentRelations["FK_InvoiceToInvoiceItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_InvoiceToInvoiceItem"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdInvoiceNull() {
                return this.IsNull(this.tableInvoiceItem.IdInvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdInvoiceNull() {
                this[this.tableInvoiceItem.IdInvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableInvoiceItem.IdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableInvoiceItem.IdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableInvoiceItem.IdCustomerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCustomerNull() {
                this[this.tableInvoiceItem.IdCustomerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableInvoiceItem.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableInvoiceItem.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableInvoiceItem.IdProductColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableInvoiceItem.IdProductColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableInvoiceItem.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableInvoiceItem.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableInvoiceItem.CostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableInvoiceItem.CostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuanitiyNull() {
                return this.IsNull(this.tableInvoiceItem.QuanitiyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuanitiyNull() {
                this[this.tableInvoiceItem.QuanitiyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPctDiscountNull() {
                return this.IsNull(this.tableInvoiceItem.PctDiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPctDiscountNull() {
                this[this.tableInvoiceItem.PctDiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCollectionNull() {
                return this.IsNull(this.tableInvoiceItem.IdCollectionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCollectionNull() {
                this[this.tableInvoiceItem.IdCollectionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdDescNull() {
                return this.IsNull(this.tableInvoiceItem.ProdDescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdDescNull() {
                this[this.tableInvoiceItem.ProdDescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayCodeNull() {
                return this.IsNull(this.tableInvoiceItem.DayCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayCodeNull() {
                this[this.tableInvoiceItem.DayCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectionContentsNull() {
                return this.IsNull(this.tableInvoiceItem.CollectionContentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCollectionContentsNull() {
                this[this.tableInvoiceItem.CollectionContentsColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoicePopRow : global::System.Data.DataRow {

            private InvoicePopDataTable tableInvoicePop;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoicePopRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoicePop = ((InvoicePopDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    return ((int)(this[this.tableInvoicePop.IdInvoiceColumn]));
                }
                set {
                    this[this.tableInvoicePop.IdInvoiceColumn] = value;
                }
            }
        }
    }
}
