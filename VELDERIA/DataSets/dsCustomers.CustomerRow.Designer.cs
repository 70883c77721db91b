namespace VELDERIA.DataSets {
	
	
	public partial class dsCustomers : global::System.Data.DataSet {

		public partial class CustomerRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Country {
				get {
					try {
						return ((string)(this[this.tableCustomer.CountryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.CountryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool ListMark {
				get {
					try {
						return ((bool)(this[this.tableCustomer.ListMarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ListMark\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.ListMarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SpouseStatus {
				get {
					try {
						return ((string)(this[this.tableCustomer.SpouseStatusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SpouseStatus\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.SpouseStatusColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short PreferredPhone {
				get {
					try {
						return ((short)(this[this.tableCustomer.PreferredPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'PreferredPhone\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.PreferredPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal AccountBalance {
				get {
					try {
						return ((decimal)(this[this.tableCustomer.AccountBalanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AccountBalance\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.AccountBalanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short LanguagePref {
				get {
					try {
						return ((short)(this[this.tableCustomer.LanguagePrefColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LanguagePref\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.LanguagePrefColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CellPhone {
				get {
					try {
						return ((string)(this[this.tableCustomer.CellPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CellPhone\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.CellPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OtherPhoneType {
				get {
					try {
						return ((string)(this[this.tableCustomer.OtherPhoneTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OtherPhoneType\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.OtherPhoneTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FamilyName {
				get {
					try {
						return ((string)(this[this.tableCustomer.FamilyNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FamilyName\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.FamilyNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short TaxShippingOption {
				get {
					try {
						return ((short)(this[this.tableCustomer.TaxShippingOptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'TaxShippingOption\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.TaxShippingOptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double DeliveryDistance {
				get {
					try {
						return ((double)(this[this.tableCustomer.DeliveryDistanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDistance\' in table \'Customer\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomer.DeliveryDistanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLastNameNull() {
				return this.IsNull(this.tableCustomer.LastNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLastNameNull() {
				this[this.tableCustomer.LastNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFirstNameNull() {
				return this.IsNull(this.tableCustomer.FirstNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFirstNameNull() {
				this[this.tableCustomer.FirstNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStreet1Null() {
				return this.IsNull(this.tableCustomer.Street1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStreet1Null() {
				this[this.tableCustomer.Street1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStreet2Null() {
				return this.IsNull(this.tableCustomer.Street2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStreet2Null() {
				this[this.tableCustomer.Street2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCityNull() {
				return this.IsNull(this.tableCustomer.CityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCityNull() {
				this[this.tableCustomer.CityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStateNull() {
				return this.IsNull(this.tableCustomer.StateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStateNull() {
				this[this.tableCustomer.StateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsZipNull() {
				return this.IsNull(this.tableCustomer.ZipColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetZipNull() {
				this[this.tableCustomer.ZipColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHomePhoneNull() {
				return this.IsNull(this.tableCustomer.HomePhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHomePhoneNull() {
				this[this.tableCustomer.HomePhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusPhoneNull() {
				return this.IsNull(this.tableCustomer.BusPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusPhoneNull() {
				this[this.tableCustomer.BusPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFAXNull() {
				return this.IsNull(this.tableCustomer.FAXColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFAXNull() {
				this[this.tableCustomer.FAXColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOtherPhoneNull() {
				return this.IsNull(this.tableCustomer.OtherPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOtherPhoneNull() {
				this[this.tableCustomer.OtherPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDirectSupportNull() {
				return this.IsNull(this.tableCustomer.DirectSupportColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDirectSupportNull() {
				this[this.tableCustomer.DirectSupportColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOccupationNull() {
				return this.IsNull(this.tableCustomer.OccupationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOccupationNull() {
				this[this.tableCustomer.OccupationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReferredByNull() {
				return this.IsNull(this.tableCustomer.ReferredByColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReferredByNull() {
				this[this.tableCustomer.ReferredByColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpouseNameNull() {
				return this.IsNull(this.tableCustomer.SpouseNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpouseNameNull() {
				this[this.tableCustomer.SpouseNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpouseLastNull() {
				return this.IsNull(this.tableCustomer.SpouseLastColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpouseLastNull() {
				this[this.tableCustomer.SpouseLastColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpousePhoneNull() {
				return this.IsNull(this.tableCustomer.SpousePhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpousePhoneNull() {
				this[this.tableCustomer.SpousePhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLastContactNull() {
				return this.IsNull(this.tableCustomer.LastContactColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLastContactNull() {
				this[this.tableCustomer.LastContactColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFollowUpNull() {
				return this.IsNull(this.tableCustomer.FollowUpColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFollowUpNull() {
				this[this.tableCustomer.FollowUpColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsClientASOFNull() {
				return this.IsNull(this.tableCustomer.ClientASOFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetClientASOFNull() {
				this[this.tableCustomer.ClientASOFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBirthdayNull() {
				return this.IsNull(this.tableCustomer.BirthdayColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBirthdayNull() {
				this[this.tableCustomer.BirthdayColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAnniversaryNull() {
				return this.IsNull(this.tableCustomer.AnniversaryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAnniversaryNull() {
				this[this.tableCustomer.AnniversaryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpouseBirthdayNull() {
				return this.IsNull(this.tableCustomer.SpouseBirthdayColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpouseBirthdayNull() {
				this[this.tableCustomer.SpouseBirthdayColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAddressLastChgNull() {
				return this.IsNull(this.tableCustomer.AddressLastChgColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAddressLastChgNull() {
				this[this.tableCustomer.AddressLastChgColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOverrideTaxNull() {
				return this.IsNull(this.tableCustomer.OverrideTaxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOverrideTaxNull() {
				this[this.tableCustomer.OverrideTaxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSalesTaxNull() {
				return this.IsNull(this.tableCustomer.SalesTaxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSalesTaxNull() {
				this[this.tableCustomer.SalesTaxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNotesNull() {
				return this.IsNull(this.tableCustomer.NotesColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNotesNull() {
				this[this.tableCustomer.NotesColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUsesBasicNull() {
				return this.IsNull(this.tableCustomer.UsesBasicColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUsesBasicNull() {
				this[this.tableCustomer.UsesBasicColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPreferredNull() {
				return this.IsNull(this.tableCustomer.PreferredColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPreferredNull() {
				this[this.tableCustomer.PreferredColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInterviewedNull() {
				return this.IsNull(this.tableCustomer.InterviewedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInterviewedNull() {
				this[this.tableCustomer.InterviewedColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPotentialRecruitNull() {
				return this.IsNull(this.tableCustomer.PotentialRecruitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPotentialRecruitNull() {
				this[this.tableCustomer.PotentialRecruitColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTypeNull() {
				return this.IsNull(this.tableCustomer.TypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTypeNull() {
				this[this.tableCustomer.TypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUser1Null() {
				return this.IsNull(this.tableCustomer.User1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUser1Null() {
				this[this.tableCustomer.User1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUser2Null() {
				return this.IsNull(this.tableCustomer.User2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUser2Null() {
				this[this.tableCustomer.User2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUser3Null() {
				return this.IsNull(this.tableCustomer.User3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUser3Null() {
				this[this.tableCustomer.User3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUser4Null() {
				return this.IsNull(this.tableCustomer.User4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUser4Null() {
				this[this.tableCustomer.User4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUser5Null() {
				return this.IsNull(this.tableCustomer.User5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUser5Null() {
				this[this.tableCustomer.User5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInactiveNull() {
				return this.IsNull(this.tableCustomer.InactiveColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInactiveNull() {
				this[this.tableCustomer.InactiveColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMarkNull() {
				return this.IsNull(this.tableCustomer.MarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMarkNull() {
				this[this.tableCustomer.MarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDefaultDiscountNull() {
				return this.IsNull(this.tableCustomer.DefaultDiscountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDefaultDiscountNull() {
				this[this.tableCustomer.DefaultDiscountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFollowupDaysNull() {
				return this.IsNull(this.tableCustomer.FollowupDaysColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFollowupDaysNull() {
				this[this.tableCustomer.FollowupDaysColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEmailAddressNull() {
				return this.IsNull(this.tableCustomer.EmailAddressColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEmailAddressNull() {
				this[this.tableCustomer.EmailAddressColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTimeToCallNull() {
				return this.IsNull(this.tableCustomer.TimeToCallColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTimeToCallNull() {
				this[this.tableCustomer.TimeToCallColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpouseEmailNull() {
				return this.IsNull(this.tableCustomer.SpouseEmailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpouseEmailNull() {
				this[this.tableCustomer.SpouseEmailColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsIntlNull() {
				return this.IsNull(this.tableCustomer.IsIntlColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsIntlNull() {
				this[this.tableCustomer.IsIntlColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountryNull() {
				return this.IsNull(this.tableCustomer.CountryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountryNull() {
				this[this.tableCustomer.CountryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsListMarkNull() {
				return this.IsNull(this.tableCustomer.ListMarkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetListMarkNull() {
				this[this.tableCustomer.ListMarkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpouseStatusNull() {
				return this.IsNull(this.tableCustomer.SpouseStatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpouseStatusNull() {
				this[this.tableCustomer.SpouseStatusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPreferredPhoneNull() {
				return this.IsNull(this.tableCustomer.PreferredPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPreferredPhoneNull() {
				this[this.tableCustomer.PreferredPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAccountBalanceNull() {
				return this.IsNull(this.tableCustomer.AccountBalanceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAccountBalanceNull() {
				this[this.tableCustomer.AccountBalanceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLanguagePrefNull() {
				return this.IsNull(this.tableCustomer.LanguagePrefColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLanguagePrefNull() {
				this[this.tableCustomer.LanguagePrefColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCellPhoneNull() {
				return this.IsNull(this.tableCustomer.CellPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCellPhoneNull() {
				this[this.tableCustomer.CellPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOtherPhoneTypeNull() {
				return this.IsNull(this.tableCustomer.OtherPhoneTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOtherPhoneTypeNull() {
				this[this.tableCustomer.OtherPhoneTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFamilyNameNull() {
				return this.IsNull(this.tableCustomer.FamilyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFamilyNameNull() {
				this[this.tableCustomer.FamilyNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTaxShippingOptionNull() {
				return this.IsNull(this.tableCustomer.TaxShippingOptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTaxShippingOptionNull() {
				this[this.tableCustomer.TaxShippingOptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDeliveryDistanceNull() {
				return this.IsNull(this.tableCustomer.DeliveryDistanceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDeliveryDistanceNull() {
				this[this.tableCustomer.DeliveryDistanceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CustomerExtrasRow[] GetCustomerExtrasRows() {
				if ((this.Table.ChildRelations["FK_CustomerToCustomerExtras"] == null)) {
					return new CustomerExtrasRow[0];
				}
				else {
					return ((CustomerExtrasRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToCustomerExtras"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CustomerBeautyProfileRow[] GetCustomerBeautyProfileRows() {
				if ((this.Table.ChildRelations["FK_CustomerToBeautyProfile"] == null)) {
					return new CustomerBeautyProfileRow[0];
				}
				else {
					return ((CustomerBeautyProfileRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToBeautyProfile"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CustomerCallsRow[] GetCustomerCallsRows() {
				if ((this.Table.ChildRelations["FK_CustomerToCalls"] == null)) {
					return new CustomerCallsRow[0];
				}
				else {
					return ((CustomerCallsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToCalls"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CustomerChecklistRow[] GetCustomerChecklistRows() {
				if ((this.Table.ChildRelations["FK_CustomerToCustomerChecklist"] == null)) {
					return new CustomerChecklistRow[0];
				}
				else {
					return ((CustomerChecklistRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToCustomerChecklist"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public SkinCareProfilesRow[] GetSkinCareProfilesRows() {
				if ((this.Table.ChildRelations["FK_CustomerToSkinCareProfile"] == null)) {
					return new SkinCareProfilesRow[0];
				}
				else {
					return ((SkinCareProfilesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToSkinCareProfile"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public AccountRow[] GetAccountRows() {
				if ((this.Table.ChildRelations["FK_CustomerToAccount"] == null)) {
					return new AccountRow[0];
				}
				else {
					return ((AccountRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToAccount"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CustomerFavoritesRow[] GetCustomerFavoritesRows() {
				if ((this.Table.ChildRelations["FK_CustomerToFavorites"] == null)) {
					return new CustomerFavoritesRow[0];
				}
				else {
					return ((CustomerFavoritesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToFavorites"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RecruitProspectsRow[] GetRecruitProspectsRowsByFK_CustomerToRecruitProspectProspect() {
				if ((this.Table.ChildRelations["FK_CustomerToRecruitProspectProspect"] == null)) {
					return new RecruitProspectsRow[0];
				}
				else {
					return ((RecruitProspectsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToRecruitProspectProspect"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RecruitProspectsRow[] GetRecruitProspectsRowsByFK_CustomerToRecruitProspectRecruit() {
				if ((this.Table.ChildRelations["FK_CustomerToRecruitProspectRecruit"] == null)) {
					return new RecruitProspectsRow[0];
				}
				else {
					return ((RecruitProspectsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToRecruitProspectRecruit"])));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CustomerProfilesRow[] GetCustomerProfilesRows() {
				if ((this.Table.ChildRelations["FK_CustomerToCustomerProfiles"] == null)) {
					return new CustomerProfilesRow[0];
				}
				else {
					return ((CustomerProfilesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_CustomerToCustomerProfiles"])));
				}
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class CustomerExtrasRow : global::System.Data.DataRow {
			
			private CustomerExtrasDataTable tableCustomerExtras;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal CustomerExtrasRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableCustomerExtras = ((CustomerExtrasDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int IdCustomer {
				get {
					return ((int)(this[this.tableCustomerExtras.IdCustomerColumn]));
				}
				set {
					this[this.tableCustomerExtras.IdCustomerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short ShipToAction {
				get {
					try {
						return ((short)(this[this.tableCustomerExtras.ShipToActionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ShipToAction\' in table \'CustomerExtras\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomerExtras.ShipToActionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ShipTo {
				get {
					try {
						return ((string)(this[this.tableCustomerExtras.ShipToColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ShipTo\' in table \'CustomerExtras\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomerExtras.ShipToColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte[] Photo {
				get {
					try {
						return ((byte[])(this[this.tableCustomerExtras.PhotoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'CustomerExtras\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCustomerExtras.PhotoColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
