namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsProductOrders")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsProductOrders : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OrderRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditionalDiscountAmtNull() {
                return this.IsNull(this.tableOrder.AdditionalDiscountAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditionalDiscountAmtNull() {
                this[this.tableOrder.AdditionalDiscountAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdInvoiceNull() {
                return this.IsNull(this.tableOrder.IdInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdInvoiceNull() {
                this[this.tableOrder.IdInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderCanadaRow[] GetOrderCanadaRows() {
                if ((this.Table.ChildRelations["FK_OrderToOrderCanada"] == null)) {
                    return new OrderCanadaRow[0];
                }
                else {
                    return ((OrderCanadaRow[])(base.GetChildRows(this.Table.ChildRelations["FK_OrderToOrderCanada"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailRow[] GetOrderDetailRows() {
                if ((this.Table.ChildRelations["FK_OrderToOrderDetail"] == null)) {
                    return new OrderDetailRow[0];
                }
                else {
                    return ((OrderDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_OrderToOrderDetail"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderDetailJoinProductRow[] GetOrderDetailJoinProductRows() {
                if ((this.Table.ChildRelations["FK_OrderToOrderDetail1"] == null)) {
                    return new OrderDetailJoinProductRow[0];
                }
                else {
                    return ((OrderDetailJoinProductRow[])(base.GetChildRows(this.Table.ChildRelations["FK_OrderToOrderDetail1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderCanadaRow : global::System.Data.DataRow {

            private OrderCanadaDataTable tableOrderCanada;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderCanadaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderCanada = ((OrderCanadaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdOrder {
                get {
                    return ((int)(this[this.tableOrderCanada.IdOrderColumn]));
                }
                set {
                    this[this.tableOrderCanada.IdOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.HST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.HST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QGST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.QGST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QGST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.QGST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.QST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.QST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QSTonGST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.QSTonGST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QSTonGST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.QSTonGST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.GST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.GST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.PST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.PST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PSTonGST_Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderCanada.PSTonGST_AmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSTonGST_Amt\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.PSTonGST_AmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.HST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.HST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QGST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.QGST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QGST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.QGST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.QST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.QST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double QSTonGST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.QSTonGST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QSTonGST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.QSTonGST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.GST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.GST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.PST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.PST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PSTonGST_Pct {
                get {
                    try {
                        return ((double)(this[this.tableOrderCanada.PSTonGST_PctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PSTonGST_Pct\' in table \'OrderCanada\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderCanada.PSTonGST_PctColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow OrderRow {
                get {
                    return ((OrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_OrderToOrderCanada"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_OrderToOrderCanada"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.HST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST_AmtNull() {
                this[this.tableOrderCanada.HST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQGST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.QGST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQGST_AmtNull() {
                this[this.tableOrderCanada.QGST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.QST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQST_AmtNull() {
                this[this.tableOrderCanada.QST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQSTonGST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.QSTonGST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQSTonGST_AmtNull() {
                this[this.tableOrderCanada.QSTonGST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.GST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_AmtNull() {
                this[this.tableOrderCanada.GST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.PST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPST_AmtNull() {
                this[this.tableOrderCanada.PST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSTonGST_AmtNull() {
                return this.IsNull(this.tableOrderCanada.PSTonGST_AmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSTonGST_AmtNull() {
                this[this.tableOrderCanada.PSTonGST_AmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST_PctNull() {
                return this.IsNull(this.tableOrderCanada.HST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST_PctNull() {
                this[this.tableOrderCanada.HST_PctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQGST_PctNull() {
                return this.IsNull(this.tableOrderCanada.QGST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQGST_PctNull() {
                this[this.tableOrderCanada.QGST_PctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQST_PctNull() {
                return this.IsNull(this.tableOrderCanada.QST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQST_PctNull() {
                this[this.tableOrderCanada.QST_PctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQSTonGST_PctNull() {
                return this.IsNull(this.tableOrderCanada.QSTonGST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQSTonGST_PctNull() {
                this[this.tableOrderCanada.QSTonGST_PctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_PctNull() {
                return this.IsNull(this.tableOrderCanada.GST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_PctNull() {
                this[this.tableOrderCanada.GST_PctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPST_PctNull() {
                return this.IsNull(this.tableOrderCanada.PST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPST_PctNull() {
                this[this.tableOrderCanada.PST_PctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPSTonGST_PctNull() {
                return this.IsNull(this.tableOrderCanada.PSTonGST_PctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPSTonGST_PctNull() {
                this[this.tableOrderCanada.PSTonGST_PctColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OrderDetailRow : global::System.Data.DataRow {

            private OrderDetailDataTable tableOrderDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderDetail = ((OrderDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdOrder {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.IdOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdOrder\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IdOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quantity {
                get {
                    try {
                        return ((short)(this[this.tableOrderDetail.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepack {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.IsPrepackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrepack\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IsPrepackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PrepackWhls {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.PrepackWhlsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrepackWhls\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.PrepackWhlsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Received {
                get {
                    try {
                        return ((short)(this[this.tableOrderDetail.ReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Received\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.ReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Retail {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.RetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Retail\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.RetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderDetail.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LotSize {
                get {
                    try {
                        return ((short)(this[this.tableOrderDetail.LotSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LotSize\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.LotSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseSpecialDisc {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.UseSpecialDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseSpecialDisc\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.UseSpecialDiscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpecialDisc {
                get {
                    try {
                        return ((double)(this[this.tableOrderDetail.SpecialDiscColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialDisc\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.SpecialDiscColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRecord {
                get {
                    return ((int)(this[this.tableOrderDetail.IdRecordColumn]));
                }
                set {
                    this[this.tableOrderDetail.IdRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuplicate {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.IsDuplicateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDuplicate\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IsDuplicateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Section {
                get {
                    try {
                        return ((short)(this[this.tableOrderDetail.SectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Section\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.SectionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCategory {
                get {
                    try {
                        return ((int)(this[this.tableOrderDetail.IdCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCategory\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IdCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Taxable {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.TaxableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Taxable\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.TaxableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discountable {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.DiscountableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discountable\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.DiscountableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVitamin {
                get {
                    try {
                        return ((bool)(this[this.tableOrderDetail.IsVitaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVitamin\' in table \'OrderDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderDetail.IsVitaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRow OrderRow {
                get {
                    return ((OrderRow)(this.GetParentRow(this.Table.ParentRelations["FK_OrderToOrderDetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_OrderToOrderDetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdOrderNull() {
                return this.IsNull(this.tableOrderDetail.IdOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdOrderNull() {
                this[this.tableOrderDetail.IdOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableOrderDetail.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableOrderDetail.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableOrderDetail.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableOrderDetail.IdProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableOrderDetail.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableOrderDetail.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrepackNull() {
                return this.IsNull(this.tableOrderDetail.IsPrepackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrepackNull() {
                this[this.tableOrderDetail.IsPrepackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrepackWhlsNull() {
                return this.IsNull(this.tableOrderDetail.PrepackWhlsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrepackWhlsNull() {
                this[this.tableOrderDetail.PrepackWhlsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedNull() {
                return this.IsNull(this.tableOrderDetail.ReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedNull() {
                this[this.tableOrderDetail.ReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetailNull() {
                return this.IsNull(this.tableOrderDetail.RetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetailNull() {
                this[this.tableOrderDetail.RetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableOrderDetail.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableOrderDetail.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotSizeNull() {
                return this.IsNull(this.tableOrderDetail.LotSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotSizeNull() {
                this[this.tableOrderDetail.LotSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseSpecialDiscNull() {
                return this.IsNull(this.tableOrderDetail.UseSpecialDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseSpecialDiscNull() {
                this[this.tableOrderDetail.UseSpecialDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialDiscNull() {
                return this.IsNull(this.tableOrderDetail.SpecialDiscColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialDiscNull() {
                this[this.tableOrderDetail.SpecialDiscColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDuplicateNull() {
                return this.IsNull(this.tableOrderDetail.IsDuplicateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDuplicateNull() {
                this[this.tableOrderDetail.IsDuplicateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNull() {
                return this.IsNull(this.tableOrderDetail.SectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNull() {
                this[this.tableOrderDetail.SectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCategoryNull() {
                return this.IsNull(this.tableOrderDetail.IdCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCategoryNull() {
                this[this.tableOrderDetail.IdCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableNull() {
                return this.IsNull(this.tableOrderDetail.TaxableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableNull() {
                this[this.tableOrderDetail.TaxableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountableNull() {
                return this.IsNull(this.tableOrderDetail.DiscountableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountableNull() {
                this[this.tableOrderDetail.DiscountableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVitaminNull() {
                return this.IsNull(this.tableOrderDetail.IsVitaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVitaminNull() {
                this[this.tableOrderDetail.IsVitaminColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
