//------------------------------------------------------------------------------
// The program's user settings (kept per user by the .NET settings provider).
//------------------------------------------------------------------------------

namespace NORTENO.Properties {
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Blue")]
        public global::System.Drawing.Color TicklerActionItem {
            get {
                return ((global::System.Drawing.Color)(this["TicklerActionItem"]));
            }
            set {
                this["TicklerActionItem"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color TicklerLateActionItem {
            get {
                return ((global::System.Drawing.Color)(this["TicklerLateActionItem"]));
            }
            set {
                this["TicklerLateActionItem"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DarkGreen")]
        public global::System.Drawing.Color TicklercustomerFollowup {
            get {
                return ((global::System.Drawing.Color)(this["TicklercustomerFollowup"]));
            }
            set {
                this["TicklercustomerFollowup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color TicklerLateCustomerFollowUp {
            get {
                return ((global::System.Drawing.Color)(this["TicklerLateCustomerFollowUp"]));
            }
            set {
                this["TicklerLateCustomerFollowUp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Purple")]
        public global::System.Drawing.Color TicklerRecruitFollowUp {
            get {
                return ((global::System.Drawing.Color)(this["TicklerRecruitFollowUp"]));
            }
            set {
                this["TicklerRecruitFollowUp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color TicklerLateRecruitFollowUp {
            get {
                return ((global::System.Drawing.Color)(this["TicklerLateRecruitFollowUp"]));
            }
            set {
                this["TicklerLateRecruitFollowUp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DarkOrange")]
        public global::System.Drawing.Color TicklerCustomerBirthDayAnniversary {
            get {
                return ((global::System.Drawing.Color)(this["TicklerCustomerBirthDayAnniversary"]));
            }
            set {
                this["TicklerCustomerBirthDayAnniversary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DarkOrange")]
        public global::System.Drawing.Color TicklerRecruitBirthDayAnniversary {
            get {
                return ((global::System.Drawing.Color)(this["TicklerRecruitBirthDayAnniversary"]));
            }
            set {
                this["TicklerRecruitBirthDayAnniversary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DarkOrange")]
        public global::System.Drawing.Color TicklerAddressBirthDayAnniversary {
            get {
                return ((global::System.Drawing.Color)(this["TicklerAddressBirthDayAnniversary"]));
            }
            set {
                this["TicklerAddressBirthDayAnniversary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DeepPink")]
        public global::System.Drawing.Color TicklerRecruitMKAnniversary {
            get {
                return ((global::System.Drawing.Color)(this["TicklerRecruitMKAnniversary"]));
            }
            set {
                this["TicklerRecruitMKAnniversary"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightYellow")]
        public global::System.Drawing.Color GiftWithPurchaseBackGroundColor {
            get {
                return ((global::System.Drawing.Color)(this["GiftWithPurchaseBackGroundColor"]));
            }
            set {
                this["GiftWithPurchaseBackGroundColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color GiftWithPurchaseTextColor {
            get {
                return ((global::System.Drawing.Color)(this["GiftWithPurchaseTextColor"]));
            }
            set {
                this["GiftWithPurchaseTextColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("MistyRose")]
        public global::System.Drawing.Color LowInventoryBackGroundColor {
            get {
                return ((global::System.Drawing.Color)(this["LowInventoryBackGroundColor"]));
            }
            set {
                this["LowInventoryBackGroundColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color LowInventoryTextColor {
            get {
                return ((global::System.Drawing.Color)(this["LowInventoryTextColor"]));
            }
            set {
                this["LowInventoryTextColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightPink")]
        public global::System.Drawing.Color BackOrderBackGroundColor {
            get {
                return ((global::System.Drawing.Color)(this["BackOrderBackGroundColor"]));
            }
            set {
                this["BackOrderBackGroundColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color BackOrderedTextColor {
            get {
                return ((global::System.Drawing.Color)(this["BackOrderedTextColor"]));
            }
            set {
                this["BackOrderedTextColor"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WhiteSmoke")]
        public global::System.Drawing.Color GridReadOnlyRowBack {
            get {
                return ((global::System.Drawing.Color)(this["GridReadOnlyRowBack"]));
            }
            set {
                this["GridReadOnlyRowBack"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color ProfitAndLossExpenseFore {
            get {
                return ((global::System.Drawing.Color)(this["ProfitAndLossExpenseFore"]));
            }
            set {
                this["ProfitAndLossExpenseFore"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AutomaticallyBackUp {
            get {
                return ((bool)(this["AutomaticallyBackUp"]));
            }
            set {
                this["AutomaticallyBackUp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AskBeforeAutomaticBackUp {
            get {
                return ((bool)(this["AskBeforeAutomaticBackUp"]));
            }
            set {
                this["AskBeforeAutomaticBackUp"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ShowStartupPage {
            get {
                return ((bool)(this["ShowStartupPage"]));
            }
            set {
                this["ShowStartupPage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool IgnoreCase {
            get {
                return ((bool)(this["IgnoreCase"]));
            }
            set {
                this["IgnoreCase"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool IsTicklerColorCodingEnabled {
            get {
                return ((bool)(this["IsTicklerColorCodingEnabled"]));
            }
            set {
                this["IsTicklerColorCodingEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool TocklerShowBisrthdaysAnniversariesAtStartup {
            get {
                return ((bool)(this["TocklerShowBisrthdaysAnniversariesAtStartup"]));
            }
            set {
                this["TocklerShowBisrthdaysAnniversariesAtStartup"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MarkByNameShowAdvancedOptions {
            get {
                return ((bool)(this["MarkByNameShowAdvancedOptions"]));
            }
            set {
                this["MarkByNameShowAdvancedOptions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MarkByNameShowFilterRow {
            get {
                return ((bool)(this["MarkByNameShowFilterRow"]));
            }
            set {
                this["MarkByNameShowFilterRow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AddressListIsColorCodingEnabled {
            get {
                return ((bool)(this["AddressListIsColorCodingEnabled"]));
            }
            set {
                this["AddressListIsColorCodingEnabled"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ProductUsageIsCalender {
            get {
                return ((bool)(this["ProductUsageIsCalender"]));
            }
            set {
                this["ProductUsageIsCalender"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ProductUsageIsEveryMonth {
            get {
                return ((bool)(this["ProductUsageIsEveryMonth"]));
            }
            set {
                this["ProductUsageIsEveryMonth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AutomaticBackUpPath {
            get {
                return ((string)(this["AutomaticBackUpPath"]));
            }
            set {
                this["AutomaticBackUpPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DymoPrinterName {
            get {
                return ((string)(this["DymoPrinterName"]));
            }
            set {
                this["DymoPrinterName"] = value;
            }
        }
        
        /// <summary>
        /// Where the product-update services answer (the update list and the login check); on this machine
        /// the stand-in of stubs/UpdateService.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/")]
        public string ProductUpdateServiceUrl {
            get {
                return ((string)(this["ProductUpdateServiceUrl"]));
            }
            set {
                this["ProductUpdateServiceUrl"] = value;
            }
        }
        
        /// <summary>
        /// Where the calendar service answers (the sign-in and the calendar feeds); on this machine the stand-in of
        /// stubs/CalendarServer.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8733/")]
        public string GoogleServerUrl {
            get {
                return ((string)(this["GoogleServerUrl"]));
            }
            set {
                this["GoogleServerUrl"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProductUsageYear {
            get {
                return ((string)(this["ProductUsageYear"]));
            }
            set {
                this["ProductUsageYear"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int CountOfbackUpFiles {
            get {
                return ((int)(this["CountOfbackUpFiles"]));
            }
            set {
                this["CountOfbackUpFiles"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int ChartPropertiesPrevYearCount {
            get {
                return ((int)(this["ChartPropertiesPrevYearCount"]));
            }
            set {
                this["ChartPropertiesPrevYearCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size InvoiceSize {
            get {
                return ((global::System.Drawing.Size)(this["InvoiceSize"]));
            }
            set {
                this["InvoiceSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size InvoiceModalSize {
            get {
                return ((global::System.Drawing.Size)(this["InvoiceModalSize"]));
            }
            set {
                this["InvoiceModalSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size InvoiceGWP {
            get {
                return ((global::System.Drawing.Size)(this["InvoiceGWP"]));
            }
            set {
                this["InvoiceGWP"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size LoanBorrowSize {
            get {
                return ((global::System.Drawing.Size)(this["LoanBorrowSize"]));
            }
            set {
                this["LoanBorrowSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size ProductTradeSize {
            get {
                return ((global::System.Drawing.Size)(this["ProductTradeSize"]));
            }
            set {
                this["ProductTradeSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Size ReportsSize {
            get {
                return ((global::System.Drawing.Size)(this["ReportsSize"]));
            }
            set {
                this["ReportsSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point LoanBorrowPosition {
            get {
                return ((global::System.Drawing.Point)(this["LoanBorrowPosition"]));
            }
            set {
                this["LoanBorrowPosition"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point ReportsPosition {
            get {
                return ((global::System.Drawing.Point)(this["ReportsPosition"]));
            }
            set {
                this["ReportsPosition"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection MarkedNameFilter {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["MarkedNameFilter"]));
            }
            set {
                this["MarkedNameFilter"] = value;
            }
        }
    }
}
