#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.IO;

using LorleRen;
using LorleRen.Tools;
using System.Globalization;
using LorleRen.Connection;
using System.Drawing;
using VELDERIA.Helper;

namespace VELDERIA.Classes
{
	/// <summary>Represents all NORTENO settings</summary>
	/// <remarks>
	/// The original NORTENO Access database used a selected number of columns 
	/// on the Info table along with Switchboard values to hold all settings.
	/// Much work has been done to use more descriptive Info column names and better storage
	/// using the Settings table instead of the settings grid.
	/// It was decided that instead of eliminating the settings grid altogether, its function
	/// would be replaced by the Settings table.  Values may then be accessed and 
	/// manipulated without reference to the Id number itself.  The only place where 
	/// the Ids are referenced is within this class.  The Settings table suits our needs 
	/// because not all computers will have identical settings.  Each computer will store
	/// its own on a value-by-value basis.  When a field is accessed, it is retrieved with
	/// its id number from the Settings table.
	/// </remarks>
	/// <example>
	/// <code>
	/// NortenoSettings m_NortenoSettings;
	/// m_NortenoSettings = new NortenoSettings();
	/// decQueensCourtRetail = m_NortenoSettings.QueensCourtRetailEdit;
	/// </code></example>
	public class NortenoSettings
	{
		#region Private Stuff

		/// <summary>
		/// All settings live in this one typed dataset. Properties edit it in memory, and nothing
		/// reaches the database until Save.
		/// </summary>
		private VELDERIA.DataSets.dsSettings _ds = new DataSets.dsSettings();
		/// <summary>
		/// This flag gates every memorized-list operation and the memorized-list part of Save.
		/// </summary>
		private bool _loadedMemorizedList = false;

		/// <summary>returns the first and only element</summary>
		/// <remarks>This will throw an exception if resyne hasn't been executed</remarks>
		private VELDERIA.DataSets.dsSettings.InfoRow CurrentInfoRow
		{
			get
			{
				// This throws IndexOutOfRangeException until Load has filled Info with at least
				// one row. Every Info-backed property depends on it.
				return (VELDERIA.DataSets.dsSettings.InfoRow)_ds.Info.Rows[0];
			}
		}

		/// <summary>Gets a setting row by ID</summary>
		/// <remarks>This function ensures that the row exists</remarks>
		/// <param name="id">Setting ID</param>
		/// <returns>A setting row</returns>
		private DataSets.dsSettings.SettingsRow GetSettingsRow(int id)
		{
			// Even a plain read creates a missing Settings row with a null Value. The next Save
			// then inserts that row, so reading a setting can add database records.
			DataSets.dsSettings.SettingsRow settingsRow;
			settingsRow = _ds.Settings.FindById(id);
			if (settingsRow == null)
			{
				settingsRow = _ds.Settings.NewSettingsRow();
				settingsRow.Id = id;
				_ds.Settings.Rows.Add(settingsRow);
			}
			return settingsRow;
		}

		private string GetSettingsString(int id)
		{
			DataSets.dsSettings.SettingsRow settingsRow = GetSettingsRow(id);
			// A null value reads as an empty string. The overload below lets the caller choose the
			// fallback.
			return settingsRow.IsValueNull() ? string.Empty : settingsRow.Value;
		}

		private string GetSettingsString(int id, string defaultValue)
		{
			DataSets.dsSettings.SettingsRow settingsRow = GetSettingsRow(id);
			return settingsRow.IsValueNull() ? defaultValue : settingsRow.Value;
		}

		private int GetSettingsInt(int id, int defaultValue)
		{
			DataSets.dsSettings.SettingsRow settingsRow = GetSettingsRow(id);

			// Reading truncates any stored decimal to its integer part and writes the shortened
			// text back into the row, so a later Save persists it. For example "12.7" becomes
			// "12". A value that starts with the point, such as ".5", becomes empty and the
			// default is returned.
			if (!settingsRow.IsValueNull() && settingsRow.Value.Contains("."))
			{
				if(settingsRow.Value.IndexOf(".") > 0)
					settingsRow.Value = settingsRow.Value.Substring(0, settingsRow.Value.IndexOf("."));
				else
					settingsRow.Value = string.Empty;
			}
			// Parsing uses the invariant culture so stored text reads the same on every machine.
			// Any remaining text that is not an integer, or one outside the Int32 range, makes
			// Int32.Parse throw.
			return (settingsRow.IsValueNull() || settingsRow.Value.Length == 0) ? defaultValue : Int32.Parse(settingsRow.Value, CultureInfo.InvariantCulture);
		}

		private bool GetSettingsBool(int id, bool defaultValue)
		{
			DataSets.dsSettings.SettingsRow settingsRow = GetSettingsRow(id);
			// Only the text "0" reads as false. Every other non-empty value, including "1" or
			// "False", reads as true, and an empty or null value gives the default.
			return (settingsRow.IsValueNull() || settingsRow.Value.Length == 0) ? defaultValue : (string.Compare(settingsRow.Value, "0", true) != 0);
		}

		private double GetSettingsDouble(int id, double defaultValue)
		{
			DataSets.dsSettings.SettingsRow settingsRow;
			settingsRow = GetSettingsRow(id);
			// A double is parsed with the invariant culture, so the decimal separator is always a
			// point. Text that is not a number throws FormatException.
			return (settingsRow.IsValueNull() || settingsRow.Value.Length == 0) ? defaultValue : Convert.ToDouble(settingsRow.Value, CultureInfo.InvariantCulture);
		}

		private void WriteSettingsString(int id, string s)
		{
			DataSets.dsSettings.SettingsRow settingsRow = GetSettingsRow(id);
			// Every typed writer goes through this check, so a value longer than the Value
			// column's MaxLength throws before the row changes. The row itself may already have
			// been created by GetSettingsRow at that point.
			if (s.Length > _ds.Settings.ValueColumn.MaxLength)
				throw new ArgumentOutOfRangeException("Value", string.Format("'{0}' is too long to fit in settings", s));
			settingsRow.Value = s;
		}

		private void WriteSettingsInt(int id, int value)
		{
			// Integers are written as invariant text so GetSettingsInt can parse them back.
			WriteSettingsString(id, value.ToString(CultureInfo.InvariantCulture));
		}

		private void WriteSettingsBool(int id, bool value)
		{
			// True is stored as "1" and false as "0", which GetSettingsBool reads back.
			WriteSettingsString(id, value ? "1" : "0");
		}

		private void WriteSettingsDouble(int id, double value)
		{
			// Doubles are written in invariant form, so 0.5 is stored as "0.5" on every machine.
			WriteSettingsString(id, value.ToString(CultureInfo.InvariantCulture));
		}

		private object GetSettingsDate(int id)
		{
			// Date reads use FindById and never create a row, unlike GetSettingsRow. A missing row
			// and an empty value both give null, so callers must handle a null object.
			DataSets.dsSettings.SettingsRow settingsRow = _ds.Settings.FindById(id);
			if (settingsRow == null)
				return null;
			if (settingsRow.IsValueNull() || settingsRow.Value.Length == 0)
				return null;

			// The stored text is year-month-day, as written by WriteSettingsDate through
			// Utility.DateTimeToYMD.
			return Utility.YMDToDateTime(settingsRow.Value);
		}

		private void WriteSettingsDate(int id, object value)
		{
			DataSets.dsSettings.SettingsRow settingsRow = _ds.Settings.FindById(id);
			// With no row and a null value nothing is added. If a row already exists, a null value
			// clears it and any other value is converted with Convert.ToDateTime.
			if (settingsRow == null)
			{
				if (value == null)
					return;
				settingsRow = _ds.Settings.NewSettingsRow();
				settingsRow.Id = id;
				_ds.Settings.AddSettingsRow(settingsRow);
			}
			if (value == null)
				settingsRow.SetValueNull();
			else
				settingsRow.Value = Utility.DateTimeToYMD(Convert.ToDateTime(value));
		}

		private DateTime? GetSettingsDateTime(int id)
		{
			DataSets.dsSettings.SettingsRow settingsRow = _ds.Settings.FindById(id);
			if (settingsRow == null)
				return null;
			if (settingsRow.IsValueNull() || settingsRow.Value.Length == 0)
				return null;

			// A value that does not parse throws rather than returning null.
			return DateTime.Parse(settingsRow.Value, CultureInfo.InvariantCulture);
		}

		private void WriteSettingsDateTime(int id, DateTime? value)
		{
			DataSets.dsSettings.SettingsRow settingsRow = _ds.Settings.FindById(id);
			if (settingsRow == null)
			{
				if (!value.HasValue)
					return;
				settingsRow = _ds.Settings.NewSettingsRow();
				settingsRow.Id = id;
				_ds.Settings.AddSettingsRow(settingsRow);
			}
			// The "s" sortable format, for example 2000-01-31T13:45:00, round-trips through
			// DateTime.Parse with the invariant culture in GetSettingsDateTime.
			if (!value.HasValue)
				settingsRow.SetValueNull();
			else
				settingsRow.Value = value.Value.ToString("s", CultureInfo.InvariantCulture);
		}

		#endregion

		#region IDs
		// These IDs correspond to settingsID records in the access file
		// the constants help to make things more readable.
		private struct SettingsID
		{
			/// <summary>
			/// Each constant is the Id of a record in the Settings table. Renumbering one points
			/// its property at a different stored value. Ids that are not listed here stay in the
			/// table unread.
			/// </summary>
			public const int DirectorEmail = 1;
			public const int TopRecruitsBatchSendTo = 4;
			public const int TopRecruitsShowConsultantFirst = 5;
			public const int TopRecruitsLastNameBeforeFirst = 6;
			public const int BackupLastBackup = 7;
			public const int BackUpReminder = 8;

			//ID 9 is by far the most complicated ID to deal with. Because the requirements for the applicaiton requrie
			//that the value be (YYYYMM) but the program regularly refers to it as the C_TaxYear and a variety of lengths
			//still. The Access DB will be unchanged so that different versions of the software will run on the same machine at the
			//the same time. 3.0.5 was the first that supported this value being (YYYYMM) and per it's llike this. To keep it as (MM) 
			//change it here but it will cause a database problem depending what DateTime format is used.

			public const int CurrentYearMonth = 9;

			public const int ExpenseDetailCategoryName = 12;
			public const int CustomerListSettingsInactiveCustomers = 13;
			public const int ShotEditReverselog = 16;
			public const int InvoicePrintCopies = 17;
			public const int OrderPrintInMKSeq = 18;
			public const int FreightCategory = 19;

			public const int TicklerCustomerBirthdays=20;
			public const int TicklerCustomerAnniversaries=21;
			public const int TicklerCustomerSpouseBirthdays=22;
			
			public const int TicklerRecruitBirthdays = 23;
			public const int TicklerRecruitAnniversaries = 24;
			public const int TicklerAutomaticallybringforward = 25;
			public const int TicklerCustomerinactive = 26;

			public const int TicklerAddressBirthdays = 27;
			public const int TicklerAddressAnniversaries = 28;

			public const int TrackCustomerBackorders = 29;
			public const int IncludeIntlRecruits = 33;
			public const int GroupEmailUseBCC = 34;
			public const int CanadaRebateFrom = 36;
			public const int CanadaRebateTo = 37;
			public const int ViewUnitProductionForm = 44;

			/// <summary>
			/// DeleteDiscountSchedule walks every integer from Line01 to Line10. These ten ids must
			/// stay contiguous and ascending.
			/// </summary>
			public const int PointScheduleLine01 = 46;
			public const int PointScheduleLine02 = 47;
			public const int PointScheduleLine03 = 48;
			public const int PointScheduleLine04 = 49;
			public const int PointScheduleLine05 = 50;
			public const int PointScheduleLine06 = 51;
			public const int PointScheduleLine07 = 52;
			public const int PointScheduleLine08 = 53;
			public const int PointScheduleLine09 = 54;
			public const int PointScheduleLine10 = 55;
			
			public const int UnitProductionShowProjections = 56;
			public const int UnitProductionPeriod = 57;
			public const int UnitProductionPeriodCnt = 58;
			public const int HighlightDeliveryAddress = 59;
			public const int TaxYear = 62;

			public const int Qif_GrossSales = 69;
			public const int Qif_OtherIncome = 70;
			public const int Qif_TaxProduct = 71;
			public const int Qif_TaxSupplies = 72;
			public const int Qif_Discounts = 73;
			public const int Qif_SuppliesCog = 74;
			public const int Qif_Product = 75;
			public const int Qif_Freight = 76;
			public const int Qif_ExportFrom = 77;
			public const int Qif_ExportTo = 78;
			public const int Qif_ExportinCExpenses = 79;
			public const int Qif_ExportinCSales = 80;
			public const int Qif_ExportinCPurchases = 81;
			public const int PUS_EarlyOfferReminder = 82;
			public const int PUS_EarlyOfferReminderDescription = 83;
			public const int PUS_EarlyOfferReminderDate = 84;
			public const int AdoptedDirectorName = 85;
			public const int AdoptedDirectorEmail = 86;
			public const int GiftwithPurchaseOption= 87;
			public const int GiftQualifiyingAmnt = 88;
			public const int GiftpartNo1 = 89;
			public const int GiftpartNo2 = 90;
			public const int QueensCourtRetailEdit = 91;

