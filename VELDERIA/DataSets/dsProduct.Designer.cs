namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsProduct : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Points {
                get {
                    try {
                        return ((short)(this[this.tableProduct.PointsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Points\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PointsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVitamin {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.IsVitaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVitamin\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.IsVitaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PusChange {
                get {
                    try {
                        return ((short)(this[this.tableProduct.PusChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PusChange\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.PusChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MovedToCloseout {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProduct.MovedToCloseoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovedToCloseout\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.MovedToCloseoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CategoryRow CategoryRow {
                get {
                    return ((CategoryRow)(this.GetParentRow(this.Table.ParentRelations["FK_CategoryToProduct"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CategoryToProduct"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductGroupRow ProductGroupRow {
                get {
                    return ((ProductGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_GroupToProduct"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_GroupToProduct"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableProduct.PartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tableProduct.PartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProduct.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProduct.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCategoryNull() {
                return this.IsNull(this.tableProduct.IdCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCategoryNull() {
                this[this.tableProduct.IdCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdealNull() {
                return this.IsNull(this.tableProduct.IdealColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdealNull() {
                this[this.tableProduct.IdealColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxableNull() {
                return this.IsNull(this.tableProduct.TaxableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxableNull() {
                this[this.tableProduct.TaxableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountableNull() {
                return this.IsNull(this.tableProduct.DiscountableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountableNull() {
                this[this.tableProduct.DiscountableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotSizeNull() {
                return this.IsNull(this.tableProduct.LotSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotSizeNull() {
                this[this.tableProduct.LotSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetailPriceNull() {
                return this.IsNull(this.tableProduct.RetailPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetailPriceNull() {
                this[this.tableProduct.RetailPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsListPriceNull() {
                return this.IsNull(this.tableProduct.ListPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetListPriceNull() {
                this[this.tableProduct.ListPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOnHandNull() {
                return this.IsNull(this.tableProduct.TotalOnHandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOnHandNull() {
                this[this.tableProduct.TotalOnHandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOnOrderNull() {
                return this.IsNull(this.tableProduct.TotalOnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOnOrderNull() {
                this[this.tableProduct.TotalOnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPrepackNull() {
                return this.IsNull(this.tableProduct.IsPrepackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPrepackNull() {
                this[this.tableProduct.IsPrepackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoInventoryNull() {
                return this.IsNull(this.tableProduct.NoInventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoInventoryNull() {
                this[this.tableProduct.NoInventoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCollectionNull() {
                return this.IsNull(this.tableProduct.IsCollectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCollectionNull() {
                this[this.tableProduct.IsCollectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowupNull() {
                return this.IsNull(this.tableProduct.FollowupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowupNull() {
                this[this.tableProduct.FollowupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPctDiscountNull() {
                return this.IsNull(this.tableProduct.PctDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPctDiscountNull() {
                this[this.tableProduct.PctDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdGroupNull() {
                return this.IsNull(this.tableProduct.IdGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdGroupNull() {
                this[this.tableProduct.IdGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointsNull() {
                return this.IsNull(this.tableProduct.PointsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointsNull() {
                this[this.tableProduct.PointsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVitaminNull() {
                return this.IsNull(this.tableProduct.IsVitaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVitaminNull() {
                this[this.tableProduct.IsVitaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPusChangeNull() {
                return this.IsNull(this.tableProduct.PusChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPusChangeNull() {
                this[this.tableProduct.PusChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovedToCloseoutNull() {
                return this.IsNull(this.tableProduct.MovedToCloseoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovedToCloseoutNull() {
                this[this.tableProduct.MovedToCloseoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCollectionRow[] GetProductCollectionRows() {
                if ((this.Table.ChildRelations["FK_ProductToProductCollection"] == null)) {
                    return new ProductCollectionRow[0];
                }
                else {
                    return ((ProductCollectionRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ProductToProductCollection"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSetsRow[] GetProductSetsRows() {
                if ((this.Table.ChildRelations["FK_ProductToProductSets"] == null)) {
                    return new ProductSetsRow[0];
                }
                else {
                    return ((ProductSetsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ProductToProductSets"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesDetailRow[] GetProductSalesDetailRows() {
                if ((this.Table.ChildRelations["FK_ProductToProductSalesDetail"] == null)) {
                    return new ProductSalesDetailRow[0];
                }
                else {
                    return ((ProductSalesDetailRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ProductToProductSalesDetail"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductGroupRow : global::System.Data.DataRow {
            
            private ProductGroupDataTable tableProductGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductGroup = ((ProductGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductGroup.IdColumn]));
                }
                set {
                    this[this.tableProductGroup.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProductGroup.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProductGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductGroup.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProductGroup.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProductGroup.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCollectionRow[] GetProductCollectionRows() {
                if ((this.Table.ChildRelations["FK_GroupToProductCollection"] == null)) {
                    return new ProductCollectionRow[0];
                }
                else {
                    return ((ProductCollectionRow[])(this.GetChildRows(this.Table.ChildRelations["FK_GroupToProductCollection"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow[] GetProductRows() {
                if ((this.Table.ChildRelations["FK_GroupToProduct"] == null)) {
                    return new ProductRow[0];
                }
                else {
                    return ((ProductRow[])(this.GetChildRows(this.Table.ChildRelations["FK_GroupToProduct"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductCollectionRow : global::System.Data.DataRow {
            
            private ProductCollectionDataTable tableProductCollection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCollectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductCollection = ((ProductCollectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableProductCollection.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'ProductCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCollection.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdGroup {
                get {
                    try {
                        return ((int)(this[this.tableProductCollection.IdGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdGroup\' in table \'ProductCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCollection.IdGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tableProductCollection.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'ProductCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCollection.PartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Qty {
                get {
                    try {
                        return ((short)(this[this.tableProductCollection.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'ProductCollection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCollection.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductCollection.IdColumn]));
                }
                set {
                    this[this.tableProductCollection.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductGroupRow ProductGroupRow {
                get {
                    return ((ProductGroupRow)(this.GetParentRow(this.Table.ParentRelations["FK_GroupToProductCollection"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_GroupToProductCollection"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow ProductRow {
                get {
                    return ((ProductRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProductToProductCollection"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProductToProductCollection"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableProductCollection.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableProductCollection.IdProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdGroupNull() {
                return this.IsNull(this.tableProductCollection.IdGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdGroupNull() {
                this[this.tableProductCollection.IdGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableProductCollection.PartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tableProductCollection.PartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableProductCollection.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableProductCollection.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductSetsRow : global::System.Data.DataRow {
            
            private ProductSetsDataTable tableProductSets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSetsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductSets = ((ProductSetsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdProduct {
                get {
                    try {
                        return ((int)(this[this.tableProductSets.IdProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdProduct\' in table \'ProductSets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSets.IdProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdItem {
                get {
                    try {
                        return ((int)(this[this.tableProductSets.IdItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdItem\' in table \'ProductSets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSets.IdItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Quantity {
                get {
                    try {
                        return ((short)(this[this.tableProductSets.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ProductSets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSets.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductSets.IdColumn]));
                }
                set {
                    this[this.tableProductSets.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow ProductRow {
                get {
                    return ((ProductRow)(this.GetParentRow(this.Table.ParentRelations["FK_ProductToProductSets"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ProductToProductSets"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdProductNull() {
                return this.IsNull(this.tableProductSets.IdProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdProductNull() {
                this[this.tableProductSets.IdProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdItemNull() {
                return this.IsNull(this.tableProductSets.IdItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdItemNull() {
                this[this.tableProductSets.IdItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableProductSets.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableProductSets.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PusHistoryRow : global::System.Data.DataRow {
            
            private PusHistoryDataTable tablePusHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PusHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePusHistory = ((PusHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    try {
                        return ((string)(this[this.tablePusHistory.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'PusHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePusHistory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePusHistory.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'PusHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePusHistory.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablePusHistory.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'PusHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePusHistory.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Installed {
                get {
                    try {
                        return ((bool)(this[this.tablePusHistory.InstalledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Installed\' in table \'PusHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePusHistory.InstalledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Newsletter {
                get {
                    try {
                        return ((string)(this[this.tablePusHistory.NewsletterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Newsletter\' in table \'PusHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePusHistory.NewsletterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdRecord {
                get {
                    return ((int)(this[this.tablePusHistory.IdRecordColumn]));
                }
                set {
                    this[this.tablePusHistory.IdRecordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tablePusHistory.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tablePusHistory.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tablePusHistory.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tablePusHistory.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tablePusHistory.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tablePusHistory.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstalledNull() {
                return this.IsNull(this.tablePusHistory.InstalledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstalledNull() {
                this[this.tablePusHistory.InstalledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewsletterNull() {
                return this.IsNull(this.tablePusHistory.NewsletterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewsletterNull() {
                this[this.tablePusHistory.NewsletterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductSalesRow : global::System.Data.DataRow {
            
            private ProductSalesDataTable tableProductSales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSalesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductSales = ((ProductSalesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableProductSales.IdColumn]));
                }
                set {
                    this[this.tableProductSales.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProductSales.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ProductSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSales.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductSales.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'ProductSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSales.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductSales.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'ProductSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSales.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DefaultDiscount {
                get {
                    try {
                        return ((double)(this[this.tableProductSales.DefaultDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DefaultDiscount\' in table \'ProductSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductSales.DefaultDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProductSales.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableProductSales.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProductSales.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableProductSales.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableProductSales.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableProductSales.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultDiscountNull() {
                return this.IsNull(this.tableProductSales.DefaultDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultDiscountNull() {
                this[this.tableProductSales.DefaultDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSalesDetailRow[] GetProductSalesDetailRows() {
                if ((this.Table.ChildRelations["FK_ProductSalesToProductSalesDetail"] == null)) {
                    return new ProductSalesDetailRow[0];
                }
                else {
                    return ((ProductSalesDetailRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ProductSalesToProductSalesDetail"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProductSalesDetailRow : global::System.Data.DataRow {
            
            private ProductSalesDetailDataTable tableProductSalesDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSalesDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductSalesDetail = ((ProductSalesDetailDataTable)(this.Table));
            }
        }
    }
}
#pragma warning restore 1591
