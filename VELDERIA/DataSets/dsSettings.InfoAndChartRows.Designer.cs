namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSettings : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QualifiedOrderAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableInfo.QualifiedOrderAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualifiedOrderAmt\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.QualifiedOrderAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableInfo.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInfo.IdColumn]));
                }
                set {
                    this[this.tableInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NextInvoiceId {
                get {
                    try {
                        return ((int)(this[this.tableInfo.NextInvoiceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextInvoiceId\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.NextInvoiceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] InvoiceImg {
                get {
                    try {
                        return ((byte[])(this[this.tableInfo.InvoiceImgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceImg\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.InvoiceImgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] InvoiceBannerImg {
                get {
                    try {
                        return ((byte[])(this[this.tableInfo.InvoiceBannerImgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceBannerImg\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.InvoiceBannerImgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] InvoiceFooterLeftImg {
                get {
                    try {
                        return ((byte[])(this[this.tableInfo.InvoiceFooterLeftImgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceFooterLeftImg\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.InvoiceFooterLeftImgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] InvoiceFooterRightImg {
                get {
                    try {
                        return ((byte[])(this[this.tableInfo.InvoiceFooterRightImgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceFooterRightImg\' in table \'Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInfo.InvoiceFooterRightImgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableInfo.VersionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableInfo.VersionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableInfo.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableInfo.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableInfo.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableInfo.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.tableInfo.StreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.tableInfo.StreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableInfo.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableInfo.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableInfo.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableInfo.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableInfo.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tableInfo.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableInfo.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableInfo.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNumberNull() {
                return this.IsNull(this.tableInfo.UnitNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNumberNull() {
                this[this.tableInfo.UnitNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultNumberNull() {
                return this.IsNull(this.tableInfo.ConsultNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultNumberNull() {
                this[this.tableInfo.ConsultNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectorNameNull() {
                return this.IsNull(this.tableInfo.DirectorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectorNameNull() {
                this[this.tableInfo.DirectorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeekStartNull() {
                return this.IsNull(this.tableInfo.WeekStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeekStartNull() {
                this[this.tableInfo.WeekStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimatedProfitPctNull() {
                return this.IsNull(this.tableInfo.EstimatedProfitPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatedProfitPctNull() {
                this[this.tableInfo.EstimatedProfitPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportOnRetailNull() {
                return this.IsNull(this.tableInfo.ReportOnRetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportOnRetailNull() {
                this[this.tableInfo.ReportOnRetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesTaxPctNull() {
                return this.IsNull(this.tableInfo.SalesTaxPctColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesTaxPctNull() {
                this[this.tableInfo.SalesTaxPctColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSampleFollowupNull() {
                return this.IsNull(this.tableInfo.SampleFollowupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSampleFollowupNull() {
                this[this.tableInfo.SampleFollowupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerFollowupNull() {
                return this.IsNull(this.tableInfo.CustomerFollowupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerFollowupNull() {
                this[this.tableInfo.CustomerFollowupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableInfo.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableInfo.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullInventoryAuditNull() {
                return this.IsNull(this.tableInfo.FullInventoryAuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullInventoryAuditNull() {
                this[this.tableInfo.FullInventoryAuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintAcctBalanceNull() {
                return this.IsNull(this.tableInfo.PrintAcctBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintAcctBalanceNull() {
                this[this.tableInfo.PrintAcctBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxBeforeDiscountNull() {
                return this.IsNull(this.tableInfo.TaxBeforeDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxBeforeDiscountNull() {
                this[this.tableInfo.TaxBeforeDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseYTDOnSeminarNull() {
                return this.IsNull(this.tableInfo.BaseYTDOnSeminarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseYTDOnSeminarNull() {
                this[this.tableInfo.BaseYTDOnSeminarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddFreightExpenseNull() {
                return this.IsNull(this.tableInfo.AddFreightExpenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddFreightExpenseNull() {
                this[this.tableInfo.AddFreightExpenseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoteNull() {
                return this.IsNull(this.tableInfo.InvoiceNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoteNull() {
                this[this.tableInfo.InvoiceNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneTitleNull() {
                return this.IsNull(this.tableInfo.OtherPhoneTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneTitleNull() {
                this[this.tableInfo.OtherPhoneTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tableInfo.OtherPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneNull() {
                this[this.tableInfo.OtherPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualifiedOrderAmtNull() {
                return this.IsNull(this.tableInfo.QualifiedOrderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualifiedOrderAmtNull() {
                this[this.tableInfo.QualifiedOrderAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tableInfo.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tableInfo.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextInvoiceIdNull() {
                return this.IsNull(this.tableInfo.NextInvoiceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextInvoiceIdNull() {
                this[this.tableInfo.NextInvoiceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceImgNull() {
                return this.IsNull(this.tableInfo.InvoiceImgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceImgNull() {
                this[this.tableInfo.InvoiceImgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceBannerImgNull() {
                return this.IsNull(this.tableInfo.InvoiceBannerImgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceBannerImgNull() {
                this[this.tableInfo.InvoiceBannerImgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFooterLeftImgNull() {
                return this.IsNull(this.tableInfo.InvoiceFooterLeftImgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceFooterLeftImgNull() {
                this[this.tableInfo.InvoiceFooterLeftImgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceFooterRightImgNull() {
                return this.IsNull(this.tableInfo.InvoiceFooterRightImgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceFooterRightImgNull() {
                this[this.tableInfo.InvoiceFooterRightImgColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChartSettingsRow : global::System.Data.DataRow {
            
            private ChartSettingsDataTable tableChartSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChartSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChartSettings = ((ChartSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableChartSettings.IdColumn]));
                }
                set {
                    this[this.tableChartSettings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ViewType {
                get {
                    try {
                        return ((int)(this[this.tableChartSettings.ViewTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ViewType\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.ViewTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Gridlines {
                get {
                    try {
                        return ((int)(this[this.tableChartSettings.GridlinesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gridlines\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.GridlinesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FillStyle {
                get {
                    try {
                        return ((int)(this[this.tableChartSettings.FillStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillStyle\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.FillStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PointMarker {
                get {
                    try {
                        return ((bool)(this[this.tableChartSettings.PointMarkerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointMarker\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.PointMarkerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowValues {
                get {
                    try {
                        return ((bool)(this[this.tableChartSettings.ShowValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowValues\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.ShowValuesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointType {
                get {
                    try {
                        return ((int)(this[this.tableChartSettings.PointTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointType\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.PointTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointSize {
                get {
                    try {
                        return ((int)(this[this.tableChartSettings.PointSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointSize\' in table \'ChartSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSettings.PointSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViewTypeNull() {
                return this.IsNull(this.tableChartSettings.ViewTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViewTypeNull() {
                this[this.tableChartSettings.ViewTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGridlinesNull() {
                return this.IsNull(this.tableChartSettings.GridlinesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGridlinesNull() {
                this[this.tableChartSettings.GridlinesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillStyleNull() {
                return this.IsNull(this.tableChartSettings.FillStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillStyleNull() {
                this[this.tableChartSettings.FillStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointMarkerNull() {
                return this.IsNull(this.tableChartSettings.PointMarkerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointMarkerNull() {
                this[this.tableChartSettings.PointMarkerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowValuesNull() {
                return this.IsNull(this.tableChartSettings.ShowValuesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowValuesNull() {
                this[this.tableChartSettings.ShowValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointTypeNull() {
                return this.IsNull(this.tableChartSettings.PointTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointTypeNull() {
                this[this.tableChartSettings.PointTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointSizeNull() {
                return this.IsNull(this.tableChartSettings.PointSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointSizeNull() {
                this[this.tableChartSettings.PointSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSeriesSettingsRow[] GetChartSeriesSettingsRows() {
                if ((this.Table.ChildRelations["FK_ChartSettingsToChartSeriesSettings"] == null)) {
                    return new ChartSeriesSettingsRow[0];
                }
                else {
                    return ((ChartSeriesSettingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ChartSettingsToChartSeriesSettings"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChartSeriesSettingsRow : global::System.Data.DataRow {
            
            private ChartSeriesSettingsDataTable tableChartSeriesSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChartSeriesSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChartSeriesSettings = ((ChartSeriesSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChartId {
                get {
                    return ((int)(this[this.tableChartSeriesSettings.ChartIdColumn]));
                }
                set {
                    this[this.tableChartSeriesSettings.ChartIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SeriesId {
                get {
                    return ((int)(this[this.tableChartSeriesSettings.SeriesIdColumn]));
                }
                set {
                    this[this.tableChartSeriesSettings.SeriesIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriesColor {
                get {
                    try {
                        return ((string)(this[this.tableChartSeriesSettings.SeriesColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriesColor\' in table \'ChartSeriesSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChartSeriesSettings.SeriesColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSettingsRow ChartSettingsRow {
                get {
                    return ((ChartSettingsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ChartSettingsToChartSeriesSettings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ChartSettingsToChartSeriesSettings"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesColorNull() {
                return this.IsNull(this.tableChartSeriesSettings.SeriesColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesColorNull() {
                this[this.tableChartSeriesSettings.SeriesColorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BTRSettingsRow : global::System.Data.DataRow {
            
            private BTRSettingsDataTable tableBTRSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BTRSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBTRSettings = ((BTRSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableBTRSettings.IdColumn]));
                }
                set {
                    this[this.tableBTRSettings.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableBTRSettings.DescriptionColumn]));
                }
                set {
                    this[this.tableBTRSettings.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pct {
                get {
                    return ((double)(this[this.tableBTRSettings.PctColumn]));
                }
                set {
                    this[this.tableBTRSettings.PctColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SeminarYearRowChangeEvent : global::System.EventArgs {
            
            private SeminarYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeminarYearRowChangeEvent(SeminarYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SeminarYearRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SettingsRowChangeEvent : global::System.EventArgs {
            
            private SettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRowChangeEvent(SettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MemorizedListRowChangeEvent : global::System.EventArgs {
            
            private MemorizedListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemorizedListRowChangeEvent(MemorizedListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MemorizedListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ListviewColumnsRowChangeEvent : global::System.EventArgs {
            
            private ListviewColumnsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListviewColumnsRowChangeEvent(ListviewColumnsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ListviewColumnsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InfoRowChangeEvent : global::System.EventArgs {
            
            private InfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InfoRowChangeEvent(InfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChartSettingsRowChangeEvent : global::System.EventArgs {
            
            private ChartSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSettingsRowChangeEvent(ChartSettingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChartSettingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChartSeriesSettingsRowChangeEvent : global::System.EventArgs {
            
            private ChartSeriesSettingsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