			public const int GstRegNumber = 94;
			public const int GSTRegistrationFrom = 95;
			public const int GSTRegistrationTo = 96;

			public const int POPFromDate = 97;
			public const int POPToDate = 98;
			public const int POPSelectedTab =99;
			public const int POPEmail = 100;
			public const int TicklerRecruitMKAnniversaries = 101;
			public const int IncludeSection2Category = 102;
			public const int LastPusCode = 103;
			public const int FollowUp2Day = 104;
			public const int FollowUp2Week = 105;
			public const int GiftorDemoforsection1items = 106;
			public const int DisplayItemCountOnInvoice= 108;

			public const int PropayTransactionFee = 109;
			public const int AutomaticExpenseforTransactionFee = 111;
			public const int PUS_DoNotChangeCloseoutPrices = 112;
			public const int ProPayEmailAddress = 114;
			public const int ProPayAccountNum = 115;
			
			public const int TripRate = 117;
			public const int OrderDefaultFreightAmt = 118;
			public const int ReceiveImpMessages = 119;
			public const int SalesDirectororNSD = 120;
			public const int AmericanExpressPercentage = 121;
			public const int MessagesInternetWarning = 122;
			public const int PropayTransactionPercentage = 123;
			public const int RoyalCourtRetail = 124;
			public const int FullPus = 126;
			public const int CallNotes  = 127;
			public const int CustomerSalesHistory = 128;
			public const int DefaultListSortOrder = 129;


			public const int PctHST = 130;
			public const int PctQGST = 131;
			public const int PctQST = 132;
			public const int PctQSTonGST = 133;
			public const int PctGST = 134;
			public const int PctPST = 135;
			public const int PctPSTonGST = 136;

			public const int DisplayWordsSoldTo =140;
			public const int AreaCourtRetail = 141;
			public const int LanguagePreference = 142;
			public const int BtrSalesToolsPct = 143;
			public const int BtrBusIncomePct = 144;
			public const int BtrUser1Pct = 145;
			public const int BtrUser1Label = 146;
			public const int BtrUser2Pct = 147;
			public const int BtrUser2Label = 148;
			public const int BtrUser3Pct = 149;
			public const int BtrUser3Label = 150;
			public const int BtrUser4Pct = 151;
			public const int BtrUser4Label = 152;
			public const int BtrUser5Pct = 153;
			public const int BtrUser5Label = 154;
			public const int BtrInventoryPct = 155;
			public const int PUS_ClearCloseoutIdeals = 156;
			public const int EmailInvoiceasPDF = 158;
			public const int AddTaxforFreight = 159;
			public const int GroupEmailIncludeAdoptees = 161;
			public const int PUS_NewsletterURL = 162;
			public const int PUS_CollectionsURL = 163;
			
			public const int Region = 164;
			public const int WeeklyAccomplishmentIncludePersonalUse = 165;
			public const int Qif_ExportinCPersonalUse = 166;
			public const int LorrevexLoginEmail = 167;
			public const int LorrevexLoginPassword = 168;
			public const int ProPayMerchantProfileId = 169;

			public const int OtherPhoneTitle2 = 170;
			public const int OtherPhone2 = 171;
			public const int OtherPhoneTitle3 = 172;
			public const int OtherPhone3 = 173;

			public const int TicklerRecruitSpouseBirthdays = 174;
			public const int TicklerAddressSpouseBirthdays = 175;
			public const int GroupEmailInactiveCustomers = 176;
			public const int GroupEmailIncludeIntlRecruits = 177;
			public const int InvoiceTaxShipping = 178;
			public const int InvoiceDeliveryFreight = 179;
			public const int OrderOverrideDefaultDiscount = 180;
			public const int OrderDefaultDiscount = 181;
			public const int ExpensesPrefillByPayee = 182;
			public const int GoogleAccount = 183;
			public const int GooglePassword = 184;
			public const int GoogleSyncCalendar = 185;
			public const int GoogleLastSync = 186;
			public const int SynchronizeAvenue = 187;
			public const int SynchronizeGoogleCalendar = 188;
			
			public const int InvoiceFontName = 189;
			/// <summary>display the invoice images</summary>
			public const int DisplayInvoiceImg = 190;
			public const int DisplayInvoiceBannerImg = 191;
			public const int DisplayInvoiceConsultantInfo = 192;
			public const int DisplayInvoiceFooterLeftImg = 193;
			public const int DisplayInvoiceFooterRightImg = 194;

			/// <summary>
			/// This id sits outside the sequential range. It must stay unique among the other
			/// constants.
			/// </summary>
			public const int GroupEmailGroupSize = 999;
		}

		#endregion

		#region Properties

		/// <summary>true if the MemorizedList has been loaded</summary>
		public bool IsMemorizedListLoaded
		{
			get { return _loadedMemorizedList; }
		}

		public DataSets.dsSettings.SeminarYearDataTable SeminarYears
		{
			get { return _ds.SeminarYear; }
		}

        public int Version
        {
            get
            {
                // A null Version reads as 0.
                return CurrentInfoRow.IsVersionNull() ? 0 : CurrentInfoRow.Version;
            }
        }

		public string RegionString
		{
			get { return GetSettingsString(SettingsID.Region); }
			set { WriteSettingsString(SettingsID.Region, value); }
		}

		/// <summary>Get/set the current region</summary>
		public eRegion Region
		{
			get
			{
				string s = RegionString;
				if (string.Compare(s, "UNITED_STATES", true) == 0)
					return LorleRen.Tools.eRegion.US;
				if (string.Compare(s, "AUSTRALIA", true) == 0)
					return LorleRen.Tools.eRegion.AUSTRALIA;
				if (string.Compare(s, "CANADA", true) == 0)
					return LorleRen.Tools.eRegion.CANADA;
				if (string.Compare(s, "UNITED_KINGDOM", true) == 0)
					return LorleRen.Tools.eRegion.UK;
				if (string.Compare(s, "NEW_ZEALAND", true) == 0)
					return LorleRen.Tools.eRegion.NZ;
				throw new ArgumentOutOfRangeException("region", string.Format("'{0}' unknown NortenoSetting.Region", s));
			}
		}

		/// <summary>Get/set Info.FirstName</summary>
		public string UserFirstName
		{
			get { return CurrentInfoRow.IsFirstNameNull() ? string.Empty : CurrentInfoRow.FirstName; }
			set { CurrentInfoRow.FirstName = value; }
		}

		/// <summary>Get/set Info.LastName</summary>
		public string UserLastName
		{
			get { return CurrentInfoRow.IsLastNameNull() ? string.Empty : CurrentInfoRow.LastName; }
			set { CurrentInfoRow.LastName = value; }
		}

		/// <summary>Get/set Info.Street</summary>
		public string UserStreet
		{
			get { return CurrentInfoRow.IsStreetNull() ? string.Empty : CurrentInfoRow.Street; }
			set { CurrentInfoRow.Street = value; }
		}

		/// <summary>Get/set Info.City</summary>
		public string UserCity
		{
			get { return CurrentInfoRow.IsCityNull() ? string.Empty : CurrentInfoRow.City; }
			set { CurrentInfoRow.City = value; }
		}

		/// <summary>Get/set Info.State</summary>
		public string UserState
		{
			get { return CurrentInfoRow.IsStateNull() ? string.Empty : CurrentInfoRow.State; }
			set { CurrentInfoRow.State = value; }
		}

		/// <summary>Get/set Info.Zip</summary>
		public string UserZip
		{
			get { return CurrentInfoRow.IsZipNull() ? string.Empty : CurrentInfoRow.Zip; }
			set { CurrentInfoRow.Zip = value; }
		}

		/// <summary>Get/set Info.Phone</summary>
		public string UserPhone
		{
			get { return CurrentInfoRow.IsPhoneNull() ? string.Empty : CurrentInfoRow.Phone; }
			set { CurrentInfoRow.Phone = value; }
		}

		/// <summary>Get/set Info.Title</summary>
		public string UserTitle
		{
			get { return CurrentInfoRow.IsTitleNull() ? string.Empty : CurrentInfoRow.Title; }
			set { CurrentInfoRow.Title = value; }
		}

		/// <summary>Get/set Info.OtherPhoneTitle</summary>
		public string OtherPhoneTitle    
		{
            get { return CurrentInfoRow.IsOtherPhoneTitleNull() ? string.Empty : CurrentInfoRow.OtherPhoneTitle; }
            set { CurrentInfoRow.OtherPhoneTitle = value; }
		}

		/// <summary>Get/set Info.Phone2</summary>
		public string OtherPhone
		{
			get { return CurrentInfoRow.IsOtherPhoneNull() ? string.Empty : CurrentInfoRow.OtherPhone; }
			set { CurrentInfoRow.OtherPhone = value; }
		}

		/// <summary>Get/set Info.ConsultantNumber</summary>
		public string ConsultantNumber
		{
			get { return CurrentInfoRow.IsConsultNumberNull() ? string.Empty : CurrentInfoRow.ConsultNumber; }
			set { CurrentInfoRow.ConsultNumber = value; }
		}

		/// <summary>Get/set Info.UnitNumber</summary>
		public string UnitNumber
		{
			get { return CurrentInfoRow.IsUnitNumberNull() ? string.Empty : CurrentInfoRow.UnitNumber; }
			set { CurrentInfoRow.UnitNumber = value; }
		}

		/// <summary>Get/set Info.DirectorName</summary>
		public string DirectorName
		{
			get { return CurrentInfoRow.IsDirectorNameNull() ? string.Empty : CurrentInfoRow.DirectorName; }
			set { CurrentInfoRow.DirectorName = value; }
		}

		/// <summary>Get/set Info.WeekStart</summary>
		public DayOfWeek WeekStart
		{
			// A null WeekStart reads as Sunday. Stored values are 1 to 7 with Sunday as 1, and
			// IntToDayOfWeek maps any other number to Sunday.
			get { return CurrentInfoRow.IsWeekStartNull() ? DayOfWeek.Sunday : IntToDayOfWeek(CurrentInfoRow.WeekStart); }
			set { CurrentInfoRow.WeekStart = DayOfWeekToInt(value); }
		}

		public double EstimatedProfitPct
		{
			// A null column reads as 40 percent.
			get { return CurrentInfoRow.IsEstimatedProfitPctNull() ? 40 : CurrentInfoRow.EstimatedProfitPct; }
			set { CurrentInfoRow.EstimatedProfitPct = value; }
		}

		public double SalesTaxPct
		{
			get { return CurrentInfoRow.IsSalesTaxPctNull() ? 0 : CurrentInfoRow.SalesTaxPct; }
			set { CurrentInfoRow.SalesTaxPct = value; }
		}

		/// <summary>Get/set Info.ReportOnRetail</summary>
		public bool ReportOnRetail
		{
			// This column has no null check. Reading it when the database value is null makes the
			// typed row throw, and the same holds for the other bool Info properties.
			get { return CurrentInfoRow.ReportOnRetail; }
			set { CurrentInfoRow.ReportOnRetail = value; }
		}

		public short SampleFollowup
		{
			// A null column gives 14, and CustomerFollowup below gives 56 on null.
			get { return CurrentInfoRow.IsSampleFollowupNull() ? (short)14 : CurrentInfoRow.SampleFollowup; }
			set { CurrentInfoRow.SampleFollowup = value; }
		}

		public short CustomerFollowup
        {
            get { return CurrentInfoRow.IsCustomerFollowupNull() ? (short)56 : CurrentInfoRow.CustomerFollowup; }
			set { CurrentInfoRow.CustomerFollowup = value; }
		}

		/// <summary>Get/set Info.NextInvoiceId</summary>
		public int NextInvoiceId
		{
			// A null counter reads as 1, so the first invoice gets ID 1.
			get { return CurrentInfoRow.IsNextInvoiceIdNull() ? 1 : CurrentInfoRow.NextInvoiceId; }
			set { CurrentInfoRow.NextInvoiceId = value; }
		}

		/// <summary>Get/set Info.FullAudit</summary>
		public bool FullInventoryAudit
		{
			get { return CurrentInfoRow.FullInventoryAudit; }
			set { CurrentInfoRow.FullInventoryAudit = value; }
		}

		public bool PrintAcctBalance
		{
			get { return CurrentInfoRow.PrintAcctBalance; }
			set { CurrentInfoRow.PrintAcctBalance = value; }
		}

		/// <summary>Get/set Info.TaxBeforeDisc</summary>
		public bool TaxBeforeDiscount
		{
			get { return CurrentInfoRow.TaxBeforeDiscount; }
			set { CurrentInfoRow.TaxBeforeDiscount = value; }
		}

