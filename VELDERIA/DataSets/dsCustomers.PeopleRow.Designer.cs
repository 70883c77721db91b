#pragma warning disable 1591

namespace VELDERIA.DataSets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCustomers : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PeopleRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeToCall {
                get {
                    try {
                        return ((short)(this[this.tablePeople.TimeToCallColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeToCall\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.TimeToCallColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Checked {
                get {
                    try {
                        return ((int)(this[this.tablePeople.CheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Checked\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.CheckedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DirectSupport {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.DirectSupportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectSupport\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.DirectSupportColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsesBasic {
                get {
                    try {
                        return ((bool)(this[this.tablePeople.UsesBasicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsesBasic\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.UsesBasicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Preferred {
                get {
                    try {
                        return ((bool)(this[this.tablePeople.PreferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Preferred\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.PreferredColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PotentialRecruit {
                get {
                    try {
                        return ((bool)(this[this.tablePeople.PotentialRecruitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PotentialRecruit\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.PotentialRecruitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseName {
                get {
                    try {
                        return ((string)(this[this.tablePeople.SpouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseName\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.SpouseNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseLast {
                get {
                    try {
                        return ((string)(this[this.tablePeople.SpouseLastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseLast\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.SpouseLastColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Occupation {
                get {
                    try {
                        return ((string)(this[this.tablePeople.OccupationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Occupation\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.OccupationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SpouseBirthday {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.SpouseBirthdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseBirthday\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.SpouseBirthdayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddressLastChg {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.AddressLastChgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressLastChg\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.AddressLastChgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Mark {
                get {
                    try {
                        return ((int)(this[this.tablePeople.MarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mark\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.MarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tablePeople.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.CountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyName {
                get {
                    try {
                        return ((string)(this[this.tablePeople.FamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyName\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.FamilyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CareerAchive {
                get {
                    try {
                        return ((string)(this[this.tablePeople.CareerAchiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CareerAchive\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.CareerAchiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BirthdayMD {
                get {
                    try {
                        return ((int)(this[this.tablePeople.BirthdayMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthdayMD\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.BirthdayMDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AnniversaryMD {
                get {
                    try {
                        return ((int)(this[this.tablePeople.AnniversaryMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnniversaryMD\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.AnniversaryMDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpouseBirthdayMD {
                get {
                    try {
                        return ((int)(this[this.tablePeople.SpouseBirthdayMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseBirthdayMD\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.SpouseBirthdayMDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MKAnniversaryMD {
                get {
                    try {
                        return ((int)(this[this.tablePeople.MKAnniversaryMDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MKAnniversaryMD\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.MKAnniversaryMDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street1 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.Street1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street1\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.Street1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street2 {
                get {
                    try {
                        return ((string)(this[this.tablePeople.Street2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street2\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.Street2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpousePhone {
                get {
                    try {
                        return ((string)(this[this.tablePeople.SpousePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpousePhone\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.SpousePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseEmail {
                get {
                    try {
                        return ((string)(this[this.tablePeople.SpouseEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpouseEmail\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.SpouseEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherPhoneType {
                get {
                    try {
                        return ((string)(this[this.tablePeople.OtherPhoneTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPhoneType\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.OtherPhoneTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Interviewed {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.InterviewedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Interviewed\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.InterviewedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DirectorEmail {
                get {
                    try {
                        return ((string)(this[this.tablePeople.DirectorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DirectorEmail\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.DirectorEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ClientASOF {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePeople.ClientASOFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientASOF\' in table \'People\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePeople.ClientASOFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablePeople.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablePeople.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tablePeople.LastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tablePeople.LastNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tablePeople.FirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tablePeople.FirstNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWedAnniversaryNull() {
                return this.IsNull(this.tablePeople.WedAnniversaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWedAnniversaryNull() {
                this[this.tablePeople.WedAnniversaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMKAnniversaryNull() {
                return this.IsNull(this.tablePeople.MKAnniversaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMKAnniversaryNull() {
                this[this.tablePeople.MKAnniversaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayNull() {
                return this.IsNull(this.tablePeople.BirthdayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayNull() {
                this[this.tablePeople.BirthdayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCellPhoneNull() {
                return this.IsNull(this.tablePeople.CellPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCellPhoneNull() {
                this[this.tablePeople.CellPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tablePeople.CityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tablePeople.CityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultantNoNull() {
                return this.IsNull(this.tablePeople.ConsultantNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultantNoNull() {
                this[this.tablePeople.ConsultantNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailAddressNull() {
                return this.IsNull(this.tablePeople.EmailAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailAddressNull() {
                this[this.tablePeople.EmailAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tablePeople.FAXColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tablePeople.FAXColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tablePeople.HomePhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomePhoneNull() {
                this[this.tablePeople.HomePhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsIntlNull() {
                return this.IsNull(this.tablePeople.IsIntlColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsIntlNull() {
                this[this.tablePeople.IsIntlColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastContactNull() {
                return this.IsNull(this.tablePeople.LastContactColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastContactNull() {
                this[this.tablePeople.LastContactColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowUpNull() {
                return this.IsNull(this.tablePeople.FollowUpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowUpNull() {
                this[this.tablePeople.FollowUpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPhoneNull() {
                return this.IsNull(this.tablePeople.OtherPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPhoneNull() {
                this[this.tablePeople.OtherPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredPhoneNull() {
                return this.IsNull(this.tablePeople.PreferredPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredPhoneNull() {
                this[this.tablePeople.PreferredPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNoNull() {
                return this.IsNull(this.tablePeople.UnitNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNoNull() {
                this[this.tablePeople.UnitNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruiterNoNull() {
                return this.IsNull(this.tablePeople.RecruiterNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruiterNoNull() {
                this[this.tablePeople.RecruiterNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferredByNull() {
                return this.IsNull(this.tablePeople.ReferredByColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferredByNull() {
                this[this.tablePeople.ReferredByColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePeople.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePeople.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser1Null() {
                return this.IsNull(this.tablePeople.User1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser1Null() {
                this[this.tablePeople.User1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser2Null() {
                return this.IsNull(this.tablePeople.User2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser2Null() {
                this[this.tablePeople.User2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser3Null() {
                return this.IsNull(this.tablePeople.User3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser3Null() {
                this[this.tablePeople.User3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser4Null() {
                return this.IsNull(this.tablePeople.User4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser4Null() {
                this[this.tablePeople.User4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser5Null() {
                return this.IsNull(this.tablePeople.User5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser5Null() {
                this[this.tablePeople.User5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPhoneNull() {
                return this.IsNull(this.tablePeople.BusPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusPhoneNull() {
                this[this.tablePeople.BusPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tablePeople.ZipColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tablePeople.ZipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInactiveNull() {
                return this.IsNull(this.tablePeople.InactiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInactiveNull() {
                this[this.tablePeople.InactiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountBalanceNull() {
                return this.IsNull(this.tablePeople.AccountBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountBalanceNull() {
                this[this.tablePeople.AccountBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAdopteeNull() {
                return this.IsNull(this.tablePeople.IsAdopteeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAdopteeNull() {
                this[this.tablePeople.IsAdopteeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultantStatusNull() {
                return this.IsNull(this.tablePeople.ConsultantStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultantStatusNull() {
                this[this.tablePeople.ConsultantStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecruitLastOrderedNull() {
                return this.IsNull(this.tablePeople.RecruitLastOrderedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecruitLastOrderedNull() {
                this[this.tablePeople.RecruitLastOrderedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeToCallNull() {
                return this.IsNull(this.tablePeople.TimeToCallColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeToCallNull() {
                this[this.tablePeople.TimeToCallColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckedNull() {
                return this.IsNull(this.tablePeople.CheckedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckedNull() {
                this[this.tablePeople.CheckedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDirectSupportNull() {
                return this.IsNull(this.tablePeople.DirectSupportColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDirectSupportNull() {
                this[this.tablePeople.DirectSupportColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsesBasicNull() {
                return this.IsNull(this.tablePeople.UsesBasicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsesBasicNull() {
                this[this.tablePeople.UsesBasicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredNull() {
                return this.IsNull(this.tablePeople.PreferredColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredNull() {
                this[this.tablePeople.PreferredColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPotentialRecruitNull() {
                return this.IsNull(this.tablePeople.PotentialRecruitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPotentialRecruitNull() {
                this[this.tablePeople.PotentialRecruitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseNameNull() {
                return this.IsNull(this.tablePeople.SpouseNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseNameNull() {
                this[this.tablePeople.SpouseNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseLastNull() {
                return this.IsNull(this.tablePeople.SpouseLastColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseLastNull() {
                this[this.tablePeople.SpouseLastColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOccupationNull() {
                return this.IsNull(this.tablePeople.OccupationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOccupationNull() {
                this[this.tablePeople.OccupationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseBirthdayNull() {
                return this.IsNull(this.tablePeople.SpouseBirthdayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseBirthdayNull() {
                this[this.tablePeople.SpouseBirthdayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressLastChgNull() {
                return this.IsNull(this.tablePeople.AddressLastChgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressLastChgNull() {
                this[this.tablePeople.AddressLastChgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkNull() {
                return this.IsNull(this.tablePeople.MarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkNull() {
                this[this.tablePeople.MarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tablePeople.CountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tablePeople.CountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNameNull() {
                return this.IsNull(this.tablePeople.FamilyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNameNull() {
                this[this.tablePeople.FamilyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCareerAchiveNull() {
                return this.IsNull(this.tablePeople.CareerAchiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCareerAchiveNull() {
                this[this.tablePeople.CareerAchiveColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthdayMDNull() {
                return this.IsNull(this.tablePeople.BirthdayMDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthdayMDNull() {
                this[this.tablePeople.BirthdayMDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnniversaryMDNull() {
                return this.IsNull(this.tablePeople.AnniversaryMDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnniversaryMDNull() {
                this[this.tablePeople.AnniversaryMDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseBirthdayMDNull() {
                return this.IsNull(this.tablePeople.SpouseBirthdayMDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseBirthdayMDNull() {
                this[this.tablePeople.SpouseBirthdayMDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMKAnniversaryMDNull() {
                return this.IsNull(this.tablePeople.MKAnniversaryMDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMKAnniversaryMDNull() {
                this[this.tablePeople.MKAnniversaryMDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreet1Null() {
                return this.IsNull(this.tablePeople.Street1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreet1Null() {
                this[this.tablePeople.Street1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreet2Null() {
                return this.IsNull(this.tablePeople.Street2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreet2Null() {
                this[this.tablePeople.Street2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpousePhoneNull() {
                return this.IsNull(this.tablePeople.SpousePhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpousePhoneNull() {
                this[this.tablePeople.SpousePhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseEmailNull() {
                return this.IsNull(this.tablePeople.SpouseEmailColumn);
            }
        }
    }
}

#pragma warning restore 1591
