namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomers : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkinCareProfilesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ03Null() {
                this[this.tableSkinCareProfiles.IntQ03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ04Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ04Null() {
                this[this.tableSkinCareProfiles.IntQ04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ05Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ05Null() {
                this[this.tableSkinCareProfiles.IntQ05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ06Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ06Null() {
                this[this.tableSkinCareProfiles.IntQ06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ07Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ07Null() {
                this[this.tableSkinCareProfiles.IntQ07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ08Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ08Null() {
                this[this.tableSkinCareProfiles.IntQ08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ09Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ09Null() {
                this[this.tableSkinCareProfiles.IntQ09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ10Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ10Null() {
                this[this.tableSkinCareProfiles.IntQ10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ11Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ11Null() {
                this[this.tableSkinCareProfiles.IntQ11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ12Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ12Null() {
                this[this.tableSkinCareProfiles.IntQ12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ13Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ13Null() {
                this[this.tableSkinCareProfiles.IntQ13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ14Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ14Null() {
                this[this.tableSkinCareProfiles.IntQ14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ15Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ15Null() {
                this[this.tableSkinCareProfiles.IntQ15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ01Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ01Null() {
                this[this.tableSkinCareProfiles.LearnQ01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ02Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ02Null() {
                this[this.tableSkinCareProfiles.LearnQ02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ03Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ03Null() {
                this[this.tableSkinCareProfiles.LearnQ03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ04Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ04Null() {
                this[this.tableSkinCareProfiles.LearnQ04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ05Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ05Null() {
                this[this.tableSkinCareProfiles.LearnQ05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ06Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ06Null() {
                this[this.tableSkinCareProfiles.LearnQ06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ07Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ07Null() {
                this[this.tableSkinCareProfiles.LearnQ07Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ08Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ08Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ08Null() {
                this[this.tableSkinCareProfiles.LearnQ08Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ09Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ09Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ09Null() {
                this[this.tableSkinCareProfiles.LearnQ09Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingPartyNull() {
                return this.IsNull(this.tableSkinCareProfiles.WeddingPartyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingPartyNull() {
                this[this.tableSkinCareProfiles.WeddingPartyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingDateNull() {
                return this.IsNull(this.tableSkinCareProfiles.WeddingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingDateNull() {
                this[this.tableSkinCareProfiles.WeddingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecommendationsNull() {
                return this.IsNull(this.tableSkinCareProfiles.RecommendationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecommendationsNull() {
                this[this.tableSkinCareProfiles.RecommendationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ16Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ16Null() {
                this[this.tableSkinCareProfiles.IntQ16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ17Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ17Null() {
                this[this.tableSkinCareProfiles.IntQ17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLearnQ10Null() {
                return this.IsNull(this.tableSkinCareProfiles.LearnQ10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLearnQ10Null() {
                this[this.tableSkinCareProfiles.LearnQ10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ18Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ18Null() {
                this[this.tableSkinCareProfiles.IntQ18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeRangeNull() {
                return this.IsNull(this.tableSkinCareProfiles.AgeRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeRangeNull() {
                this[this.tableSkinCareProfiles.AgeRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFndAgeFightingNull() {
                return this.IsNull(this.tableSkinCareProfiles.FndAgeFightingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFndAgeFightingNull() {
                this[this.tableSkinCareProfiles.FndAgeFightingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFndOilControlNull() {
                return this.IsNull(this.tableSkinCareProfiles.FndOilControlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFndOilControlNull() {
                this[this.tableSkinCareProfiles.FndOilControlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFndMineralsNull() {
                return this.IsNull(this.tableSkinCareProfiles.FndMineralsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFndMineralsNull() {
                this[this.tableSkinCareProfiles.FndMineralsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFndSunscreenNull() {
                return this.IsNull(this.tableSkinCareProfiles.FndSunscreenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFndSunscreenNull() {
                this[this.tableSkinCareProfiles.FndSunscreenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFndMoisturizationNull() {
                return this.IsNull(this.tableSkinCareProfiles.FndMoisturizationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFndMoisturizationNull() {
                this[this.tableSkinCareProfiles.FndMoisturizationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHairColorNull() {
                return this.IsNull(this.tableSkinCareProfiles.HairColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHairColorNull() {
                this[this.tableSkinCareProfiles.HairColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEyeColorNull() {
                return this.IsNull(this.tableSkinCareProfiles.EyeColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEyeColorNull() {
                this[this.tableSkinCareProfiles.EyeColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLipShapeNull() {
                return this.IsNull(this.tableSkinCareProfiles.LipShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLipShapeNull() {
                this[this.tableSkinCareProfiles.LipShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEyeShapeNull() {
                return this.IsNull(this.tableSkinCareProfiles.EyeShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEyeShapeNull() {
                this[this.tableSkinCareProfiles.EyeShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaceShapeNull() {
                return this.IsNull(this.tableSkinCareProfiles.FaceShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaceShapeNull() {
                this[this.tableSkinCareProfiles.FaceShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMelaCepNull() {
                return this.IsNull(this.tableSkinCareProfiles.MelaCepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMelaCepNull() {
                this[this.tableSkinCareProfiles.MelaCepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBotanicalNull() {
                return this.IsNull(this.tableSkinCareProfiles.BotanicalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBotanicalNull() {
                this[this.tableSkinCareProfiles.BotanicalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ19Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ19Null() {
                this[this.tableSkinCareProfiles.IntQ19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ20Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ20Null() {
                this[this.tableSkinCareProfiles.IntQ20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntQ21Null() {
                return this.IsNull(this.tableSkinCareProfiles.IntQ21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntQ21Null() {
                this[this.tableSkinCareProfiles.IntQ21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoluFirmNull() {
                return this.IsNull(this.tableSkinCareProfiles.VoluFirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoluFirmNull() {
                this[this.tableSkinCareProfiles.VoluFirmColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccountRow : global::System.Data.DataRow {
            
            private AccountDataTable tableAccount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccount = ((AccountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableAccount.AccountIdColumn]));
                }
                set {
                    this[this.tableAccount.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableAccount.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccount.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdInvoice {
                get {
                    try {
                        return ((int)(this[this.tableAccount.IdInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdInvoice\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.IdInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableAccount.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableAccount.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaymentAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableAccount.PaymentAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentAmt\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.PaymentAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceNumber {
                get {
                    try {
                        return ((int)(this[this.tableAccount.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableAccount.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expiration {
                get {
                    try {
                        return ((string)(this[this.tableAccount.ExpirationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expiration\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.ExpirationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PaymentType {
                get {
                    try {
                        return ((short)(this[this.tableAccount.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCleared {
                get {
                    try {
                        return ((bool)(this[this.tableAccount.IsClearedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCleared\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.IsClearedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Converted {
                get {
                    try {
                        return ((bool)(this[this.tableAccount.ConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Converted\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.ConvertedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorizationCode {
                get {
                    try {
                        return ((string)(this[this.tableAccount.AuthorizationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthorizationCode\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.AuthorizationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionHistoryId {
                get {
                    try {
                        return ((string)(this[this.tableAccount.TransactionHistoryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionHistoryId\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.TransactionHistoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionId {
                get {
                    try {
                        return ((string)(this[this.tableAccount.TransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionId\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.TransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Response {
                get {
                    try {
                        return ((string)(this[this.tableAccount.ResponseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Response\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.ResponseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableAccount.AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNumber\' in table \'Account\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccount.AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow CustomerRow {
                get {
                    return ((CustomerRow)(this.GetParentRow(this.Table.ParentRelations["FK_CustomerToAccount"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_CustomerToAccount"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableAccount.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdCustomerNull() {
                this[this.tableAccount.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableAccount.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableAccount.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdInvoiceNull() {
                return this.IsNull(this.tableAccount.IdInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdInvoiceNull() {
                this[this.tableAccount.IdInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableAccount.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableAccount.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableAccount.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableAccount.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentAmtNull() {
                return this.IsNull(this.tableAccount.PaymentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentAmtNull() {
                this[this.tableAccount.PaymentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableAccount.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tableAccount.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableAccount.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableAccount.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationNull() {
                return this.IsNull(this.tableAccount.ExpirationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationNull() {
                this[this.tableAccount.ExpirationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableAccount.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentTypeNull() {
                this[this.tableAccount.PaymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsClearedNull() {
                return this.IsNull(this.tableAccount.IsClearedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsClearedNull() {
                this[this.tableAccount.IsClearedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedNull() {
                return this.IsNull(this.tableAccount.ConvertedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedNull() {
                this[this.tableAccount.ConvertedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorizationCodeNull() {
                return this.IsNull(this.tableAccount.AuthorizationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorizationCodeNull() {
                this[this.tableAccount.AuthorizationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionHistoryIdNull() {
                return this.IsNull(this.tableAccount.TransactionHistoryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionHistoryIdNull() {
                this[this.tableAccount.TransactionHistoryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionIdNull() {
                return this.IsNull(this.tableAccount.TransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionIdNull() {
                this[this.tableAccount.TransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponseNull() {
                return this.IsNull(this.tableAccount.ResponseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponseNull() {
                this[this.tableAccount.ResponseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumberNull() {
                return this.IsNull(this.tableAccount.AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumberNull() {
                this[this.tableAccount.AccountNumberColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