		/// <summary>Get/set Info.BaseYTDOnSeminar</summary>
		public bool BaseYTDOnSeminar
		{
			get { return CurrentInfoRow.BaseYTDOnSeminar; }
			set { CurrentInfoRow.BaseYTDOnSeminar = value; }
		}

		/// <summary>Get/set Info.AddFreight </summary>
		public bool AddFreightExpense
		{
			get { return CurrentInfoRow.AddFreightExpense; }
			set { CurrentInfoRow.AddFreightExpense = value; }
		}

		public bool ExpensesPrefillByPayee
		{
            get { return GetSettingsBool(SettingsID.ExpensesPrefillByPayee, true); }
			set { WriteSettingsBool(SettingsID.ExpensesPrefillByPayee, value); }
		}
		
		/// <summary>Get/set Info.InvoiceNote</summary>
		public string InvoiceNote
		{
			get { return CurrentInfoRow.IsInvoiceNoteNull() ? string.Empty : CurrentInfoRow.InvoiceNote; }
			set { CurrentInfoRow.InvoiceNote = value; }
		}

		/// <summary>display the consultant address on invoices</summary>
		public bool DisplayInvoiceConsultantInfo
		{
			get { return GetSettingsBool(SettingsID.DisplayInvoiceConsultantInfo, true); }
			set { WriteSettingsBool(SettingsID.DisplayInvoiceConsultantInfo, value); }
		}

		public bool DisplayInvoiceImg
		{
			get { return GetSettingsBool(SettingsID.DisplayInvoiceImg, false); }
			set { WriteSettingsBool(SettingsID.DisplayInvoiceImg, value); }
		}

		public Image InvoiceImg
		{
			get 
			{
                // Images are stored as PNG bytes in the Info row. A null column reads as null, and
                // assigning null clears the column.
                if (!CurrentInfoRow.IsInvoiceImgNull())
                {
                    byte[] b = CurrentInfoRow.InvoiceImg;
                    // The stream stays open for the image's lifetime, as GDI+ requires.
                    MemoryStream ms = new MemoryStream(b);
                    return Image.FromStream(ms);
                }
                return null;
			}
			set
			{
                if (value == null)
                    CurrentInfoRow.SetInvoiceImgNull();
                else
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        // Every image is re-encoded as PNG whatever its source format, so the
                        // stored bytes may differ from the original file.
                        value.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        CurrentInfoRow.InvoiceImg = ms.ToArray();
                    }
                }
			}
		}
        
		public bool DisplayInvoiceBannerImg
		{
			get { return GetSettingsBool(SettingsID.DisplayInvoiceBannerImg, false); }
			set { WriteSettingsBool(SettingsID.DisplayInvoiceBannerImg, value); }
		}

		public Image InvoiceBannerImg
		{
			get
			{
				if (!CurrentInfoRow.IsInvoiceBannerImgNull())
				{
					byte[] b = CurrentInfoRow.InvoiceBannerImg;
					using (MemoryStream ms = new MemoryStream(b))
					{
						return Image.FromStream(ms);
					}
				}
				return null;
			}
			set
			{
				if (value == null)
					CurrentInfoRow.SetInvoiceBannerImgNull();
				else
				{
					using (MemoryStream ms = new MemoryStream())
					{
						value.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
						CurrentInfoRow.InvoiceBannerImg = ms.ToArray();
					}
				}
			}
		}

		public bool DisplayInvoiceFooterLeftImg
		{
			get { return GetSettingsBool(SettingsID.DisplayInvoiceFooterLeftImg, false); }
			set { WriteSettingsBool(SettingsID.DisplayInvoiceFooterLeftImg, value); }
		}

		public Image InvoiceFooterLeftImg
		{
			get
			{
				if (!CurrentInfoRow.IsInvoiceFooterLeftImgNull())
				{
					byte[] b = CurrentInfoRow.InvoiceFooterLeftImg;
					using (MemoryStream ms = new MemoryStream(b))
					{
						return Image.FromStream(ms);
					}
				}
				return null;
			}
			set
			{
				if (value == null)
					CurrentInfoRow.SetInvoiceFooterLeftImgNull();
				else
				{
					using (MemoryStream ms = new MemoryStream())
					{
						value.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
						CurrentInfoRow.InvoiceFooterLeftImg = ms.ToArray();
					}
				}
			}
		}

		public bool DisplayInvoiceFooterRightImg
		{
			get { return GetSettingsBool(SettingsID.DisplayInvoiceFooterRightImg, false); }
			set { WriteSettingsBool(SettingsID.DisplayInvoiceFooterRightImg, value); }
		}

		public Image InvoiceFooterRightImg
		{
			get
			{
				if (!CurrentInfoRow.IsInvoiceFooterRightImgNull())
				{
					byte[] b = CurrentInfoRow.InvoiceFooterRightImg;
					using (MemoryStream ms = new MemoryStream(b))
					{
						return Image.FromStream(ms);
					}
				}
				return null;
			}
			set
			{
				if (value == null)
					CurrentInfoRow.SetInvoiceFooterRightImgNull();
				else
				{
					using (MemoryStream ms = new MemoryStream())
					{
						value.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
						CurrentInfoRow.InvoiceFooterRightImg = ms.ToArray();
					}
				}
			}
		}

		/// <summary>Get/set Info.QualifiedOrderAmt</summary>
		public decimal QualifiedOrderAmt
		{
			get { return CurrentInfoRow.IsQualifiedOrderAmtNull() ? 0 : CurrentInfoRow.QualifiedOrderAmt; }
			set { CurrentInfoRow.QualifiedOrderAmt = value; }
		}

		/// <summary>Get/set Info.DeliveryFreight</summary>
		public decimal InvoiceDeliveryFreight
		{
            // The value is stored as a double and converted to decimal, so amounts that cannot be
            // represented exactly in binary may change slightly. The default reads as 5.0.
            get { return Convert.ToDecimal(GetSettingsDouble(SettingsID.InvoiceDeliveryFreight, 5.0)); }
			set { WriteSettingsDouble(SettingsID.InvoiceDeliveryFreight, Convert.ToDouble(value)); }
		}

		/// <summary>Get/set Info.Password</summary>
		public string Password
		{
			get { return CurrentInfoRow.IsPasswordNull() ? string.Empty : CurrentInfoRow.Password; }
			set { CurrentInfoRow.Password = value; }
		}

		/// <summary>Get/set the clipboard setting for email addressess</summary>
		public string DirectorEmail
		{
			get { return GetSettingsString(SettingsID.DirectorEmail); }
			set { WriteSettingsString(SettingsID.DirectorEmail, value); }
		}

		public int DefaultListSort
		{
			get { return GetSettingsInt(SettingsID.DefaultListSortOrder, 0); }
			set { WriteSettingsInt(SettingsID.DefaultListSortOrder, value); }
		}

		public int LanguagePref
		{
			get { return GetSettingsInt(SettingsID.LanguagePreference, 0); }
			set { WriteSettingsInt(SettingsID.LanguagePreference, value); }
		}

		public int InvoicePrintCopies
		{
			get { return GetSettingsInt(SettingsID.InvoicePrintCopies, 0); }
			set { WriteSettingsInt(SettingsID.InvoicePrintCopies, value); }
		}
		
		/// <summary>Get/set setting item for Info.OtherPhoneTitle2</summary>
		public string OtherPhoneTitle2
		{
			get { return GetSettingsString(SettingsID.OtherPhoneTitle2); }
			set { WriteSettingsString(SettingsID.OtherPhoneTitle2, value); }
		}
        
        /// <summary>Get/set setting item for Info.Phone2</summary>
        public string OtherPhone2
		{
			get { return GetSettingsString(SettingsID.OtherPhone2); }
			set { WriteSettingsString(SettingsID.OtherPhone2, value); }
		}

		/// <summary>Get/set setting item for Info.OtherPhoneTitle3</summary>
		public string OtherPhoneTitle3
		{
			get { return GetSettingsString(SettingsID.OtherPhoneTitle3); }
			set { WriteSettingsString(SettingsID.OtherPhoneTitle3, value); }
		}
        
        /// <summary>Get/set setting item for Info.Phone3</summary>
        public string OtherPhone3
		{
			get { return GetSettingsString(SettingsID.OtherPhone3); }
			set { WriteSettingsString(SettingsID.OtherPhone3, value); }
		}

		public bool ShowEditReverselog
		{
			get { return GetSettingsBool(SettingsID.ShotEditReverselog, true); }
			set { WriteSettingsBool(SettingsID.ShotEditReverselog, value); }
		}

		public bool TrackCustomerBackorders
		{
			get { return GetSettingsBool(SettingsID.TrackCustomerBackorders, true); }
			set { WriteSettingsBool(SettingsID.TrackCustomerBackorders, value); }
		}

		public bool GiftorDemoforsection1items
		{
			get { return GetSettingsBool(SettingsID.GiftorDemoforsection1items, false); }
			set { WriteSettingsBool(SettingsID.GiftorDemoforsection1items, value); }
		}

		public bool AddTaxforFreight
		{
			get { return GetSettingsBool(SettingsID.AddTaxforFreight, true); }
			set { WriteSettingsBool(SettingsID.AddTaxforFreight, value); }
		}

		public bool HighlightDeliveryAddress
		{
			get { return GetSettingsBool(SettingsID.HighlightDeliveryAddress, true); }
			set { WriteSettingsBool(SettingsID.HighlightDeliveryAddress, value); }
		}

		public bool DisplayItemCountOnInvoice
		{
			get { return GetSettingsBool(SettingsID.DisplayItemCountOnInvoice, true); }
			set { WriteSettingsBool(SettingsID.DisplayItemCountOnInvoice, value); }
		}

		public bool InvoiceTaxShipping
		{
			get { return GetSettingsBool(SettingsID.InvoiceTaxShipping, false); }
			set { WriteSettingsBool(SettingsID.InvoiceTaxShipping, value); }
		}

		public bool DisplayWordsSoldTo
		{
			get { return GetSettingsBool(SettingsID.DisplayWordsSoldTo, true); }
			set { WriteSettingsBool(SettingsID.DisplayWordsSoldTo, value); }
		}

		public string AdoptedDirectorName
		{
			get { return GetSettingsString(SettingsID.AdoptedDirectorName); }
			set { WriteSettingsString(SettingsID.AdoptedDirectorName, value); }
		}

		public string AdoptedDirectorEmail
		{
			get { return GetSettingsString(SettingsID.AdoptedDirectorEmail); }
			set { WriteSettingsString(SettingsID.AdoptedDirectorEmail, value); }
		}

		public decimal QueensCourtRetailEdit
		{
			// The value is stored as an integer count of thousandths. For example 12.345 is stored
			// as "12345" and read back as 12.345. Digits beyond three decimals are lost when
			// Convert.ToInt32 rounds.
			get { return (decimal)GetSettingsInt(SettingsID.QueensCourtRetailEdit, 0) / 1000; }
			set { WriteSettingsInt(SettingsID.QueensCourtRetailEdit, Convert.ToInt32(value * 1000)); }
		}

		/// <summary>Get/set the Royal Court retail</summary>
		public decimal RoyalCourtRetail
		{
			get { return (decimal)GetSettingsInt(SettingsID.RoyalCourtRetail, 0) / 1000; }
			set { WriteSettingsInt(SettingsID.RoyalCourtRetail, Convert.ToInt32(value * 1000)); }
		}

		/// <summary>Get/set the Area Court retail</summary>
		public decimal AreaCourtRetail
		{
			get { return (decimal)GetSettingsInt(SettingsID.AreaCourtRetail, 0) / 1000; }
			set { WriteSettingsInt(SettingsID.AreaCourtRetail, Convert.ToInt32(value * 1000)); }
		}

		public string GstRegNumber
		{
			get { return GetSettingsString(SettingsID.GstRegNumber); }
			set { WriteSettingsString(SettingsID.GstRegNumber, value); }
		}

		/// <summary>Get/set the Canada HST tax amount</summary>
		public double CanadaPctHST
		{
			get { return GetSettingsDouble(SettingsID.PctHST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctHST, value); }
		}

		/// <summary>Get/set the Canada QGST tax amount</summary>
		public double CanadaPctQGST
		{
			get { return GetSettingsDouble(SettingsID.PctQGST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctQGST, value); }
		}

		/// <summary>Get/set the Canada QST tax amount</summary>
		public double CanadaPctQST
		{
			get { return GetSettingsDouble(SettingsID.PctQST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctQST, value); }
		}

		/// <summary>Get/set the Canada QSTonGST tax amount</summary>
		public double CanadaPctQSTonGST
		{
			get { return GetSettingsDouble(SettingsID.PctQSTonGST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctQSTonGST, value); }
		}

		/// <summary>Get/set the Canada GST tax amount</summary>
		public double CanadaPctGST
		{
			get { return GetSettingsDouble(SettingsID.PctGST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctGST, value); }
		}

		/// <summary>Get/set the Canada PST tax amount</summary>
		public double CanadaPctPST
		{
			get { return GetSettingsDouble(SettingsID.PctPST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctPST, value); }
		}

		/// <summary>Get/set the Canada PSTonGST tax amount</summary>
		public double CanadaPctPSTonGST
		{
			get { return GetSettingsDouble(SettingsID.PctPSTonGST, 0.0); }
			set { WriteSettingsDouble(SettingsID.PctPSTonGST, value); }
		}


		/// <summary>Get/set TaxYear - the first month of the fiscal year</summary>
		public int TaxYear
		{
			// The default of 101 encodes the month as hundreds: GetIsNewTaxYear takes 101 / 100 =
			// 1, which is January. A value of 401 would give month 4.
			get { return GetSettingsInt(SettingsID.TaxYear, 101); }
			set { WriteSettingsInt(SettingsID.TaxYear, value); }
		}

		public int ViewUnitProductionForm
		{
			get { return GetSettingsInt(SettingsID.ViewUnitProductionForm, 0); }
			set { WriteSettingsInt(SettingsID.ViewUnitProductionForm, value); }
		}

		public int GiftWithPurchaseOption
		{
			get { return GetSettingsInt(SettingsID.GiftwithPurchaseOption, 0); }
			set { WriteSettingsInt(SettingsID.GiftwithPurchaseOption, value); }
		}

		public decimal GiftQualifiyingAmnt
		{
			// The default of 40000 thousandths reads as 40.000. Writing 25.5 stores 25500.
			get { return (decimal)GetSettingsInt(SettingsID.GiftQualifiyingAmnt, 40000) / 1000; }
			set { WriteSettingsInt(SettingsID.GiftQualifiyingAmnt, Convert.ToInt32(value * 1000)); }
		}

		public string GiftPartNo1
		{
			get { return GetSettingsString(SettingsID.GiftpartNo1); }
			set { WriteSettingsString(SettingsID.GiftpartNo1, value); }
		}

		public string GiftPartNo2
		{
			get { return GetSettingsString(SettingsID.GiftpartNo2); }
			set { WriteSettingsString(SettingsID.GiftpartNo2, value); }
		}

		public int BackUpReminder
		{
			get { return GetSettingsInt(SettingsID.BackUpReminder, 7); }
			set { WriteSettingsInt(SettingsID.BackUpReminder, value); }
		}

        public string LorrevexLoginEmail
        {
            get { return GetSettingsString(SettingsID.LorrevexLoginEmail); }
            set { WriteSettingsString(SettingsID.LorrevexLoginEmail, value); }
        }

        public string LorrevexLoginPassword
        {
            get { return GetSettingsString(SettingsID.LorrevexLoginPassword); }
            set { WriteSettingsString(SettingsID.LorrevexLoginPassword, value); }
        }

		public int IncludeSection2Category
		{
			get { return GetSettingsInt(SettingsID.IncludeSection2Category, 0); }
			set { WriteSettingsInt(SettingsID.IncludeSection2Category, value); }
		}

		public int SyncCallNotes
		{
			get { return GetSettingsInt(SettingsID.CallNotes, 0); }
			set { WriteSettingsInt(SettingsID.CallNotes, value); }
		}

		public int SyncCustomerSalesHistory
		{
			get { return GetSettingsInt(SettingsID.CustomerSalesHistory, 12); }
			set { WriteSettingsInt(SettingsID.CustomerSalesHistory, value); }
		}

		public bool ReceiveImpMessages
		{
			get { return GetSettingsBool(SettingsID.ReceiveImpMessages, true); }
			set { WriteSettingsBool(SettingsID.ReceiveImpMessages, value); }
		}

		public bool SalesDirectorOrNSD
		{
			get { return GetSettingsBool(SettingsID.SalesDirectororNSD, false); }
			set { WriteSettingsBool(SettingsID.SalesDirectororNSD, value); }
		}

		public string ProPayEmailAddress
		{
			get { return GetSettingsString(SettingsID.ProPayEmailAddress); }
			set { WriteSettingsString(SettingsID.ProPayEmailAddress, value); }
		}

		public string ProPayAccountNum
		{
			get { return GetSettingsString(SettingsID.ProPayAccountNum); }
			set { WriteSettingsString(SettingsID.ProPayAccountNum, value); }
		}

        public string ProPayMerchantProfileId
        {
            get { return GetSettingsString(SettingsID.ProPayMerchantProfileId); }
            set { WriteSettingsString(SettingsID.ProPayMerchantProfileId, value); }
        }

        //This value is stored by Conumber
        public string ExpenseDetailCategoryName
        {
            get { return GetSettingsString(SettingsID.ExpenseDetailCategoryName); }
            set { WriteSettingsString(SettingsID.ExpenseDetailCategoryName, value); }
        }

		public decimal PropayTransactionFee
		{
			// The value is stored in thousandths like the court retail values, so 0.30 is stored
			// as 300.
			get { return (decimal)GetSettingsInt(SettingsID.PropayTransactionFee, 0) / 1000; }
			set { WriteSettingsInt(SettingsID.PropayTransactionFee, Convert.ToInt32(value * 1000)); }
		}
		public double PropayTransactionPercentage
		{
			// The value is stored as hundredths of a percent, so 2.75 is stored as 275.
			// Convert.ToInt32 rounds a double to the nearest even integer on a tie.
			get { return (double)GetSettingsInt(SettingsID.PropayTransactionPercentage, 0) / 100; }
			set { WriteSettingsInt(SettingsID.PropayTransactionPercentage, Convert.ToInt32(value * 100)); }
		}
		public double AmericanExpressPercentage
		{
			get { return (double)GetSettingsInt(SettingsID.AmericanExpressPercentage, 0) / 100; }
			set { WriteSettingsInt(SettingsID.AmericanExpressPercentage, Convert.ToInt32(value * 100)); }
		}

		public double BtrSalesToolsPct
		{
			get { return GetSettingsDouble(SettingsID.BtrSalesToolsPct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrSalesToolsPct, value); }
		}

		public double BtrUser1Pct
		{
			get { return GetSettingsDouble(SettingsID.BtrUser1Pct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrUser1Pct, value); }
		}

		public double BtrUser2Pct
		{
			get { return GetSettingsDouble(SettingsID.BtrUser2Pct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrUser2Pct, value); }
		}

		public double BtrUser3Pct
		{
			get { return GetSettingsDouble(SettingsID.BtrUser3Pct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrUser3Pct, value); }
		}

		public double BtrUser4Pct
		{
			get { return GetSettingsDouble(SettingsID.BtrUser4Pct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrUser4Pct, value); }
		}

		public double BtrUser5Pct
		{
			get { return GetSettingsDouble(SettingsID.BtrUser5Pct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrUser5Pct, value); }
		}

		public double BtrBusinessIncomePct
		{
			get { return GetSettingsDouble(SettingsID.BtrBusIncomePct, 0.0); }
			set { WriteSettingsDouble(SettingsID.BtrBusIncomePct, value); }
		}

		public double BtrInventoryPct
		{
			get { return GetSettingsDouble(SettingsID.BtrInventoryPct,  0.0); }
			set { WriteSettingsDouble(SettingsID.BtrInventoryPct, value); }
		}

		public string BtrUser1Label
		{
			// Each label falls back to "User1" through "User5" only while its value is null. An
			// empty string that has been written stays empty.
			get { return GetSettingsString(SettingsID.BtrUser1Label, "User1"); }
			set { WriteSettingsString(SettingsID.BtrUser1Label, value); }
		}

		public string BtrUser2Label
		{
			get { return GetSettingsString(SettingsID.BtrUser2Label, "User2"); }
			set { WriteSettingsString(SettingsID.BtrUser2Label, value); }
		}

		public string BtrUser3Label
		{
			get { return GetSettingsString(SettingsID.BtrUser3Label, "User3"); }
			set { WriteSettingsString(SettingsID.BtrUser3Label, value); }
		}

		public string BtrUser4Label
		{
			get { return GetSettingsString(SettingsID.BtrUser4Label, "User4"); }
			set { WriteSettingsString(SettingsID.BtrUser4Label, value); }
		}

		public string BtrUser5Label
		{
			get { return GetSettingsString(SettingsID.BtrUser5Label, "User5"); }
			set { WriteSettingsString(SettingsID.BtrUser5Label, value); }
		}
        
        /// <summary>
        /// This reads and writes the same id as BackUpReminder, so the two properties always agree.
        /// </summary>
        public int BackupReminder
        {
            get { return GetSettingsInt(SettingsID.BackUpReminder, 7); }
            set { WriteSettingsInt(SettingsID.BackUpReminder, value); }
        }

        /// <summary>Get/set the Last Backup time (DateTime or NULL)</summary>
        public object LastBackup
        {
            get { return GetSettingsDate(SettingsID.BackupLastBackup); }
            set { WriteSettingsDate(SettingsID.BackupLastBackup, value); }
        }
		
		/// <summary>include pesonal use in weekly accomplishments</summary>
		public bool WeeklyAccomplishmentIncludePersonalUse
		{
			get { return GetSettingsBool(SettingsID.WeeklyAccomplishmentIncludePersonalUse, true); }
			set { WriteSettingsBool(SettingsID.WeeklyAccomplishmentIncludePersonalUse, value); }
		}
		
        /// <summary>get/save the person of the period from date</summary>
        public object POPFromDate
        {
            get { return GetSettingsDate(SettingsID.POPFromDate); }
            set { WriteSettingsDate(SettingsID.POPFromDate, value); }
        }
        /// <summary>get/save the person of the period to date</summary>
        public object POPToDate
        {
            get { return GetSettingsDate(SettingsID.POPToDate); }
            set { WriteSettingsDate(SettingsID.POPToDate, value); }
        }
        /// <summary>get/save the person of the period tab control selection</summary>
        public int POPSelectedTab
        {
            get { return GetSettingsInt(SettingsID.POPSelectedTab, 0); }
            set { WriteSettingsInt(SettingsID.POPSelectedTab, value); }
        }

		public string Qif_GrossSales
		{
			get { return GetSettingsString(SettingsID.Qif_GrossSales); }
			set { WriteSettingsString(SettingsID.Qif_GrossSales, value); }
		}
		public string Qif_OtherIncome
		{
			get { return GetSettingsString(SettingsID.Qif_OtherIncome); }
			set { WriteSettingsString(SettingsID.Qif_OtherIncome, value); }
		}
		public string Qif_TaxProduct
		{
			get { return GetSettingsString(SettingsID.Qif_TaxProduct); }
			set { WriteSettingsString(SettingsID.Qif_TaxProduct, value); }
		}
		public string Qif_TaxSupplies
		{
			get { return GetSettingsString(SettingsID.Qif_TaxSupplies); }
			set { WriteSettingsString(SettingsID.Qif_TaxSupplies, value); }
		}
		public string Qif_Discounts
		{
			get { return GetSettingsString(SettingsID.Qif_Discounts); }
			set { WriteSettingsString(SettingsID.Qif_Discounts, value); }
		}
		public string Qif_SuppliesCog
		{
			get { return GetSettingsString(SettingsID.Qif_SuppliesCog); }
			set { WriteSettingsString(SettingsID.Qif_SuppliesCog, value); }
		}
		public string Qif_Product
		{
			get { return GetSettingsString(SettingsID.Qif_Product); }
			set { WriteSettingsString(SettingsID.Qif_Product, value); }
		}
		public string Qif_Freight
		{
			get { return GetSettingsString(SettingsID.Qif_Freight); }
			set { WriteSettingsString(SettingsID.Qif_Freight, value); }
		}
		public string UnitProductionPeriod
		{
			get { return GetSettingsString(SettingsID.UnitProductionPeriod); }
			set { WriteSettingsString(SettingsID.UnitProductionPeriod, value); }
		}
		public int UnitProductionPeriodCnt
		{
			get { return GetSettingsInt(SettingsID.UnitProductionPeriodCnt, 12); }
			set { WriteSettingsInt(SettingsID.UnitProductionPeriodCnt, value); }
		}
		public bool UnitProductionShowProjections
		{
			get { return GetSettingsBool(SettingsID.UnitProductionShowProjections, false); }
			set { WriteSettingsBool(SettingsID.UnitProductionShowProjections, value); }
		}
		public bool PUSDoNotChangeCloseoutPrices
		{
			get { return GetSettingsBool(SettingsID.PUS_DoNotChangeCloseoutPrices, false); }
			set { WriteSettingsBool(SettingsID.PUS_DoNotChangeCloseoutPrices, value); }
		}
		public bool PUSClearCloseoutIdeals
		{
			get { return GetSettingsBool(SettingsID.PUS_ClearCloseoutIdeals, false); }
			set { WriteSettingsBool(SettingsID.PUS_ClearCloseoutIdeals, value); }
		}
		public string LastPusCode
		{
			get { return GetSettingsString(SettingsID.LastPusCode); }
			set { WriteSettingsString(SettingsID.LastPusCode, value); }
		}
        
		/// <summary>
		/// Customer List: Include inactive customers
		/// </summary>
		///
		public bool CustomerListSettingsInactiveCustomers
		{
			get { return GetSettingsBool(SettingsID.CustomerListSettingsInactiveCustomers, false); }
			set { WriteSettingsBool(SettingsID.CustomerListSettingsInactiveCustomers, value); }
		}
		
		/// <summary>
		/// Tickler: Customers - Include Birthdays
		/// </summary>
		/// 
		public bool TicklerCustomerBirthdays
		{
			get { return GetSettingsBool(SettingsID.TicklerCustomerBirthdays, true); }
			set { WriteSettingsBool(SettingsID.TicklerCustomerBirthdays, value); }
		}
		/// <summary>
		/// Tickler: Customers - Include Anniversaries
		/// </summary>
		/// 
		public bool TicklerCustomerAnniversaries
		{
			get { return GetSettingsBool(SettingsID.TicklerCustomerAnniversaries, true); }
			set { WriteSettingsBool(SettingsID.TicklerCustomerAnniversaries, value); }
		}

		/// <summary>
		/// Tickler: Customers - Include Recruit Birthdays
		/// </summary>
		/// 
		public bool TicklerRecruitBirthdays
		{
			get { return GetSettingsBool(SettingsID.TicklerRecruitBirthdays, true); }
			set { WriteSettingsBool(SettingsID.TicklerRecruitBirthdays, value); }
		}
		/// <summary>
		/// Tickler: Customers - Include Recruit Anniversaries
		/// </summary>
		/// 
		public bool TicklerRecruitAnniversaries
		{
			get { return GetSettingsBool(SettingsID.TicklerRecruitAnniversaries, true); }
			set { WriteSettingsBool(SettingsID.TicklerRecruitAnniversaries, value); }
		}

		/// <summary>
		/// Address Tickler: Include Birthdays
		/// </summary>
		/// 
		public bool TicklerAddressBirthdays
		{
			get { return GetSettingsBool(SettingsID.TicklerAddressBirthdays, true); }
			set { WriteSettingsBool(SettingsID.TicklerAddressBirthdays, value); }
		}

		/// <summary>
		/// Address Tickler: Include Anniversaries
		/// </summary>
		/// 
		public bool TicklerAddressAnniversaries
		{
			get { return GetSettingsBool(SettingsID.TicklerAddressAnniversaries, true); }
			set { WriteSettingsBool(SettingsID.TicklerAddressAnniversaries, value); }
		}

		/// <summary>
		///  Tickler: Include inactive customers
		/// </summary>
		/// 
		public bool TicklerCustomerinactive
		{
			get { return GetSettingsBool(SettingsID.TicklerCustomerinactive, false); }
			set { WriteSettingsBool(SettingsID.TicklerCustomerinactive, value); }
		}
		
		/// <summary>
		///  Tickler: Customers - Include Spouse Birthdays
		/// </summary>
		///
		public bool TicklerCustomerSpouseBirthdays
		{
			get { return GetSettingsBool(SettingsID.TicklerCustomerSpouseBirthdays, true); }
			set { WriteSettingsBool(SettingsID.TicklerCustomerSpouseBirthdays, value); }
		}
		/// <summary>
		///  Tickler: Recruits - Include MK Anniversaries
		/// </summary>
		///
		public bool TicklerRecruitMKAnniversaries
		{
			get { return GetSettingsBool(SettingsID.TicklerRecruitMKAnniversaries, true); }
			set { WriteSettingsBool(SettingsID.TicklerRecruitMKAnniversaries, value); }
		}

		/// <summary>
		///  Tickler: Recruits - Include Spouse Birthdays
		/// </summary>
		///
		public bool TicklerRecruitSpouseBirthdays
		{
			get { return GetSettingsBool(SettingsID.TicklerRecruitSpouseBirthdays, true); }
			set { WriteSettingsBool(SettingsID.TicklerRecruitSpouseBirthdays, value); }
		}
		/// <summary>
		///  Tickler: Address - Include Spouse Birthdays
		/// </summary>
		///
		public bool TicklerAddressSpouseBirthdays
		{
			get { return GetSettingsBool(SettingsID.TicklerAddressSpouseBirthdays, true); }
			set { WriteSettingsBool(SettingsID.TicklerAddressSpouseBirthdays, value); }
		}

		/// <summary>
		///  Tickler: Automatically Bring Forward (this does nothing currently)
		/// </summary>
		///
		public bool TicklerAutomaticallybringforward
		{
			get { return GetSettingsBool(SettingsID.TicklerAutomaticallybringforward, true); }
			set { WriteSettingsBool(SettingsID.TicklerAutomaticallybringforward, value); }
		}

		/// <summary>Get/save the person of the period email</summary>
		public string POPEmail
		{
			get { return GetSettingsString(SettingsID.POPEmail); }
			set { WriteSettingsString(SettingsID.POPEmail, value); }
		}

		/// <summary>
		/// Top Recruits: Show Consutant ID first
		/// </summary>
		/// <remarks>
		/// previousy named ConsultantFirst
		/// </remarks>
		/// 
		public bool TopRecruitsShowConsultantFirst
		{
			get { return GetSettingsBool(SettingsID.TopRecruitsShowConsultantFirst, true); }
			set { WriteSettingsBool(SettingsID.TopRecruitsShowConsultantFirst, value); }
		}
		/// <summary>
		/// Top Recruits: Last Name beofre first
		/// </summary>
		/// <remarks>
		/// previousy named LastNameFirst
		/// </remarks>
		/// 
		public bool TopRecruitsLastNameBeforeFirst
		{
			get { return GetSettingsBool(SettingsID.TopRecruitsLastNameBeforeFirst, true); }
			set { WriteSettingsBool(SettingsID.TopRecruitsLastNameBeforeFirst, value); }
		}
        public bool IncludeIntlRecruits
        {
            get { return GetSettingsBool(SettingsID.IncludeIntlRecruits, true); }
            set { WriteSettingsBool(SettingsID.IncludeIntlRecruits, value); }
        }
		/// <summary>Get/save the GST/HST registration from date</summary>
		public object GSTRegistrationFromDate
		{
			get { return GetSettingsDate(SettingsID.GSTRegistrationFrom); }
			set { WriteSettingsDate(SettingsID.GSTRegistrationFrom, value); }
		}
		/// <summary>Get/save the GST/HST registration to date</summary>
		public object GSTRegistrationToDate
		{
			get { return GetSettingsDate(SettingsID.GSTRegistrationTo); }
			set { WriteSettingsDate(SettingsID.GSTRegistrationTo, value); }
		}
		
		/// <summary>"Order Print in MK sequence" to print an order with the section items in MK sequence number order instead of grouped in section and sub-sections</summary>
		public bool OrderPrintInMKSeq
		{
			get { return GetSettingsBool(SettingsID.OrderPrintInMKSeq, false); }
			set { WriteSettingsBool(SettingsID.OrderPrintInMKSeq, value); }
		}

		/// <summary>Automatically override the default discount for orders</summary>
		public bool OrderOverrideDefaultDiscount
		{
			get { return GetSettingsBool(SettingsID.OrderOverrideDefaultDiscount, false); }
			set { WriteSettingsBool(SettingsID.OrderOverrideDefaultDiscount, value); }
		}

		/// <summary>Default discount for orders</summary>
		public double OrderDefaultDiscount
		{
			get { return GetSettingsDouble(SettingsID.OrderDefaultDiscount, 50.0); }
			set { WriteSettingsDouble(SettingsID.OrderDefaultDiscount, value); }
		}

		/// <summary>Get/set feight category (default is Postage)</summary>
		public string FreightCategory
		{
			get
			{
				// An empty or null value reads as "Postage", so writing an empty string brings
				// back the default.
				string s = GetSettingsString(SettingsID.FreightCategory);
				if (s.Length > 0)
					return s;
				return "Postage"; 
			}
			set { WriteSettingsString(SettingsID.FreightCategory, value); }
		}

		/// <summary>group size for email screen</summary>
		public int GroupEmailGroupSize
		{
			get { return GetSettingsInt(SettingsID.GroupEmailGroupSize, 10); }
			set { WriteSettingsInt(SettingsID.GroupEmailGroupSize, value); }
		}

		/// <summary>include inactive customers in email groups</summary>
		public bool GroupEmailInactiveCustomers
		{
			get { return GetSettingsBool(SettingsID.GroupEmailInactiveCustomers, false); }
			set { WriteSettingsBool(SettingsID.GroupEmailInactiveCustomers, value); }
		}

		/// <summary>include downline adoptees in email groups</summary>
		public bool GroupEmailIncludeAdoptees
		{
			get { return GetSettingsBool(SettingsID.GroupEmailIncludeAdoptees, false); }
			set { WriteSettingsBool(SettingsID.GroupEmailIncludeAdoptees, value); }
		}

		/// <summary>include international recruits in email groups</summary>
		public bool GroupEmailIncludeIntlRecruits
		{
			get { return GetSettingsBool(SettingsID.GroupEmailIncludeIntlRecruits, false); }
			set { WriteSettingsBool(SettingsID.GroupEmailIncludeIntlRecruits, value); }
		}
		
		/// <summary>send group email as blind copies in To field</summary>
		public bool GroupEmailUseBCC 
		{
			get { return GetSettingsBool(SettingsID.GroupEmailUseBCC, false); }
			set { WriteSettingsBool(SettingsID.GroupEmailUseBCC, value); }
		}

		public string FollowUp2Day
		{
			get { return GetSettingsString(SettingsID.FollowUp2Day); }
			set { WriteSettingsString(SettingsID.FollowUp2Day, value); }
		}
		public string FollowUp2Week
		{
			get { return GetSettingsString(SettingsID.FollowUp2Week); }
			set { WriteSettingsString(SettingsID.FollowUp2Week, value); }
		}

		public decimal TripRate
		{
			get { return Convert.ToDecimal(GetSettingsDouble(SettingsID.TripRate, 0.0)); }
			set { WriteSettingsDouble(SettingsID.TripRate, Convert.ToDouble(value)); }
		}
		public decimal OrderDefaultFreightAmt
		{
			get { return Convert.ToDecimal(GetSettingsDouble(SettingsID.OrderDefaultFreightAmt, 0.0)); }
			set { WriteSettingsDouble(SettingsID.OrderDefaultFreightAmt, Convert.ToDouble(value)); }
		}
		
		/// <summary>Get/save the Qif export from date</summary>
		public object Qif_ExportFrom
		{
			get { return GetSettingsDate(SettingsID.Qif_ExportFrom); }
			set { WriteSettingsDate(SettingsID.Qif_ExportFrom, value); }
		}
		/// <summary>Get/save the Qif export to date</summary>
		public object Qif_ExportTo
		{
			get { return GetSettingsDate(SettingsID.Qif_ExportTo); }
			set { WriteSettingsDate(SettingsID.Qif_ExportTo, value); }
		}

		/// <summary>Get/save the Qif export in catergory Expenses</summary>
		public bool Qif_ExportinCExpenses
		{
			get { return GetSettingsBool(SettingsID.Qif_ExportinCExpenses, true); }
			set { WriteSettingsBool(SettingsID.Qif_ExportinCExpenses, value); }
		}
		/// <summary>Get/save the Qif export in category Sales</summary>
		public bool Qif_ExportinCSales
		{
			get { return GetSettingsBool(SettingsID.Qif_ExportinCSales, true); }
			set { WriteSettingsBool(SettingsID.Qif_ExportinCSales, value); }
		}
		/// <summary>Get/save the Qif export in category Purchases</summary>
		public bool Qif_ExportinCPurchases
		{
			get { return GetSettingsBool(SettingsID.Qif_ExportinCPurchases, true); }
			set { WriteSettingsBool(SettingsID.Qif_ExportinCPurchases, value); }
		}
		/// <summary>Get/save the Qif export in category Personal Use</summary>
		public bool Qif_ExportinCPersonalUse
		{
			get { return GetSettingsBool(SettingsID.Qif_ExportinCPersonalUse, true); }
			set { WriteSettingsBool(SettingsID.Qif_ExportinCPersonalUse, value); }
		}
		public object CanadaRebateFrom
		{
			get { return GetSettingsDate(SettingsID.CanadaRebateFrom); }
			set { WriteSettingsDate(SettingsID.CanadaRebateFrom, value); }
		}
		public object CanadaRebateTo
		{
			get { return GetSettingsDate(SettingsID.CanadaRebateTo); }
			set { WriteSettingsDate(SettingsID.CanadaRebateTo, value); }
		}
		/// <summary>alias for LastBackup</summary>
		public object BackupLastBackup
		{
			// This shares its id with LastBackup. Returns are null or a DateTime boxed as object.
			get { return GetSettingsDate(SettingsID.BackupLastBackup); }
			set { WriteSettingsDate(SettingsID.BackupLastBackup, value); }		
		}

        /// <summary>Google account</summary>
        public string GoogleAccount
        {
            get { return GetSettingsString(SettingsID.GoogleAccount); }
            set { WriteSettingsString(SettingsID.GoogleAccount, value); }
        }

        public string GooglePassword
        {
            get { return GetSettingsString(SettingsID.GooglePassword); }
            set { WriteSettingsString(SettingsID.GooglePassword, value); }
        }

        public string GoogleSyncCalendar
        {
            // A null value gives the text "default".
            get { return GetSettingsString(SettingsID.GoogleSyncCalendar, "default"); }
            set { WriteSettingsString(SettingsID.GoogleSyncCalendar, value); }
        }

        public DateTime? GoogleLastSync
        {
            get { return GetSettingsDateTime(SettingsID.GoogleLastSync); }
            set { WriteSettingsDateTime(SettingsID.GoogleLastSync, value); }
        }

        public bool SynchronizeAvenue
        {
            get { return GetSettingsBool(SettingsID.SynchronizeAvenue, false); }
            set { WriteSettingsBool(SettingsID.SynchronizeAvenue, value); }
        }

        public bool SynchronizeGoogleCalendar
        {
            get { return GetSettingsBool(SettingsID.SynchronizeGoogleCalendar, false); }
            set { WriteSettingsBool(SettingsID.SynchronizeGoogleCalendar, value); }
        }

		public string InvoiceFontName
		{
			// A null value gives an empty string.
			get { return GetSettingsString(SettingsID.InvoiceFontName, string.Empty); }
			set { WriteSettingsString(SettingsID.InvoiceFontName, value); }
		}

		#endregion

		public DataSets.dsSettings.SettingsDataTable GetSettingsTable()
		{
			// This returns the live table, not a copy. Edits made through it are saved with Save
			// like any property write.
			return _ds.Settings;
		}

		#region Database Access

		/// <summary>Loads database records into this object</summary>
		/// <remarks>Used to load a consisent snapshot - typically the current one</remarks>
		public void Load(NortenoDbConnection conn)
		{
			using (DataSets.dsSettingsTableAdapters.InfoTableAdapter taInfo = new DataSets.dsSettingsTableAdapters.InfoTableAdapter())
			{
				taInfo.Connection = conn;
				// Info is filled first because every Info-backed property reads row 0. Settings
				// and SeminarYear follow. The memorized list is loaded separately by
				// LoadMemorizedList.
				taInfo.Fill(_ds.Info);
			}

			using (DataSets.dsSettingsTableAdapters.SettingsTableAdapter taSettings =
				new DataSets.dsSettingsTableAdapters.SettingsTableAdapter())
			{
				taSettings.Connection = conn;
				taSettings.Fill(_ds.Settings);
			}

			using (DataSets.dsSettingsTableAdapters.SeminarYearTableAdapter taSeminarYear =
				new DataSets.dsSettingsTableAdapters.SeminarYearTableAdapter())
			{
				taSeminarYear.Connection = conn;
				taSeminarYear.Fill(_ds.SeminarYear);
			}
		}

		public void Save(NortenoDbConnection conn)
		{
			using (DataSets.dsSettingsTableAdapters.InfoTableAdapter taInfo = new DataSets.dsSettingsTableAdapters.InfoTableAdapter())
			{
				taInfo.Connection = conn;
				taInfo.Update(_ds.Info);
			}
			using (DataSets.dsSettingsTableAdapters.SettingsTableAdapter taSettings =
				new DataSets.dsSettingsTableAdapters.SettingsTableAdapter())
			{
				taSettings.Connection = conn;
				taSettings.Update(_ds.Settings);
			}
            using (DataSets.dsSettingsTableAdapters.SeminarYearTableAdapter taSeminarYear =
                new DataSets.dsSettingsTableAdapters.SeminarYearTableAdapter())
            {
                taSeminarYear.Connection = conn;
                taSeminarYear.Update(_ds.SeminarYear);
            }
			// The memorized list is written only after it has been loaded, so an unloaded empty
			// table never pushes deletes or changes.
			if (_loadedMemorizedList)
			{
				using (DataSets.dsSettingsTableAdapters.MemorizedListTableAdapter taMemo =
					new DataSets.dsSettingsTableAdapters.MemorizedListTableAdapter())
				{
					taMemo.Connection = conn;
					taMemo.UpdateEx(_ds.MemorizedList);
				}
			}
		}

		/// <summary>Determines if the NORTENO user's consulntant number matches</summary>
		/// <param name="consultantNo">a consultant number</param>
		/// <returns>true if the consultant Numbers match</returns>
		public bool IsConsultantNumberMatch(string consultantNo)
		{
			// used to prevent a user from orderring for himself
			return (string.Compare(ConsultantNumber, consultantNo, true) == 0);
		}

		#region Next MK Reference ID

		/// <summary>Returns the next unique ID for an invoice</summary>
		/// <returns>a numeric ID suitable for a reference number on an invoice</returns>
		/// <remarks>
		/// NextMKId will generate unique (MK support personnel readable) ID's.
		/// It is the combination of a year letter and two digits to represent 
		/// a sequence number.  The year letters are sequential A-Z.
		/// NextInvoiceId itself is simply an integer versoin of NextMKId.
		/// 
		/// <code>
		/// // NextMKId  IntValue
		/// // ========  ========
		/// // A50       8274
		/// // A51       8275
		/// // ...
		/// // Z49       24248
		/// // Z50       24249
		/// // A51       24250
		/// // N0        25850
		/// // N1        25851
		/// </code></remarks>
		public int GetNextMarkId()
		{
			// The connection opens and closes per call. Use the overload that takes a connection
			// when the ID must share a transaction.
			using (NortenoDbConnection conn = new NortenoDbConnection())
			{
				conn.Open();
				return GetNextMarkId(conn);
			}
		}
        
        /// <summary>
        /// like GetNextMKId however, you can provide the connection to make it part of a transaction
        /// </summary>
        /// <param name="conn"></param>
        /// <returns></returns>
		public int GetNextMarkId(NortenoDbConnection conn)
		{
			// An empty table or a null maximum starts the sequence at 1 and stores 2.
			int curId = 1;

			// The read and the update are separate statements. Keeping them atomic depends on the
			// caller's connection carrying a transaction.
			using (OleDbCommand cmd = new OleDbCommand("SELECT MAX(NextMarkId) FROM [info]", conn))
			{
				object scalar = cmd.ExecuteScalar();
				if (scalar != null && !Convert.IsDBNull(scalar))
					curId = Convert.ToInt32(scalar);
			}
			// The UPDATE has no WHERE clause, so every Info row gets the same next value. OleDb
			// binds parameters by position, so the name "@Id" is only a label.
			using (OleDbCommand cmd = new OleDbCommand("UPDATE [info] SET NextMarkId = @Id", conn))
			{
				cmd.Parameters.AddWithValue("@Id", curId + 1);
				cmd.ExecuteNonQuery();
			}
			return curId;
		}

        public int GetNextInvoiceId(NortenoDbConnection conn)
        {
            // The caller gets the current value and the stored counter moves one ahead. Save then
            // writes every pending change in Info, Settings, SeminarYear and, if loaded, the
            // memorized list, not just the counter.
            int curId = NextInvoiceId;
            NextInvoiceId = curId + 1;
            Save(conn);
            return curId;
        }

        public void UndoNextInvoiceId(NortenoDbConnection conn, int currentId)
        {
            // The rollback applies only when no other ID was issued after currentId. Otherwise the
            // counter is left as it is, so the number becomes a gap.
            if(NextInvoiceId-1 == currentId)
            {
                NextInvoiceId = currentId;
                Save(conn);
            }
        }

		#endregion

		/// <summary>
		/// Load the memorized list
		/// </summary>
		/// <param name="conn">
		/// The active connection
		/// </param>
		/// <remarks>
		/// The memorized list is not loaded on the first database load because
		/// it is not needed to speed startup.
		/// Subsequent outside calls to Load will not reload this table.
		/// </remarks>
		public void LoadMemorizedList(NortenoDbConnection conn)
		{
			// The fill runs once per instance. Later calls do nothing, even after the database
			// changes.
			if (!_loadedMemorizedList)
			{
				using (DataSets.dsSettingsTableAdapters.MemorizedListTableAdapter taMemo =
					new DataSets.dsSettingsTableAdapters.MemorizedListTableAdapter())
				{
					taMemo.Connection = conn;
					taMemo.Fill(_ds.MemorizedList);
				}

				_loadedMemorizedList = true;
			}
		}

		/// <summary>Save the memorized list</summary>
		/// <param name="transaction">A database transaction</param>
		/// <remarks>A transaction is necessary because the memorized list
		/// is used to clean up any duplicates that might have been added previously.
		/// </remarks>
		public void SaveMemorizedList(OleDbTransaction transaction)
		{
			// Both saving and reading the list require LoadMemorizedList first. The exception type
			// here is NotImplementedException rather than InvalidOperationException.
			if (!_loadedMemorizedList)
				throw new NotImplementedException(ErrorMessages.MemorizedListNotLoaded);

			using (DataSets.dsSettingsTableAdapters.MemorizedListTableAdapter taMemo =
				new DataSets.dsSettingsTableAdapters.MemorizedListTableAdapter())
			{
				// The adapter uses the transaction's connection, so the transaction must still be
				// active and its connection open.
				taMemo.Connection = transaction.Connection;
				HelperTA.SetTransaction(taMemo, transaction);
				taMemo.UpdateEx(_ds.MemorizedList);
			}
		}

		private struct ErrorMessages
		{
			public const string MemorizedListNotLoaded = "Memorized List not loaded in NortenoSettings";
		}

		/// <summary>Gets the contents of the memorized list as a filterd and sorted dataview (readonly)</summary>
		/// <param name="type">the class of memorization</param>
		/// <returns>read-only, sorted and filtered data view</returns>
		/// <exception cref="NotImplementedException">data not loaded</exception>
		public DataView GetMemorizedList(int type)
		{
			if (!_loadedMemorizedList)
				throw new NotImplementedException(ErrorMessages.MemorizedListNotLoaded);

			// The view holds only rows whose Class equals type, sorted by Description, and it
			// excludes deleted rows. Changes to the table show through the view.
			return new DataView(_ds.MemorizedList,
				_ds.MemorizedList.ClassColumn.ColumnName + " = " + type.ToString(),
				_ds.MemorizedList.DescriptionColumn.ColumnName, DataViewRowState.CurrentRows);
		}

		/// <summary>Add an memorized list item if it doesn't already exist</summary>
		/// <param name="type">the class of item</param>
		/// <param name="description">the description - follow the same rules as any other primary key</param>
		/// <returns></returns>
		/// <remarks>This defaults the transaction number to 1</remarks>
		public bool AddMemorizedItem(int type, string description)
		{
			if (!_loadedMemorizedList)
				throw new NotImplementedException(ErrorMessages.MemorizedListNotLoaded);

			// An empty description adds nothing and returns false, as does a description already
			// stored for this class.
			if (description.Length > 0)
			{
				// Single quotes are doubled so a description such as O'Neil stays one literal in
				// the filter. The match then uses DataTable string comparison, which by default
				// ignores case, so case variants count as duplicates.
				string s = string.Format("{0} = {1} AND {2} = '{3}'",
					_ds.MemorizedList.ClassColumn.ColumnName,
					type,
					_ds.MemorizedList.DescriptionColumn,
					description.Replace("'", "''"));
				using (DataView dv = new DataView(_ds.MemorizedList, s, string.Empty, DataViewRowState.CurrentRows))
				{
					if (dv.Count == 0)
					{
						DataSets.dsSettings.MemorizedListRow newRow = _ds.MemorizedList.NewMemorizedListRow();
						newRow.Class = (short)type;
						newRow.Description = description;
						// A new item always starts with Position 1. The row is only in memory
						// until Save or SaveMemorizedList writes it.
						newRow.Position = 1;
						_ds.MemorizedList.Rows.Add(newRow);
						return true;
					}
				}
			}
			return false;
		}

		#endregion

		#region Business Tool Reports
		/// <summary>Gets the BTR settings</summary>
		/// <returns>a DataTable containing BTRSetting records</returns>
		public DataSets.dsSettings.BTRSettingsDataTable GetBTRSettings()
		{
			// A new table is built on each call from the current settings, so edits to it do not
			// change the stored values. Row order is fixed: sales tools, the five user rows,
			// business income, then inventory.
			DataSets.dsSettings.BTRSettingsDataTable dt = new DataSets.dsSettings.BTRSettingsDataTable();

			AddRow(dt, (int)eBTRSettings.SalesTools, "Sales Tools", this.BtrSalesToolsPct);
			AddRow(dt, (int)eBTRSettings.User1, this.BtrUser1Label, this.BtrUser1Pct);
			AddRow(dt, (int)eBTRSettings.User2, this.BtrUser2Label, this.BtrUser2Pct);
			AddRow(dt, (int)eBTRSettings.User3, this.BtrUser3Label, this.BtrUser3Pct);
			AddRow(dt, (int)eBTRSettings.User4, this.BtrUser4Label, this.BtrUser4Pct);
			AddRow(dt, (int)eBTRSettings.User5, this.BtrUser5Label, this.BtrUser5Pct);
			AddRow(dt, (int)eBTRSettings.BusinessIncome, "Bus. Income", this.BtrBusinessIncomePct);
			AddRow(dt, (int)eBTRSettings.Inventory, "Inventory", this.BtrInventoryPct);

			return dt;
		}

		private void AddRow(DataSets.dsSettings.BTRSettingsDataTable dt, int id, string description, double pct)
		{
			// Rows are added to the table passed in, not to the settings dataset.
			DataSets.dsSettings.BTRSettingsRow row = dt.NewBTRSettingsRow();
			row.Id = id;
			row.Description = description;
			row.Pct = pct;
			dt.Rows.Add(row);
		}
		#endregion

		#region Seminar Year

		/// <summary>Gets the seminar year given a date</summary>
		/// <param name="dt">The input date</param>
		/// <param name="begin">The seminar begin date</param>
		/// <param name="end">The seminar end date</param>
		/// <returns>the year</returns>
		public int GetSeminarYear(System.DateTime dt, ref System.DateTime begin, ref System.DateTime end)
		{
			// The date becomes an invariant "d" literal, month/day/year between # marks, which
			// DataView filters accept. Both bounds are inclusive, so the first and last days
			// belong to the year.
			string s = String.Format("#{2}# >= {0} AND #{2}# <= {1}",
				_ds.SeminarYear.YearBeginColumn.ColumnName,
				_ds.SeminarYear.YearEndColumn.ColumnName,
				dt.ToString("d", CultureInfo.InvariantCulture));

			// Sorting by Year means overlapping ranges resolve to the lowest year. With no match
			// the method returns 0 and leaves begin and end unchanged.
			using (DataView dv = new DataView(_ds.SeminarYear, s, _ds.SeminarYear.YearColumn.ColumnName, DataViewRowState.CurrentRows))
			{
				if (dv.Count > 0)
				{
					begin = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).YearBegin;
					end = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).YearEnd;
					return ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Year;
				}
			}

			return 0;
		}

		/// <summary>Gets the seminar year this date falls into</summary>
		/// <param name="begin">out parameter containing the begin date of the seminar year</param>
		/// <param name="end">out parameter containing the end date of the seminar year</param>
		/// <returns>the selected seminar year, 0 if not found</returns>
		public int GetThisSeminarYear(ref System.DateTime begin, ref System.DateTime end)
		{
			return GetSeminarYear(System.DateTime.Today, ref begin, ref end);
		}

		/// <summary>
		/// Gets the previous seminar year from today
		/// </summary>
		/// <param name="begin">The current seminar duration begin date</param>
		/// <param name="end">The current seminar duration end date</param>
		/// <returns>A number representing the year</returns>
		public int GetLastSeminarYear(ref System.DateTime begin, ref System.DateTime end)
		{
			// begin and end are set to this year's range first. If the previous year is missing,
			// they keep this year's dates while 0 is returned.
			int year = GetThisSeminarYear(ref begin, ref end);

			if (year > 0)
			{
				// The previous year is found by the Year number minus one, not by date, so it
				// depends on Year values being consecutive.
				string s = String.Format("{0} = {1}", _ds.SeminarYear.YearColumn.ColumnName, (year - 1));
				using (DataView dv = new DataView(_ds.SeminarYear, s, _ds.SeminarYear.YearColumn.ColumnName, DataViewRowState.CurrentRows))
				{
					if (dv.Count > 0)
					{
						begin = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).YearBegin;
						end = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).YearEnd;
						return ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Year;
					}
				}
			}

			return 0;
		}

		/// <summary>
		/// Gets the date range for a year
		/// </summary>
		/// <param name="year">the year</param>
		/// <param name="begin">the begin date</param>
		/// <param name="end">the end date</param>
		/// <returns>True if there is valid data</returns>
		public bool GetYearDateRange(int year, ref System.DateTime begin, ref System.DateTime end)
		{
			// A false return leaves begin and end untouched.
			DataSets.dsSettings.SeminarYearRow syRow = _ds.SeminarYear.FindByYear((short)year);
			if (syRow == null)
				return false;
			begin = syRow.YearBegin;
			end = syRow.YearEnd;
			return true;
		}

		/// <summary>Gets the seminar quarter</summary>
		/// <param name="begin">begin of the quarter period</param>
		/// <param name="end">end of the quarter period</param>
		/// <returns>the seminar quarter or 0</returns>
		public int GetThisSeminarQuarter(ref System.DateTime begin, ref System.DateTime end)
		{
			// Quarters are tried in order 1 to 4 and the first match wins. The return value is the
			// seminar year, not the quarter number.
			for (int i = 1; i <= 4; ++i)
			{
				int year = GetSeminarQtr(System.DateTime.Today, i, ref begin, ref end);
				if (year > 0)
					return year;
			}
			return 0;
		}

		/// <summary>Gets the previous quarter</summary>
		/// <param name="begin">begin of the quarter period</param>
		/// <param name="end">end of the quarter period</param>
		/// <returns>the seminar quarter or 0</returns>
		public int GetLastSeminarQuarter(ref System.DateTime begin, ref System.DateTime end)
		{
			for (int i = 1; i <= 4; ++i)
			{
				int year = GetSeminarQtr(System.DateTime.Today, i, ref begin, ref end);

				if (year > 0)
				{
					// Quarter 1 wraps to quarter 4 of the previous year. For example Q1 of year 10
					// gives Q4 of year 9. Changing i is safe because every path through this block
					// returns.
					if (i == 1)
					{
						year--;
						i = 4;
					}
					else
						i--;

					string s = String.Format("{0} = {1}", _ds.SeminarYear.YearColumn.ColumnName, year);
					using (DataView dv = new DataView(_ds.SeminarYear, s, _ds.SeminarYear.YearColumn.ColumnName, DataViewRowState.CurrentRows))
					{
						if (dv.Count > 0)
						{
							switch (i)
							{
								case 1:
									begin = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q1Begin;
									end = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q1End;
									break;
								case 2:
									begin = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q2Begin;
									end = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q2End;
									break;
								case 3:
									begin = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q3Begin;
									end = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q3End;
									break;
								case 4:
									begin = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q4Begin;
									end = ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Q4End;
									break;
								default:
									throw new ArgumentOutOfRangeException("Quarter", i, "Invalid seminar quarter");
							}
							return year;
						}
					}
					// If the previous year row is missing, the result is 0. begin and end then
					// still hold the current quarter's dates from GetSeminarQtr.
					return 0;
				}
			}
			return 0;
		}

		/// <summary>Gets the quarter</summary>
		/// <param name="date">date to be checked</param>
		/// <param name="qtr">quarter out value</param>
		/// <returns>year</returns>
		/// <remarks>An undocumented funciton - the out qtr doesn't appear to be used anywhere</remarks>
		public int GetSeminarQtr(System.DateTime date, ref int qtr)
		{
			// These are placeholders for the ref call. Only the year and qtr are passed back to
			// the caller.
			System.DateTime end = System.DateTime.Today;
			System.DateTime begin = System.DateTime.Today;

			for (int i = 1; i <= 4; ++i)
			{
				int year = GetSeminarQtr(date, i, ref begin, ref end);
				if (year > 0)
				{
					// qtr is written only on a match. When 0 is returned, the caller's value is
					// left as it was.
					qtr = i;
					return year;
				}
			}
			return 0;
		}

		/// <summary>
		/// Gets the quarter by date
		/// </summary>
		/// <param name="year">the year</param>
		/// <param name="qtr">the quarter</param>
		/// <param name="begin">begin date</param>
		/// <param name="end">end date</param>
		/// <returns>True if there is valid data</returns>
		public bool GetQtrRange(int year, int qtr, ref System.DateTime begin, ref System.DateTime end)
		{
			// FindByYear takes a short, so years above 32767 overflow the cast. A missing year
			// returns false before the quarter number is checked, and only then does a quarter
			// outside 1 to 4 throw.
			DataSets.dsSettings.SeminarYearRow syRow = _ds.SeminarYear.FindByYear((short)year);
			if (syRow == null)
				return false;
			switch(qtr)
			{
				case 1:
					begin = syRow.Q1Begin;
					end = syRow.Q1End;
					break;
				case 2:
					begin = syRow.Q2Begin;
					end = syRow.Q2End;
					break;
				case 3:
					begin = syRow.Q3Begin;
					end = syRow.Q3End;
					break;
				case 4:
					begin = syRow.Q4Begin;
					end = syRow.Q4End;
					break;
				default:
					throw new ArgumentOutOfRangeException("Quarter", qtr, "Invalid seminar quarter");
			}
			return true;
		}

		/// <summary>Gets the year and start/end of a quarter for a given date</summary>
		/// <param name="date">the date</param>
		/// <param name="qtr">the quarter</param>
		/// <param name="begin">The dates for that quarter</param>
		/// <param name="end">The dates for that quarter</param>
		/// <returns>the year</returns>
		private int GetSeminarQtr(System.DateTime date, int qtr, ref System.DateTime begin, ref System.DateTime end)
		{
			string fieldBegin = string.Empty;
			string fieldEnd = string.Empty;

			switch (qtr)
			{
				case 1:
					fieldBegin = _ds.SeminarYear.Q1BeginColumn.ColumnName;
					fieldEnd = _ds.SeminarYear.Q1EndColumn.ColumnName;
					break;
				case 2:
					fieldBegin = _ds.SeminarYear.Q2BeginColumn.ColumnName;
					fieldEnd = _ds.SeminarYear.Q2EndColumn.ColumnName;
					break;
				case 3:
					fieldBegin = _ds.SeminarYear.Q3BeginColumn.ColumnName;
					fieldEnd = _ds.SeminarYear.Q3EndColumn.ColumnName;
					break;
				case 4:
					fieldBegin = _ds.SeminarYear.Q4BeginColumn.ColumnName;
					fieldEnd = _ds.SeminarYear.Q4EndColumn.ColumnName;
					break;
				default:
					throw new ArgumentOutOfRangeException("Quarter", qtr, "Invalid seminar quarter");
			}

			// The quarter columns are chosen by name and filtered like the seminar year, with both
			// ends inclusive. A date between two quarters' ranges matches no quarter.
			string s = String.Format("#{2}# >= {0} AND #{2}# <= {1}",
				fieldBegin, fieldEnd,
				date.ToString("d", CultureInfo.InvariantCulture));

			using (DataView dv = new DataView(_ds.SeminarYear, s, _ds.SeminarYear.YearColumn.ColumnName, DataViewRowState.CurrentRows))
			{
				if (dv.Count > 0)
				{
					// The columns are read through the indexer by name, so a null date in the
					// matched row makes Convert.ToDateTime return DateTime.MinValue.
					begin = System.Convert.ToDateTime(((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row))[fieldBegin]);
					end = System.Convert.ToDateTime(((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row))[fieldEnd]);
					return ((VELDERIA.DataSets.dsSettings.SeminarYearRow)(dv[0].Row)).Year;
				}
			}

			return 0;
		}
		#endregion

		#region Point Schedule
		public void DeleteDiscountSchedule()
		{
			// The loop covers ids 46 through 55 inclusive. Delete only marks existing rows, and
			// Save removes them from the database, while rows added since the last load are
			// dropped at once.
			for (int i = SettingsID.PointScheduleLine01; i <= SettingsID.PointScheduleLine10; ++i)
			{
				DataSets.dsSettings.SettingsRow sr = _ds.Settings.FindById(i);
				if (sr != null)
					sr.Delete();
			}
		}
		public void AddDiscountScheduleRow(int id, string value)
		{
			// Unlike WriteSettingsString, this writes the value with no length check. It creates
			// the row when absent, so any id can be written here, not only the schedule ids.
			DataSets.dsSettings.SettingsRow sr = _ds.Settings.FindById(id);
			if (sr == null)
			{
				sr = _ds.Settings.NewSettingsRow();
				sr.Id = id;
				_ds.Settings.Rows.Add(sr);
			}
			sr.Value = value;
		}

		#endregion

		#region Tax Year

		/// <summary>Determines whether the tax year has rolled over</summary>
		/// <param name="currentyearmonth">The public current year month value</param>
		/// <param name="taxmonth">The stored tax year (date) value</param>
		/// <returns>true if a new year exists</returns>
		public bool GetIsNewTaxYear(ref int currentyearmonth, ref int taxmonth)
		{
			bool result = false;

			int tax = this.TaxYear;
			// Integer division drops the last two digits. Any result outside 1 to 12, including 0
			// from a value under 100, falls back to month 1.
			taxmonth = tax / 100;
			// When the settings aren't there, and the correct app is not being used, this is 
			// just for safety.
			if (taxmonth < 1 || taxmonth > 12)
				taxmonth = 1;
			// The value is YYYYMM as an integer: Year * 100 + Month, so month 3 of year Y gives
			// Y*100 + 3.
			currentyearmonth = DateTime.Today.Year * 100 + DateTime.Today.Month;
			DataSets.dsSettings.SettingsRow sr = _ds.Settings.FindById(SettingsID.CurrentYearMonth);
			// A missing row or an empty value is the only case that returns true. In that case the
			// row is seeded with this month. Otherwise the stored value replaces currentyearmonth,
			// and deciding whether a rollover happened is left to the caller.
			if (sr == null)
			{
				// not there - add it now
				sr = _ds.Settings.NewSettingsRow();
				sr.Id = SettingsID.CurrentYearMonth;
				sr.Value = currentyearmonth.ToString();
				_ds.Settings.Rows.Add(sr);
				result = true;
			}
			else
			{
				if (sr.IsValueNull() || sr.Value.Length == 0)
				{
					// Update the Latest Reminder Date now, we'll only get this far if I've stripped the date from
					// the DataRow, but left the row in - (something odd to do but I wanted to try it on in case I do 
					// need to change to a blank entry that did not generate a reminder at all.
					sr.Value = currentyearmonth.ToString();
					result = true;
				}
				else
					currentyearmonth = Convert.ToInt32(sr.Value);
			}
			return result;
		}

		/// <summary>update the current year month to the latest reminder date</summary>
		public void UpdateTaxYearReminder()
		{
			// update the current year month to the latest reminder date
			DataSets.dsSettings.SettingsRow sr = _ds.Settings.FindById(SettingsID.CurrentYearMonth);
			if (sr == null)
			{
				sr = _ds.Settings.NewSettingsRow();
				sr.Id = SettingsID.CurrentYearMonth;
				_ds.Settings.Rows.Add(sr);
			}
			// The reminder is stamped with today's YYYYMM. GetIsNewTaxYear then returns that value
			// until this is called again.
			int ycurrent = DateTime.Today.Year * 100 + DateTime.Today.Month;
			sr.Value = ycurrent.ToString();
		}

		#endregion

		#region Listview settings
		/// <summary>fills a column settings datatable</summary>
		/// <param name="conn">database connection</param>
		/// <param name="pContainerTypeForm">the container type</param>
		/// <returns>populated dataset</returns>
		public DataSets.dsSettings.ListviewColumnsDataTable GetColumnSettings(NortenoDbConnection conn, eContainerTypeForm pContainerTypeForm)
		{
			DataSets.dsSettings.ListviewColumnsDataTable dt = new DataSets.dsSettings.ListviewColumnsDataTable();

			// The stored Type is the enum's value plus one: GetHashCode of an enum returns its
			// underlying value. So an enum value of 0 is stored as Type 1.
			// GetColumnSettingsDefault must use the same formula.
			Int16 RequestTypeForm = (Int16)(pContainerTypeForm.GetHashCode() + 1);

			using (DataSets.dsSettingsTableAdapters.ListviewColumnsTableAdapter ta =
				new DataSets.dsSettingsTableAdapters.ListviewColumnsTableAdapter())
			{
				ta.Connection = conn;
				ta.FillByType(dt, RequestTypeForm);

				// Defaults are used only when no stored rows exist for this type. They are built
				// in memory and not written to the database here.
				if (dt.Rows.Count == 0)
					GetColumnSettingsDefault(dt, pContainerTypeForm);
			}

			return dt;
		}

		/// <summary>fill a column settings datatable with default values</summary>
		/// <param name="dt">data</param>
		/// <param name="pContainerTypeForm">the container type</param>
		public void GetColumnSettingsDefault(DataSets.dsSettings.ListviewColumnsDataTable dt, eContainerTypeForm pContainerTypeForm)
		{
			Int16 RequestTypeForm = (Int16)(pContainerTypeForm.GetHashCode() + 1);
			DataSets.dsSettings.ListviewColumnsRow dr = null;

			// The only containers that can use this are Cust List, Recruit List, and Address Book a 4th or 5th would proably 
			// Break this process.
			switch (pContainerTypeForm)
			{
				case eContainerTypeForm.CustomerList:
					{
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 0;
						dr.ColumnId = 1;
						dr.Title = "Last";
						dr.Justify = 0;
						// A Width of 0 and a Justify of 0 apply to every default column in all
						// three lists.
						dr.Width = 0;
						dt.Rows.Add(dr);
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 1;
						dr.ColumnId = 2;
						dr.Title = "First";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 2;
						dr.ColumnId = 3;
						dr.Title = "Next Contact";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 3;
						dr.ColumnId = 5;
						dr.Title = "Preferred Contact";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 4;
						dr.ColumnId = 6;
						dr.Title = "Home";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 5;
						dr.ColumnId = 7;
						dr.Title = "Work";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);
						break;
					}
				case eContainerTypeForm.UnitList:
					{
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 0;
						dr.ColumnId = 1;
						dr.Title = "Last";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 1;
						dr.ColumnId = 2;
						dr.Title = "First";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 2;
						// Id 1008 marks a column with a blank title. Its Position 2 keeps the
						// following columns at the same positions as in the customer list.
						dr.ColumnId = 1008;
						dr.Title = " ";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);	// Dummy column for recruit number of months in MK
						
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 3;
						dr.ColumnId = 5;
						dr.Title = "Preferred Contact";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 4;
						dr.ColumnId = 6;
						dr.Title = "Home";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 5;
						dr.ColumnId = 7;
						dr.Title = "Work";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);
						break;
					}
				case eContainerTypeForm.AddressList:
					{
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 0;
						dr.ColumnId = 1;
						dr.Title = "Last";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);
						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 1;
						dr.ColumnId = 2;
						dr.Title = "First";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						// The address list skips positions 2 and 3, so Home and Work keep the same
						// Position values as in the other lists.
						dr.Position = 4;
						dr.ColumnId = 6;
						dr.Title = "Home";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);

						dr = dt.NewListviewColumnsRow();
						dr.Type = RequestTypeForm;
						dr.Position = 5;
						dr.ColumnId = 7;
						dr.Title = "Work";
						dr.Justify = 0;
						dr.Width = 0;
						dt.Rows.Add(dr);
						break;
					}
			}
		}
		#endregion

		/// <summary>
		/// Gets the consultant address formatted for printing
		/// </summary>
		/// <param name="isIntl">True if International</param>
		/// <param name="includeTitle">Include the NORTENO title, typically for a return address</param>
		/// <param name="includeContactInfo">Include NORTENO contact info, typically for a return address</param>
		/// <returns></returns>
		/// <remarks>This is somewhat equivalent to the NORTENO Access querySenderAddress1Query</remarks>
		public string GetUserAddress(bool isIntl, bool includeTitle, bool includeContactInfo)
		{
			string s = string.Empty;

			// Trim removes the separating space when either name is empty.
			s = string.Format("{0} {1}", this.UserFirstName, this.UserLastName).Trim();
			if (includeTitle && UserTitle.Length > 0)
				s += Environment.NewLine + UserTitle;
			if (UserStreet.Length > 0)
				s += Environment.NewLine + UserStreet;
			// International addresses put city, state and zip on separate lines and leave out
			// empty parts.
			if (isIntl)
			{
				if (UserCity.Length > 0)
					s += Environment.NewLine + UserCity;
				if (UserState.Length > 0)
					s += Environment.NewLine + UserState;
				if (UserZip.Length > 0)
					s += Environment.NewLine + UserZip;
			}
			else
			{
				// When city, state and zip are all empty, the format gives ",   ", which trims to
				// ",". That case is skipped so no lone comma is printed. A partly empty line is
				// still printed, for example ", ST  12345".
				string cityStateZip = string.Format("{0}, {1}  {2}", UserCity, UserState, UserZip ).Trim();
				if (cityStateZip != ",")
					s += Environment.NewLine + cityStateZip;
			}
			if (includeContactInfo)
			{
				if (UserPhone.Length > 0)
					s += Environment.NewLine + UserPhone;
				// The other phone is printed only when its number is present. The title alone is
				// never printed.
				if (OtherPhone.Length > 0)
				{
					s += Environment.NewLine;
					if (OtherPhoneTitle.Length > 0)
						s += OtherPhoneTitle + " ";
					s += OtherPhone;
				}
			}
			return s;
		}

		/// <summary>Converts a .NET DayOfWeek to a NORTENO value</summary>
		/// <remarks>
		/// <code>
		/// //DayOfWeek value   NORTENO WeekStart
		/// //===============   ===============
		/// //DayOfWeek.Sunday  1
		/// //DayOfWeek.Monday  2
		/// //DayOfWeek.Tuesday 3
		/// //DayOfWeek.Wednesday 4
		/// //DayOfWeek.Thursday 5
		/// //DayOfWeek.Friday  6
		/// //DayOfWeek.Saturday  7
		/// </code></remarks>
		/// <param name="dow">.NET DayOfWeek</param>
		/// <returns>NORTENO week start</returns>
		public static short DayOfWeekToInt(DayOfWeek dow)
		{
			// Any value not listed maps to 1, matching the Sunday default used for reads.
			switch (dow)
			{
				case DayOfWeek.Monday:
					return 2;
				case DayOfWeek.Tuesday:
					return 3;
				case DayOfWeek.Wednesday:
					return 4;
				case DayOfWeek.Thursday:
					return 5;
				case DayOfWeek.Friday:
					return 6;
				case DayOfWeek.Saturday:
					return 7;
				case DayOfWeek.Sunday:
				default:
					return 1;
			}
		}

		/// <summary>Converts a NORTENO week start value to a .NET DayOfWeek</summary>
		/// <remarks>
		/// <code>
		/// //NORTENO WeekStart  DayOfWeek value   
		/// //===============   ===============
		/// // 1              DayOfWeek.Sunday  
		/// // 2              DayOfWeek.Monday  
		/// // 3              DayOfWeek.Tuesday 
		/// // 4              DayOfWeek.Wednesday 
		/// // 5              DayOfWeek.Thursday 
		/// // 6              DayOfWeek.Friday  
		/// // 7              DayOfWeek.Saturday  
		/// </code></remarks>
		/// <param name="n">NORTENO week start</param>
		/// <returns>.NET DayOfWeek</returns>
		public static DayOfWeek IntToDayOfWeek(short n)
		{
			// Values outside 2 to 7, including 0 and negatives, read as Sunday.
			switch (n)
			{
				case 2:
					return DayOfWeek.Monday;
				case 3:
					return DayOfWeek.Tuesday;
				case 4:
					return DayOfWeek.Wednesday;
				case 5:
					return DayOfWeek.Thursday;
				case 6:
					return DayOfWeek.Friday;
				case 7:
					return DayOfWeek.Saturday;
				case 1:
				default:
					return DayOfWeek.Sunday;
			}
		}

		/// <summary>
		/// Dump settings to the System.Console
		/// </summary>
		/// <remarks>
		/// This procudes a very long output and is intented for debugging only
		/// </remarks>
		public void Dump()
		{
			System.Console.WriteLine("--- Begin Info table ---");
			System.Console.WriteLine("  First: " + this.UserFirstName);
			System.Console.WriteLine("  Last: " + this.UserLastName);
			System.Console.WriteLine("  Street: " + this.UserStreet);
			System.Console.WriteLine("  City: " + this.UserCity);
			System.Console.WriteLine("  State: " + this.UserState);
			System.Console.WriteLine("  ZIP: " + this.UserZip);
			System.Console.WriteLine("  Title: "  + this.UserTitle);
			System.Console.WriteLine("  Phone: " + this.UserPhone);
			System.Console.WriteLine("  OtherPhone: " + this.OtherPhoneTitle +" " + this.OtherPhone);
			System.Console.WriteLine("  Consultant No: " + this.ConsultantNumber);
			System.Console.WriteLine("  Unit No: " + this.UnitNumber);
			System.Console.WriteLine("  Director: " + this.DirectorName);
			System.Console.WriteLine("  WeekStart: " + this.WeekStart);
			System.Console.WriteLine("  EstimatedProfitPct: " + this.EstimatedProfitPct);
			System.Console.WriteLine("  SalesTaxPct: " + this.SalesTaxPct);
			System.Console.WriteLine("  ReportOnRetail: " + this.ReportOnRetail);
			System.Console.WriteLine("  SampleFollowup: " + this.SampleFollowup);
			System.Console.WriteLine("  CustomerFollowup: " + this.CustomerFollowup);
			System.Console.WriteLine("  FullInventoryAudit: " + this.FullInventoryAudit);
			System.Console.WriteLine("  PrintAcctBalance: " + this.PrintAcctBalance);
			System.Console.WriteLine("  TaxBeforeDiscount: " + this.TaxBeforeDiscount);
			System.Console.WriteLine("  BaseYTDOnSeminar: " + this.BaseYTDOnSeminar);
			System.Console.WriteLine("  AddFreightExpense: " + this.AddFreightExpense);
			System.Console.WriteLine("  QualifiedOrderAmt: " + this.QualifiedOrderAmt);
			// The password is masked. Only whether it is set is printed.
			System.Console.WriteLine("  Password: " + (this.Password.Length > 0 ? "********" : string.Empty));
			System.Console.WriteLine("--- End Info table ---");
			System.Console.WriteLine("--- Begin Settings table ---");
			System.Console.WriteLine("  DirectorEmail: " + this.DirectorEmail);
			System.Console.WriteLine("--- Begin Settings table ---");
		}
	}
}
#pragma warning restore 1591
