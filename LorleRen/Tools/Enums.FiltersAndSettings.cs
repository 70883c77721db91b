/*
 * Gives named integer codes to screen commands, recurrence intervals, date ranges, report numbers,
 * filters, export and send options, grid columns and stored setting keys. No method here reads,
 * stores or converts these values. Their meaning to the rest of the program rests on the numbers
 * alone, so changing a value, or inserting a member before unset ones, changes what a stored or
 * cast number means. Where a member sets a value, the unset members after it count up by one from
 * it, and an enum with no explicit values starts at 0. Several enums share names or numbering with
 * others, and the comments below say which pairs line up and which do not.
 */
using System.Linq;

namespace LorleRen.Tools

{
    /// <summary>
    /// The values come from declaration order, Next = 0 through SalesEvents = 9. A member added
    /// anywhere but the end renumbers every member after it.
    /// </summary>
    public enum eProduct
    {
        Next,
        Previous,
        Save,
        Undo,
        Delete,
        EditPhysicalCount,
        Itemize,
        SplitSet,
        ProductUsage,
        SalesEvents

    }
    /// <summary>
    /// English = 0 and Spanish = 1 are implicit. French jumps to 3, so Chinese becomes 4 and the
    /// value 2 has no name. A cast of 2 still gives an eLanguagePref, but ToString returns "2".
    /// </summary>
    public enum eLanguagePref
    {
        English,
        Spanish,
        French = 3,
        Chinese
    }


    /// <summary>
    /// The values come from declaration order, GoTo = 0 through Email = 6.
    /// </summary>
    public enum eTickler
    {
        GoTo,
        Today,
        Previous,
        Next,
        AddAppt,
        AddTask,
        Email
    }

    /// <summary>
    /// The values come from declaration order, GoTo = 0 through Settings = 4. eTickler also uses
    /// the names GoTo, Previous and Next, but with different numbers (Previous is 2 there and 1
    /// here).
    /// </summary>
    public enum eExpenses
    {
        GoTo,
        Previous,
        Next,
        Delete,
        Settings
    }

    /// <summary>
    /// None = 0 is also the default value, so an uninitialised field reads as None.
    /// </summary>
    public enum eExpenseRefType
    {
        None = 0,
        ProductOrder = 1
    }

    /// <summary>
    /// Counting starts at 1, so each value matches the ordinal in its name: _Otherday = 2, _3rdDay
    /// = 3, up to _6thDay = 6. The default value 0 has no name.
    /// </summary>
    public enum eOnFrequencyDay
    {
        DailyFrequency_Day = 1,
        DailyFrequency_Otherday,
        DailyFrequency_3rdDay,
        DailyFrequency_4thDay,
        DailyFrequency_5thDay,
        DailyFrequency_6thDay
    }
    /// <summary>
    /// Each value is its ordinal times seven; for example _3rdWeek = 3 × 7 = 21 and _6thWeek = 6 ×
    /// 7 = 42. Dividing by 7 gives back the same 1 to 6 ordinal that eOnFrequencyDay and
    /// eOnFrequencyMonth use. No member is 0.
    /// </summary>
    public enum eOnFrequencyWeek
    {
        DailyFrequency_Week = 7,
        DailyFrequency_OtherWeek = 14,
        DailyFrequency_3rdWeek = 21,
        DailyFrequency_4thWeek = 28,
        DailyFrequency_5thWeek = 35,
        DailyFrequency_6thWeek = 42
    }
    /// <summary>
    /// Numbered 1 to 6 like eOnFrequencyDay, so _OtherMonth = 2 and _6thMonth = 6. The default 0
    /// has no name.
    /// </summary>
    public enum eOnFrequencyMonth
    {
        DailyFrequency_Month = 1,
        DailyFrequency_OtherMonth,
        DailyFrequency_3rdMonth,
        DailyFrequency_4thMonth,
        DailyFrequency_5thMonth,
        DailyFrequency_6thMonth
    }
    /// <summary>
    /// Each value equals the day of the month in its name, from _1st_of_Month = 1 to _31st_of_Month
    /// = 31. The leading underscore is needed because a C# identifier cannot start with a digit.
    /// Nothing here limits a date to the days a given month has.
    /// </summary>
    public enum eOnFrequencyMonthDate
    {
        _1st_of_Month = 1,
        _2nd_of_Month,
        _3rd_of_Month,
        _4th_of_Month,
        _5th_of_Month,
        _6th_of_Month,
        _7th_of_Month,
        _8th_of_Month,
        _9th_of_Month,
        _10th_of_Month,
        _11th_of_Month,
        _12th_of_Month,
        _13th_of_Month,
        _14th_of_Month,
        _15th_of_Month,
        _16th_of_Month,
        _17th_of_Month,
        _18th_of_Month,
        _19th_of_Month,
        _20th_of_Month,
        _21st_of_Month,
        _22nd_of_Month,
        _23rd_of_Month,
        _24th_of_Month,
        _25th_of_Month,
        _26th_of_Month,
        _27th_of_Month,
        _28th_of_Month,
        _29th_of_Month,
        _30th_of_Month,
        _31st_of_Month
    }
    /// <summary>
    /// Each value packs two digits. The tens digit is the week of the month (1 to 5, and 6 for
    /// Last) and the units digit is the weekday from Sunday = 1 to Saturday = 7. For example
    /// _3rd_Wednesday = 31 + 3 = 34, which is tens 3 and units 4. These units are one higher than
    /// eOnFrequencyWeekDay, so value % 10 − 1 gives that enum's day.
    /// </summary>
    public enum eOnFrequencyMonthDay
    {
        _1st_Sunday = 11,
        _1st_Monday,
        _1st_Tuesday,
        _1st_Wednesday,
        _1st_Thursday,
        _1st_Friday,
        _1st_Saturday,
        /// <summary>
        /// Restarting at 21 keeps the tens digit equal to the week. The values 18 to 20 and any
        /// value ending in 0, 8 or 9 have no name.
        /// </summary>
        _2nd_Sunday = 21,
        _2nd_Monday,
        _2nd_Tuesday,
        _2nd_Wednesday,
        _2nd_Thursday,
        _2nd_Friday,
        _2nd_Saturday,
        _3rd_Sunday = 31,
        _3rd_Monday,
        _3rd_Tuesday,
        _3rd_Wednesday,
        _3rd_Thursday,
        _3rd_Friday,
        _3rd_Saturday,
        _4th_Sunday = 41,
        _4th_Monday,
        _4th_Tuesday,
        _4th_Wednesday,
        _4th_Thursday,
        _4th_Friday,
        _4th_Saturday,
        _5th_Sunday = 51,
        _5th_Monday,
        _5th_Tuesday,
        _5th_Wednesday,
        _5th_Thursday,
        _5th_Friday,
        _5th_Saturday,
        /// <summary>
        /// Last takes tens digit 6 rather than a week number. _Last_Friday = 61 + 4 = 65, giving
        /// tens 6 and units 5, where units 5 is Thursday + 1 in this scheme's Sunday = 1 counting.
        /// </summary>
        _Last_Sunday = 61,
        _Last_Monday,
        _Last_Tuesday,
        _Last_Wednesday,
        _Last_Thursday,
        _Last_Friday,
        _Last_Saturday
    }
    /// <summary>
    /// The values are 1 and 2. The trailing comma after the last member is legal C# and does not
    /// add a member.
    /// </summary>
    public enum eOnFrequencyYearly
    {
        DailyFrequency_Yearly = 1,
        DailyFrequency_OtherYear,
    }
    /// <summary>
    /// Sunday = 0 through Saturday = 6 is the same numbering as System.DayOfWeek, so a cast through
    /// int between the two keeps the day.
    /// </summary>
    public enum eOnFrequencyWeekDay
    {
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6
    }

    /// <summary>
    /// The values come from declaration order, CustomerList = 0 through CreditReceivables = 17.
    /// </summary>
    public enum eRecallOpenForms
    {
        CustomerList,
        UnitList,
        AddressList,
        ProductList,
        MaintainOrders,
        LoanBorrow,
        Expenses,
        TripLog,
        DepositHistory,
        BusinessTrackingRegister,
        UnitProduction,
        WeeklyRecap,
        TopRecruits,
        BatchTopRecruits,
        Tickler,
        ListBuilder,
        WeeklyAccomplishment,
        CreditReceivables
    }

    /// <summary>
    /// The values come from declaration order, HighestFacial = 0 through DailyTotalCombinedSales =
    /// 37. TotalFacial (5) and TotalFacials (25) are separate members with different values, as are
    /// TotalClass (6) and TotalClasses (24).
    /// </summary>
    public enum eQueries
    {
        HighestFacial,
        HighestClass,
        HighestReorder,
        HighestWholesaleOrder,
        HighestRetailOrder,
        TotalFacial,
        TotalClass,
        TotalReorder,
        TotalCombinedSales,
        WeeklyTotalCombinedSales,
        WeeklyTotalFacailSales,
        WeeklyTotalClassSales,
        WeeklyTotalReorderSales,
        TotalWholesaleOrders,
        TotalRetailOrders,
        TotalTimeSpent,
        TotalGuests,
        TotalOrders,
        TotalBookings,
        TotalBasics,
        TotalInterviews,
        TotalNewRecruits,
        TotalNewRecruitsFromUnitList,
        TotalPoints,
        TotalClasses,
        TotalFacials,
        HighestPointsOrder,
        TotalPointsOrders,
        HighestOnTheGoSale,
        TotalOnTheGoSales,
        WeeklyTotalOnTheGoSales,
        HighestWebSale,
        TotalWebSales,
        WeeklyTotalWebSales,
        HighestShowSale,
        TotalShowSales,
        WeeklyTotalShowSales,
        DailyTotalCombinedSales
    }

    /// <summary>
    /// The values come from declaration order, Today = 0 through Last_Seminar_Year = 15. Today is
    /// also the default.
    /// </summary>
    public enum eQuickDates
    {
        Today,
        Yesterday,
        This_Week,
        Last_Week,
        Next_Week,
        This_Month,
        Last_Month,
        Next_Month,
        This_Calendar_Qtr,
        Last_Calendar_Qtr,
        This_Seminar_Qtr,
        Last_Seminar_Qtr,
        This_Calendar_Year,
        Last_Calendar_Year,
        This_Seminar_Year,
        Last_Seminar_Year
    }
    /// <summary>
    /// Counting starts at 1, Sale = 1 through OtherManufacturerCollection = 7. The default value 0
    /// has no name.
    /// </summary>
    public enum eItemTypes
    {
        Sale = 1,
        Gift,
        Demo,
        Return,
        ReturnInventory,
        BoulevardCollection,
        OtherManufacturerCollection
    }
    /// <summary>
    /// ePaymentMethod uses the same numbers 1 to 3 for the same three methods, so a cast between
    /// the two keeps the meaning, and this enum adds 0 for Unknown. Both describe the account's
    /// PaymentType, where 4 is ePaymentMethod's American Express, so Balance takes 5.
    /// </summary>
    public enum ePaymentType
    {
        /// <summary>
        /// Unknown is also default(ePaymentType), so a field never assigned reads as Unknown.
        /// </summary>
        Unknown = 0,
        CashCheck = 1,
        CreditCard = 2,
        ApprovedCreditCard = 3,
        Balance = 5
    }
    /// <summary>
    /// Declaration order gives Plenty = 0, Low = 1 and Out = 2, and Plenty is the default.
    /// </summary>
    public enum eInventoryLevel
    {
        Plenty,
        Low,
        Out
    }
    /// <summary>
    /// The explicit values 0 to 5 match declaration order, and they stay fixed even if the lines
    /// are reordered.
    /// </summary>
    public enum eInvoiceImages
    {
        OK = 0,
        Cancel = 1,
        Note = 2,
        Paste = 3,
        Lookup = 4,
        Save = 5
    }
    /// <summary>
    /// Only 1 and 2 are named. The default 0 is not a section here.
    /// </summary>
    public enum eSection
    {
        Section1 = 1,
        Section2 = 2
    }
    /// <summary>
    /// The values 0 to 2 are explicit.
    /// </summary>
    public enum eSentToItems
    {
        Screen = 0,
        Clipboard = 1,
        Email = 2
    }

    /// <summary>
    /// Email is 3, so 2 has no name. This differs from eSentToItems, where Email is 2.
    /// </summary>
    public enum eSendToType
    {
        Print = 0,
        Preview = 1,
        Email = 3
    }

    /// <summary>
    /// The values 0 to 5 are explicit. eSendTo also uses Printer = 0 but gives 1 to Desktop rather
    /// than File, so the two cannot be cast into each other by value.
    /// </summary>
    public enum eSendToOptions
    {
        Printer = 0,
        File = 1,
        MyDirector = 2,
        AdoptedDirector = 3,
        BothDirectors = 4,
        Preview = 5
    }

    /// <summary>
    /// Custom = 0 is followed by Jan = 1 through Dec = 12, so a month member's value equals
    /// DateTime.Month.
    /// </summary>
    public enum ePeriods
    {
        Custom,
        Jan,
        Feb,
        Mar,
        Apr,
        May,
        Jun,
        Jul,
        Aug,
        Sep,
        Oct,
        Nov,
        Dec,
        /// <summary>
        /// The hundreds digit picks the family: 0 for months, 1 for calendar and 2 for seminar.
        /// CalQ3 = 101 + 2 = 103, so value − 100 gives the quarter, and CalYear follows as 105.
        /// </summary>
        CalQ1 = 101,
        CalQ2,
        CalQ3,
        CalQ4,
        CalYear,
        /// <summary>
        /// Seminar values mirror the calendar ones shifted by 100: SemQ1 = 201 through SemQ4 = 204,
        /// then SemYear = 205.
        /// </summary>
        SemQ1 = 201,
        SemQ2,
        SemQ3,
        SemQ4,
        SemYear
    }
    /// <summary>
    /// The values come from declaration order, 0 to 4, and do not line up with ePeriods. For
    /// example, ePeriod.CalQtr is 1, and a cast of 1 to ePeriods gives Jan.
    /// </summary>
    public enum ePeriod
    {
        Month,
        CalQtr,
        CalYear,
        SemQtr,
        SemYear
    }
    /// <summary>
    /// The values come from declaration order, Day = 0 through Year = 3.
    /// </summary>
    public enum eFor
    {
        Day,
        Week,
        Month,
        Year
    }
    /// <summary>
    /// The values come from declaration order, Sales = 0 through Address = 7.
    /// </summary>
    public enum eFilterTypes
    {
        Sales,
        Discount,
        Category,
        Group,
        Section,
        Payee,
        Unit,
        Address
    }

    public enum ePreferredPhone
    {
        None,            // = 0,
        Home,            // = 1,
        Work,            // = 2,
        FAX,             // = 3,
        Other,           // = 4,
        Email,           // = 5,
        Mail,            // = 6,
        Cell,            // = 7,
        Text,            // = 8	
        NoPreference     // = 9
    }

    /// <summary>
    /// NoSkinTone takes 0, so each tone is one higher than in eSkinTones. BeigeTone is 2 here and
    /// Beige is 1 there, so converting between the two needs a ±1 shift, not a plain cast.
    /// </summary>
    public enum eSkinTone
    {
        NoSkinTone = 0,
        IvoryTone = 1,
        BeigeTone = 2,
        /// <summary>
        /// The trailing comma does not add a member.
        /// </summary>
        BronzeTone = 3,
    }

    /// <summary>
    /// NoSkinType takes 0, so each type is one higher than in eSkinTypes. For example, OilySkin = 4
    /// here while Oily = 3 there.
    /// </summary>
    public enum eSkinType
    {
        NoSkinType = 0,
        DrySkin = 1,
        NormalSkin = 2,
        CombinationSkin = 3,
        OilySkin = 4,
    }
    /// <summary>
    /// This enum has no "none" member, so its default 0 is Ivory.
    /// </summary>
    public enum eSkinTones
    {
        Ivory = 0,
        Beige = 1,
        Bronze = 2
    }
    /// <summary>
    /// Like eSkinTones, this enum is zero-based, so its default 0 is Dry.
    /// </summary>
    public enum eSkinTypes
    {
        Dry = 0,
        Normal = 1,
        Combination = 2,
        Oily = 3
    }

    /// <summary>
    /// Zero-based, so the default 0 is Full. eFoundationCoverage adds NoFoundationCoverage = 0 and
    /// shifts these up by one, for example Sheer = 2 here and SheerFoundation = 3 there.
    /// </summary>
    public enum eFoundations
    {
        Full = 0,
        Medium = 1,
        Sheer = 2
    }
    public enum eFoundationCoverage
    {
        NoFoundationCoverage = 0,
        FullFoundation = 1,
        MediumFoundation = 2,
        SheerFoundation = 3
    }

    /// <summary>
    /// NoEyeShape = 0 is the default. The named shapes run from 1 to 6.
    /// </summary>
    public enum eEyeShape
    {
        NoEyeShape = 0,
        Standard = 1,
        WideSet = 2,
        Hooded = 3,
        CloseSet = 4,
        DeepSet = 5,
        Asian = 6,
    }

    /// <summary>
    /// NoFaceShape = 0 is the default. The shapes run from 1 to 4.
    /// </summary>
    public enum eFaceShape
    {
        NoFaceShape = 0,
        Round = 1,
        Oval = 2,
        Square = 3,
        Heart = 4
    }

    /// <summary>
    /// NoLipShape = 0 is the default. Its Medium = 2 differs from eFoundations.Medium = 1, so equal
    /// names do not mean equal values across these enums.
    /// </summary>
    public enum eLipShape
    {
        NoLipShape = 0,
        Thin = 1,
        Medium = 2,
        Full = 3
    }

    /// <summary>
    /// The values come from declaration order. AcneFighters = 0, the Botanical group is 1 to 4, the
    /// TimeWise group 5 to 8, the ClassicBasic group 9 to 12, and the foundation preferences end at
    /// 25.
    /// </summary>
    public enum eRecommendations
    {
        AcneFighters,
        Botanical_Dry,
        Botanical_Normal,
        Botanical_Combo,
        Botanical_Oily,
        TimeWise_Dry,
        TimeWise_Normal,
        TimeWise_Combo,
        TimeWise_Oily,
        ClassicBasic_Dry,
        ClassicBasic_Normal,
        ClassicBasic_Combo,
        ClassicBasic_Oily,
        MelaCep_AllTypes,
        VoluFirm_AllTypes,
        SkinTone_Ivory,
        SkinTone_Beige,
        SkinTone_Bronze,
        Foundation_Full,
        Foundation_Medium,
        Foundation_Sheer,
        Foundation_Preference_AgeFighting,
        Foundation_Preference_Minerals,
        Foundation_Preference_Moisturization,
        Foundation_Preference_OilControl,
        Foundation_Preference_Sunscreen,
        /// <summary>
        /// Interest_Q1 = 26, and the count goes on without gaps even where the names skip Q8, Q12
        /// and Q13. So Interest_Q9 = 33, not 34, and Interest_Q21 = 43. The number in a name is not
        /// an offset from Q1.
        /// </summary>
        Interest_Q1,
        Interest_Q2,
        Interest_Q3,
        Interest_Q4,
        Interest_Q5,
        Interest_Q6,
        Interest_Q7,
        Interest_Q9,
        Interest_Q10,
        Interest_Q11,
        Interest_Q14,
        Interest_Q15,
        Interest_Q16,
        Interest_Q17,
        Interest_Q18,
        Interest_Q19,
        Interest_Q20,
        Interest_Q21
    }

    /// <summary>
    /// The values 0 to 12 are explicit, and US = 0 is the default.
    /// </summary>
    public enum eRegion
    {
        US = 0,
        CANADA = 1,
        UK = 2,
        AUSTRALIA = 3,
        NZ = 4,
        Default = 5,
        UsCanada = 6,
        USCAN = 7,
        USAOffices = 8,
        ASIA = 9,
        OTHER = 10,
        Both = 11,
        Wholesale = 12
    }

    /// <summary>
    /// None = 0 is the default. The trailing comma adds no member.
    /// </summary>
    public enum eTaxCalculateMethod
    {
        None = 0,
        US = 1,
        Canada = 2,
    }
    /// <summary>
    /// The values 0 to 2 are explicit.
    /// </summary>
    public enum eSendTo
    {
        Printer = 0,
        Desktop = 1,
        Email = 2
    }

    /// <summary>
    /// AllSections = 0 is the default.
    /// </summary>
    public enum eIdealSettings
    {
        AllSections = 0,
        Section1Only = 1
    }

    /// <summary>
    /// None = 0 is the default.
    /// </summary>
    public enum eGiftAddingMethod
    {
        None = 0,
        Prompt = 1,
        Auto = 2
    }

    /// <summary>
    /// DontRepeat = 0 is the default. MonthlyByDate and MonthlyByDay (3 and 4) are separate cases,
    /// whose day choices are spelled out by eOnFrequencyMonthDate and eOnFrequencyMonthDay.
    /// </summary>
    public enum eRepeat
    {
        DontRepeat = 0,
        Daily = 1,
        Weekly = 2,
        MonthlyByDate = 3,
        MonthlyByDay = 4,
        Yearly = 5
    }

    /// <summary>
    /// Counting starts at 1, so default(ePaymentMethod) is 0 and has no name.
    /// </summary>
    public enum ePaymentMethod
    {
        Cash_Check = 1,
        Credit_Card = 2,
        Approved_Credit_Card = 3,
        American_Express = 4
    }

    /// <summary>
    /// No_fees = 0 is the default. The explicit values run without gaps to 9.
    /// </summary>
    public enum eFeesType
    {
        No_fees = 0,
        ProPay_American_Express = 1,
        ProPay_Discover = 2,
        ProPay_MC = 3,
        ProPay_VISA = 4,
        Fee_Amount = 5,
        Merchant_Fifth_Third = 6,
        ProPay_Canada = 7,
        ProPay = 8,
        Merchant_Services = 9
    }

    /// <summary>
    /// None = 0 is the default.
    /// </summary>
    public enum eStatusBarIcons
    {
        None = 0,
        BirthDay = 1
    }

    /// <summary>
    /// The value 4 has no name, because Partner jumps to 5 and Wife is 6. The trailing comma adds
    /// no member.
    /// </summary>
    public enum eSpouseStatus
    {
        None = 0,
        BoyFriend = 1,
        GirlFriend = 2,
        Husband = 3,
        Partner = 5,
        Wife = 6,
    }

    /// <summary>
    /// The values come from declaration order, Next = 0 through ProPay = 12. The shared names Next,
    /// Previous, Save, Undo and Delete have the same values, 0 to 4, as in eProduct.
    /// </summary>
    public enum eProfileCustomer
    {
        Next,
        Previous,
        Save,
        Undo,
        Delete,
        Mail,
        Copy,
        Moveto,
        Skincare,
        Charts,
        Map,
        postage,
        ProPay
    }

    /// <summary>
    /// The values come from declaration order, Gross_Sales = 0 through Product_Purchases = 5.
    /// </summary>
    public enum eProductChartType
    {
        Gross_Sales,
        Wholesale_Orders,
        Unit_Production,
        Expenses,
        Product_Usage,
        Product_Purchases
    }



    /// <summary>
    /// This enum holds every column number used by the three list-grid enums below. The base band 1
    /// to 27 has gaps at 4, 14, 18 and 20, the 1000s band runs 1001 to 1008 without 1003 or 1005,
    /// and Contact_Type stands alone at 3001. The default 0 is not a column.
    /// </summary>
    public enum eGridColumnSettings
    {
        Last_Name = 1,
        First_Name = 2,

        Next_Contact = 3,

        Preferred_Phone = 5,
        Home_Phone = 6,
        Work_Phone = 7,
        User_Code1 = 8,
        User_Code2 = 9,
        User_Code3 = 10,
        User_Code4 = 11,
        User_Code5 = 12,
        Last_Contact = 13,
        FAX = 15,
        Other_Phone = 16,
        Birthday = 17,
        Anniversary = 19,
        City = 21,
        State = 22,
        Zip = 23,

        Referred_By = 24,
        Email = 25,
        Cell_Phone = 26,
        Best_Time_To_Call = 27,

        /// <summary>
        /// The 1000s band is shared only with eGridUnitListColumnSettings, where each name has the
        /// same number.
        /// </summary>
        Consultant_No = 1001,
        Recruit_Last_Ordered = 1002,
        Recruit_MK_Anniversary = 1004,
        Recruit_Unit_No = 1006,
        Recruiter = 1007,
        International = 1008,
        /// <summary>
        /// The 3001 value is shared only with eGridAddressListColumnSettings.
        /// </summary>
        Contact_Type = 3001
    }

    /// <summary>
    /// This enum holds only the base 1 to 27 band, with the same names and numbers as
    /// eGridColumnSettings. A cast through int therefore keeps the column, for example Email = 25
    /// in both.
    /// </summary>
    public enum eGridCustomerListColumnSettings
    {
        Last_Name = 1,
        First_Name = 2,

        Next_Contact = 3,

        Preferred_Phone = 5,
        Home_Phone = 6,
        Work_Phone = 7,
        User_Code1 = 8,
        User_Code2 = 9,
        User_Code3 = 10,
        User_Code4 = 11,
        User_Code5 = 12,
        Last_Contact = 13,
        FAX = 15,
        Other_Phone = 16,
        Birthday = 17,
        Anniversary = 19,
        City = 21,
        State = 22,
        Zip = 23,

        Referred_By = 24,
        Email = 25,
        Cell_Phone = 26,
        Best_Time_To_Call = 27,
    }
    /// <summary>
    /// This enum holds the base band plus the 1000s band, numbered as in eGridColumnSettings. For
    /// example (eGridColumnSettings)(int)Recruiter is Recruiter = 1007.
    /// </summary>
    public enum eGridUnitListColumnSettings
    {
        Last_Name = 1,
        First_Name = 2,

        Next_Contact = 3,

        Preferred_Phone = 5,
        Home_Phone = 6,
        Work_Phone = 7,
        User_Code1 = 8,
        User_Code2 = 9,
        User_Code3 = 10,
        User_Code4 = 11,
        User_Code5 = 12,
        Last_Contact = 13,
        FAX = 15,
        Other_Phone = 16,
        Birthday = 17,
        Anniversary = 19,
        City = 21,
        State = 22,
        Zip = 23,

        Referred_By = 24,
        Email = 25,
        Cell_Phone = 26,
        Best_Time_To_Call = 27,

        Consultant_No = 1001,
        Recruit_Last_Ordered = 1002,
        Recruit_MK_Anniversary = 1004,
        Recruit_Unit_No = 1006,
        Recruiter = 1007,
        International = 1008
    }
    /// <summary>
    /// This enum holds the base band without User_Code3 to User_Code5 (10 to 12), plus Contact_Type
    /// = 3001. Casting eGridColumnSettings.User_Code3 into it gives an unnamed 10.
    /// </summary>
    public enum eGridAddressListColumnSettings
    {
        Last_Name = 1,
        First_Name = 2,

        Next_Contact = 3,

        Preferred_Phone = 5,
        Home_Phone = 6,
        Work_Phone = 7,

        User_Code1 = 8,
        User_Code2 = 9,

        Last_Contact = 13,
        FAX = 15,
        Other_Phone = 16,
        Birthday = 17,
        Anniversary = 19,
        City = 21,
        State = 22,
        Zip = 23,

        Referred_By = 24,
        Email = 25,
        Cell_Phone = 26,
        Best_Time_To_Call = 27,
        Contact_Type = 3001
    }

    /// <summary>
    /// The values 0 to 3 are explicit, with the same names and numbers as eExportNumber, so a cast
    /// through int keeps the phone.
    /// </summary>
    public enum eCallSheetSelectionPhone
    {
        HomePhone = 0,
        WorkPhone = 1,
        CellPhone = 2,
        OtherPhone = 3
    }
    /// <summary>
    /// BothAddress = 2 stands apart from the two single choices, 0 and 1.
    /// </summary>
    public enum eCallSheetSelectionFirstAddress
    {
        PrimaryAddress = 0,
        SecondaryAddress = 1,
        BothAddress = 2
    }
    /// <summary>
    /// The values 0 to 3 are explicit.
    /// </summary>
    public enum eCallSheetSelectionMailingLabel
    {
        Client = 0,
        Email = 1,
        Phone = 2,
        Custom = 3
    }
    /// <summary>
    /// Include = 0 is the default.
    /// </summary>
    public enum eCallSheetSelectionOrderbyUse
    {
        Include = 0,
        Ignore = 1
    }

    /// <summary>
    /// Each value is set by hand, and they are not in numeric order. ProductUsageByCustomer = 0, so
    /// it is also the default value of this enum.
    /// </summary>
    public enum eReportIDs
    {
        ProductUsage = 1658,
        /// <summary>
        /// ProductUsageYear and ProductUsageSummaryByYear both equal 1863. They compare equal, and
        /// Enum.ToString or GetName on 1863 may return either name.
        /// </summary>
        ProductUsageYear = 1863,
        AuditInventory = 2639,
        Invoice = 1650,
        InvoiceSummary = 1666,
        InvoiceSummaryByDicount = 3479,
        CustSale = 1651,
        TopSale = 2151,
        Returns = 3215,
        DetailedSales = 3403,
        CustomerSalesByProduct = 3470,
        OnTargetConsultants = 1667,
        RecruitWeeklySales = 2135,
        RecruitTopSales = 3134,
        ExpenseDetail = 1670,
        ExpenseSummary = 2741,
        CallSheet = 2519,
        InventoryHistory = 2846,
        PaymentHistory = 3168,
        ExpiringInventory = 3490,
        Account = 1649,
        QuarterlyGST = 3236,
        AccountBalanceListingAll = 1659,
        AccountBalanceListingUnpaid = 2710,
        AccountBalanceListingCredit = 3157,
        DiscountedInvListingByGroup = 2458,
        InventoryAudit = 1665,
        ProductUsageSummaryByYear = 1863,
        ProductListingNoGroupAssignedByCategory = 1895,
        ProductListingByGroup = 1892,
        /// <summary>
        /// Because this member is 0, default(eReportIDs) and an unassigned field both read as
        /// ProductUsageByCustomer.
        /// </summary>
        ProductUsageByCustomer = 0,
        ProductSalesByMonth = 3480,
        /// <summary>
        /// From here to the end the explicit values run without gaps from 3491 to 3517. The
        /// trailing comma adds no member.
        /// </summary>
        ACCESSORIES_SOLD_LIST_FORM = 3491,
        ADDRESS_BOOK = 3492,
        ALT_ADDRESS = 3493,
        ANNUAL_EXPENSE_REPORT = 3494,
        CHARITY_PICK_UP = 3495,
        CONSULTANT_ENROLLMENT_REPORT = 3496,
        CUSTOMER_CALL_LOG_REPORT = 3497,
        CUSTOMER_LETTER = 3498,
        CUSTOMER_LIST_REPORT1 = 3499,
        CUSTOMER_NOTES = 3500,
        EXPENSE_REPORT = 3501,
        EXPIRED_PRODUCTS_REPORT = 3502,
        HOSTESS_REPORT = 3503,
        INVENTORY_TRANSACTIONS = 3504,
        INVOICE_WORK_SHEET = 3505,
        INVOICES_FOR_PERIOD = 3506,
        INVOICES_FOR_PERIOD_NONRETAIL = 3507,
        MIA_MERGE_SPREADSHEET_ALT_ADDRESS = 3508,
        MIA_MERGE_SPREADSHEET_CUST_REC = 3509,
        PRODUCT_USAGE_REURN_AUDIT = 3510,
        SALES_TAX_REPORT = 3511,
        SUGGESTIONS_FOR_IMPROVEMENTS = 3512,
        THANK_YOU_REPORT = 3513,
        WEEKLY_H_REPORT = 3514,
        WEEKLY_RECAP_REPORT = 3515,
        WHOLESALE_ORDER_LIST = 3516,
        WHOLESALE_ORDER_RECAP = 3517,
    }

    /// <summary>
    /// The values come from declaration order, Everyone = 0 through SalesTax = 32. Names shared
    /// with eReportIDs carry unrelated numbers, for example ProductUsageByCustomer is 13 here and 0
    /// there, so mapping between the two has to go by name.
    /// </summary>
    public enum eReportCategories
    {
        Everyone,
        Customer,
        Sales,
        Inventory,
        UnitandRecruits,
        Addresses,
        TaxandExpenses,
        DetailedSales,
        Returns,
        CustomerSalesByProduct,
        DiscountedInventoryListingByGroup,
        ProductListingNoGroupAssignedByCategory,
        ProductListingByGroup,
        ProductUsageByCustomer,
        ProductUsageSummaryByYear,
        InternationalRecruit,
        AccessoriesSold,
        ApproachingBirthday,
        CharityPickUp,
        Contact,
        Customer_IgnoreStartEnd,
        Expense,
        GroupLetter,
        InventoryAudit,
        InventoryHistory,
        Invoice,
        InvoiceWorkSheet,
        NPCards,
        Order,
        PersonalizedLetters,
        ProductUsageReturnAudit,
        Recruit,
        SalesTax
    }

    /// <summary>
    /// The My members start a separate band at 1000, so MyWholesale − 1000 = Wholesale and MyRetail
    /// − 1000 = Retail.
    /// </summary>
    public enum eProjectionTypes
    {
        Wholesale,              // = 0,
        Retail,                 // = 1,
        MyWholesale = 1000,     // = 1000,
        MyRetail,                // = 1001
    }

    /// <summary>
    /// The values 0 to 3 are explicit, and OutlookAddin = 0 is the default.
    /// </summary>
    public enum eEmailToUse
    {
        OutlookAddin = 0,
        OutlookExpress = 1,
        Thunderbird = 2,
        OutlookAddinNoCcToMe = 3
    }


    /// <summary>
    /// Counting starts at 1, EqualTo = 1 through Like = 7, so the default 0 has no name.
    /// eFilterCondtitions numbers its comparisons differently: NotEqualTo is 2 here and Notequal is
    /// 4 there.
    /// </summary>
    public enum eExportCondition
    {
        EqualTo = 1,
        NotEqualTo,
        LessThan,
        LessThanEqualTo,
        GreaterThan,
        GreaterThanEqualTo,
        Like
    }
    /// <summary>
    /// None = 0, then the values count up from City = 1 to MKAnniversary = 20. UserCode1 lands on
    /// 11 and UserCode5 on 15, so the digit in a name is not its value.
    /// </summary>
    public enum eExportFilterType
    {
        None = 0,
        City,
        State,
        ZipCode,
        OnPCProgram,
        UsesBasic,
        Favoured,
        Inactive,
        BirthDay,
        Anniversary,
        spouseBirthDay,
        UserCode1,
        UserCode2,
        UserCode3,
        UserCode4,
        UserCode5,
        ActivityLevel,
        CareerPath,
        UnitNumber,
        RecruiterNumber,
        MKAnniversary
    }
    /// <summary>
    /// The values 0 to 4 are explicit, and Email = 0 is the default.
    /// </summary>
    public enum eExportFormat
    {
        Email = 0,
        ConnectCast = 1,
        Protus = 2,
        PhoneTree = 3,
        Stamps = 4
    }
    /// <summary>
    /// The values 0 to 2 are explicit, and Customer = 0 is the default.
    /// </summary>
    public enum eExportFrom
    {
        Customer = 0,
        unit = 1,
        Address = 2
    }
    /// <summary>
    /// This enum has the same names and numbers as eCallSheetSelectionPhone.
    /// </summary>
    public enum eExportNumber
    {
        HomePhone = 0,
        WorkPhone = 1,
        CellPhone = 2,
        OtherPhone = 3
    }

    /// <summary>
    /// Every value from 0 to 191 is explicit except 30 to 34, which have no name because
    /// RecruitCareerPath = 29 is followed by RecruitActivityLevel = 35. Names that seem to overlap
    /// are still separate members, for example CustomerCity = 2 and City = 107.
    /// </summary>
    public enum eFilter
    {
        None = 0,
        CustomerLastName = 1,
        CustomerCity = 2,
        PersonMarkByCity = 3,
        CustomerState = 4,
        CustomerZipCode = 5,
        CustomerBirthday = 6,
        CustomerAnniversary = 7,
        SpouseBirthday = 8,
        InvoiceDate = 9,
        NameList = 10,
        CustomerOnDirectSupport = 11,
        CustomerNotOnDirectSupport = 12,
        CustomerIsPrefered = 13,
        CustomerOnBasic = 14,
        CustomerNotOnBasic = 15,
        CustomerPotenialRecruit = 16,
        CustomerNotPotenialRecruit = 17,
        CustomerNextContact = 18,
        CustomerIsInactive = 19,
        CustomerUser1 = 20,
        CustomerUser2 = 21,
        CustomerUser3 = 22,
        CustomerUser4 = 23,
        CustomerUser5 = 24,
        MarkCustomersByName = 25,
        RecruitConsultantNo = 26,
        RecruitUnitNo = 27,
        RecruitRecruiterNo = 28,
        RecruitCareerPath = 29,
        RecruitActivityLevel = 35,
        MarkRecruitsByName = 36,
        AddressPrimaryTOC = 37,
        AddressSecondaryTOC = 38,
        MarkAddressByName = 39,
        CustomerDirectSupportDate = 40,
        AddressLastChanged = 41,
        CustomerReferredBy = 42,
        CustomerBestTimeToCall = 43,
        NoEmailAddress = 44,
        HasEmailAddress = 45,
        CustomerOccupation = 46,
        CustomerAsofDate = 47,
        CustomerChecklist = 48,
        RecruitMkAnnivNoYear = 49,
        RecruitMkAnniversary = 50,
        CustomerCountry = 51,
        RecruitLastOrdered = 52,
        RecruitNotOrdered = 53,
        RecruitUnitChecklist = 54,
        RecruitIsAdoptee = 55,
        RecruitNotAdoptee = 56,
        AuditInvPartNo = 57,
        InventorySection = 58,
        InventoryCategory = 59,
        InventoryGroup = 60,
        InventoryDescription = 61,
        InventoryPartNo = 62,
        InventoryIsPrepack = 63,
        OverstockInventory = 64,
        OutOfStockInventory = 65,
        PusAddedProduct = 66,
        PusChangedProduct = 67,
        InvoiceLastName = 68,
        InvoiceInvoiceNo = 69,
        InvoiceInvoiceType = 70,
        InvoiceDiscountType = 71,
        InvoiceHasGstRebateType = 72,
        InvoiceHasNonRecoveredTax = 73,
        InvoiceMarkCustomersByName = 74,
        OrderDate = 75,
        OrderDescription = 76,
        ExpenseCategory = 77,
        ExpensePayee = 78,
        SummaryTaxYear = 79,
        SalesOmitPersonalUse = 80,
        SalesPersonalUseOnly = 81,
        SummaryDateRange = 82,
        ExpenseDateRange = 83,
        OrdersTaxYear = 84,
        MarkAllByName = 85,
        LastOrderedDate = 86,
        /// <summary>
        /// From ActiveCust = 88 to Zip = 191 the members are listed in alphabetical order, each one
        /// higher than the last, so a new member inserted alphabetically would need every later
        /// value changed.
        /// </summary>
        sumHostess = 87,
        ActiveCust = 88,
        ActivityLevel = 89,
        AddressLine1 = 90,
        AddressLine2 = 91,
        AddressLine3 = 92,
        AddressLine4 = 93,
        AddressLine5 = 94,
        Agent = 95,
        AgentUserSelected = 96,
        Anniversary = 97,
        BestTimeToCall = 98,
        Birthday = 99,
        BirthdayName = 100,
        CareerAchive = 101,
        CareerPath = 102,
        Category = 103,
        Category2 = 104,
        ChecklistCustomer = 105,
        ChecklistUnit = 106,
        City = 107,
        ClientAsOf = 108,
        ConsultantNo = 109,
        ConsultantNumber = 110,
        Country = 111,
        Customers = 112,
        DateRange = 113,
        DirectSupport = 114,
        Discount = 115,
        EmployeeRoster = 116,
        FavoredCust = 117,
        FollowUp = 118,
        Group = 119,
        HasNonRecoveredTax = 120,
        HasPSTGST = 121,
        Hostess = 122,
        Inactive = 123,
        InvoiceNumber = 124,
        Invoices = 125,
        InvoiceType = 126,
        IsAdoptee = 127,
        IsPrepack = 128,
        LastName = 129,
        MarkContactByName = 130,
        MarkCustomerByName = 131,
        MarkInvoiceByName = 132,
        MarkRecruitByName = 133,
        MKAnniversary = 134,
        MKAnniversaryIgnoreYear = 135,
        Name = 136,
        NextContactDate = 137,
        NoBasic = 138,
        NotAdoptee = 139,
        NotOnPCProgram = 140,
        NotOrderedBetween = 141,
        NotPotentialRecruit = 142,
        NotUsesBasic = 143,
        Occupation = 144,
        OmitPersUse = 145,
        OnPCProgram = 146,
        OrderedBetween = 147,
        OrderNo = 148,
        OutOfStock = 149,
        Overstocked = 150,
        PartNumber = 151,
        Payee = 152,
        PCProgramDate = 153,
        PersUseOnly = 154,
        PotentialRecruit = 155,
        Preferred = 156,
        PrimaryTypeOfContact = 157,
        ProductDescription = 158,
        ProductDescription1 = 159,
        ProductPartNo = 160,
        ProductPartNoOnInventory = 161,
        ProductPartNumber = 162,
        PurchasesTaxYear = 163,
        Recruit = 164,
        Recruiter = 165,
        RecruiterNo = 166,
        RecruitOrderedBetween = 167,
        ReferralProgram = 168,
        ReferredBy = 169,
        SecondaryTypeOfContact = 170,
        Section = 171,
        Star = 172,
        State = 173,
        Support = 174,
        TaxYear = 175,
        Unit = 176,
        UnitNo = 177,
        UnitNumber = 178,
        UserCode1 = 179,
        UserCode2 = 180,
        UserCode3 = 181,
        UserCode4 = 182,
        UserCode5 = 183,
        UserDefinedCode1 = 184,
        UserDefinedCode2 = 185,
        UserDefinedCode3 = 186,
        UserDefinedCode4 = 187,
        UserDefinedCode5 = 188,
        UsesBasic = 189,
        YearComboBx = 190,
        Zip = 191
    }

    /// <summary>
    /// The values 0 to 4 are explicit, and Equals = 0 is the default.
    /// </summary>
    public enum eFilterCondtitions
    {
        Equals = 0,
        Between = 1,
        contains = 2,
        Beginswith = 3,
        Notequal = 4
    }

    /// <summary>
    /// Counting starts at 1, so the default 0 has no name.
    /// </summary>
    public enum eAttributeKeys
    {
        // Keys used on tools

        Mailchimp_Key = 1,
        Mergevar_Phone = 2,
        ToolsDefaultSort = 3
    }

    /// <summary>
    /// Each member carries a fixed key number, with gaps such as 2, 3, 10, 11 and 14. Changing a
    /// number would point the member at a different stored key.
    /// </summary>
    public enum eSettingsClass
    {
        DirectorEmail = 1,
        TopRecruitsBatchSendTo = 4,
        TopRecruitsShowConsultantFirst = 5,
        TopRecruitsLastNameBeforeFirst = 6,
        BackupLastBackup = 7,
        BackUpReminder = 8,
        CurrentYearMonth = 9,
        ExpenseDetailCategoryName = 12,
        CustomerListSettingsInactiveCustomers = 13,
        ShotEditReverselog = 16,
        InvoicePrintCopies = 17,
        OrderPrintInMKSeq = 18,
        FreightCategory = 19,
        TicklerCustomerBirthdays = 20,
        TicklerCustomerAnniversaries = 21,
        TicklerCustomerSpouseBirthdays = 22,
        TicklerRecruitBirthdays = 23,
        TicklerRecruitAnniversaries = 24,
        TicklerAutomaticallybringforward = 25,
        TicklerCustomerinactive = 26,
        TicklerAddressBirthdays = 27,
        TicklerAddressAnniversaries = 28,
        TrackCustomerBackorders = 29,
        IncludeIntlRecruits = 33,
        GroupEmailUseBCC = 34,
        CanadaRebateFrom = 36,
        CanadaRebateTo = 37,
        ViewUnitProductionForm = 44,
        /// <summary>
        /// The ten lines run 46 to 55 in order, so PointScheduleLine n has the value 45 + n, for
        /// example Line07 = 52.
        /// </summary>
        PointScheduleLine01 = 46,
        PointScheduleLine02 = 47,
        PointScheduleLine03 = 48,
        PointScheduleLine04 = 49,
        PointScheduleLine05 = 50,
        PointScheduleLine06 = 51,
        PointScheduleLine07 = 52,
        PointScheduleLine08 = 53,
        PointScheduleLine09 = 54,
        PointScheduleLine10 = 55,
        UnitProductionShowProjections = 56,
        UnitProductionPeriod = 57,
        UnitProductionPeriodCnt = 58,
        HighlightDeliveryAddress = 59,
        TaxYear = 62,
        /// <summary>
        /// The Qif_ keys run without gaps from 69 to 81. Qif_ExportinCPersonalUse joins them later
        /// at 166.
        /// </summary>
        Qif_GrossSales = 69,
        Qif_OtherIncome = 70,
        Qif_TaxProduct = 71,
        Qif_TaxSupplies = 72,
        Qif_Discounts = 73,
        Qif_SuppliesCog = 74,
        Qif_Product = 75,
        Qif_Freight = 76,
        Qif_ExportFrom = 77,
        Qif_ExportTo = 78,
        Qif_ExportinCExpenses = 79,
        Qif_ExportinCSales = 80,
        Qif_ExportinCPurchases = 81,
        PUS_EarlyOfferReminder = 82,
        PUS_EarlyOfferReminderDescription = 83,
        PUS_EarlyOfferReminderDate = 84,
        AdoptedDirectorName = 85,
        AdoptedDirectorEmail = 86,
        GiftwithPurchaseOption = 87,
        GiftQualifiyingAmnt = 88,
        GiftpartNo1 = 89,
        GiftpartNo2 = 90,
        QueensCourtRetailEdit = 91,
        GstRegNumber = 94,
        GSTRegistrationFrom = 95,
        GSTRegistrationTo = 96,
        POPFromDate = 97,
        POPToDate = 98,
        POPSelectedTab = 99,
        POPEmail = 100,
        TicklerRecruitMKAnniversaries = 101,
        IncludeSection2Category = 102,
        LastPusCode = 103,
        FollowUp2Day = 104,
        FollowUp2Week = 105,
        GiftorDemoforsection1items = 106,
        DisplayItemCountOnInvoice = 108,
        PropayTransactionFee = 109,
        AutomaticExpenseforTransactionFee = 111,
        PUS_DoNotChangeCloseoutPrices = 112,
        ProPayEmailAddress = 114,
        ProPayAccountNum = 115,
        TripRate = 117,
        OrderDefaultFreightAmt = 118,
        ReceiveImpMessages = 119,
        SalesDirectororNSD = 120,
        AmericanExpressPercentage = 121,
        MessagesInternetWarning = 122,
        PropayTransactionPercentage = 123,
        RoyalCourtRetail = 124,
        FullPus = 126,
        CallNotes = 127,
        CustomerSalesHistory = 128,
        DefaultListSortOrder = 129,
        /// <summary>
        /// The tax percentage keys sit together from 130 to 136.
        /// </summary>
        PctHST = 130,
        PctQGST = 131,
        PctQST = 132,
        PctQSTonGST = 133,
        PctGST = 134,
        PctPST = 135,
        PctPSTonGST = 136,
        DisplayWordsSoldTo = 140,
        AreaCourtRetail = 141,
        LanguagePreference = 142,
        /// <summary>
        /// The Btr keys after BtrSalesToolsPct and BtrBusIncomePct alternate percentage and label:
        /// BtrUser n Pct is 143 + 2n and its label is one higher. For example, BtrUser3Pct = 149
        /// and BtrUser3Label = 150.
        /// </summary>
        BtrSalesToolsPct = 143,
        BtrBusIncomePct = 144,
        BtrUser1Pct = 145,
        BtrUser1Label = 146,
        BtrUser2Pct = 147,
        BtrUser2Label = 148,
        BtrUser3Pct = 149,
        BtrUser3Label = 150,
        BtrUser4Pct = 151,
        BtrUser4Label = 152,
        BtrUser5Pct = 153,
        BtrUser5Label = 154,
        BtrInventoryPct = 155,
        PUS_ClearCloseoutIdeals = 156,
        EmailInvoiceasPDF = 158,
        AddTaxforFreight = 159,
        GroupEmailIncludeAdoptees = 161,
        PUS_NewsletterURL = 162,
        PUS_CollectionsURL = 163,
        Region = 164,
        WeeklyAccomplishmentIncludePersonalUse = 165,
        Qif_ExportinCPersonalUse = 166,
        LorrevexLoginEmail = 167,
        LorrevexLoginPassword = 168,
        ProPayMerchantProfileId = 169,
        OtherPhoneTitle2 = 170,
        OtherPhone2 = 171,
        OtherPhoneTitle3 = 172,
        OtherPhone3 = 173,
        TicklerRecruitSpouseBirthdays = 174,
        TicklerAddressSpouseBirthdays = 175,
        /// <summary>
        /// This key stands far above the rest at 999, so the highest member value is not the number
        /// of keys.
        /// </summary>
        GroupEmailGroupSize = 999
    }

    /// <summary>
    /// The members count up from CBirthday = 1 to PAnniversary = 20. RMKAnniversary is pinned at
    /// 21, which is the value it would have had anyway. If a member were inserted above it, the
    /// implicit values would shift while 21 stayed, and two names could end up sharing one value.
    /// </summary>
    public enum eResourcetypes
    {
        CBirthday = 1,
        RBirthday = 2,
        PBirthday,
        CSpouseBirthday,
        RSpouseBirthday,
        PSpouseBirthday,
        CUncompletedTasks,
        RUncompletedTasks,
        PUncompletedTasks,
        CCompletedTask,
        RCompletedTask,
        PCompletedTask,
        Appointments,
        CFollowUp,
        RFollowUp,
        PFollowUp,
        ActionItems,
        CAnniversary,
        RAnniversary,
        PAnniversary,
        RMKAnniversary = 21
    }

    public enum eProductReplacement
    {
        AddItems,               // = 0,
        Lookup,                 // = 1,
        Delete                  // = 2,
    }

    /// <summary>
    /// The values come from declaration order, This_Month = 0 through Date_Range = 7. The trailing
    /// comma adds no member.
    /// </summary>
    public enum eProductUsageDateRanges
    {
        This_Month,
        Last_Month,
        This_Quarter,
        Last_Quarter,
        Past_12_Months,
        Calendar_YTD,
        Seminar_YTD,
        Date_Range,
    }

    /// <summary>
    /// The values come from declaration order, Inventory_Audit_History = 0 through
    /// Unit_Weekly_Recap = 7.
    /// </summary>
    public enum ePurge
    {
        Inventory_Audit_History,
        Customer_purchase_historyORInvoices,
        Expenses,
        Personal_Order_from_MK,
        Personal_Sales,
        Appointments_Action_items,
        Unit_Production_Wholesale_Orders,
        Unit_Weekly_Recap
    }

    /// <summary>
    /// The values come from declaration order, Day = 0 through Month = 3.
    /// </summary>
    public enum eTicklerViews
    {
        Day,
        Week,
        WorkWeek,
        Month
    }

    /// <summary>
    /// Anytime = 0 is the default.
    /// </summary>
    public enum eTimeToCall
    {
        Anytime = 0,
        Morning = 1,
        Afternoon = 2,
        Evening = 3
    }

    /// <summary>
    /// This enum has the same numbers as eTimeToCall but no Anytime, so casting 0 into it gives an
    /// unnamed value.
    /// </summary>
    public enum eTimeToCallforReport
    {
        Morning = 1,
        Afternoon = 2,
        Evening = 3
    }

    /// <summary>
    /// Counting starts at 1, ActionItems = 1 through ReasonOFAdjustment = 8. The default 0 has no
    /// name.
    /// </summary>
    public enum eMemorizedListClass
    {
        ActionItems = 1,
        LoanBorrow,
        Payee,
        Vehicle,
        Destination,
        Reason,
        EditContactTypes,
        ReasonOFAdjustment
    }

    /// <summary>
    /// The values come from declaration order, CustomRangeCustomerList = 0 through
    /// CustomRangeListBuilderAddress = 37. The date-range members do not line up with eQuickDates:
    /// CustomRangeThisWeek is 3 here while This_Week is 2 there.
    /// </summary>
    public enum eCustomRanges
    {

        CustomRangeCustomerList,
        CustomRangeRecruitList,
        CustomRangeProductList,
        CustomRangeThisWeek,
        CustomRangeLastWeek,
        CustomRangeNextWeek,
        CustomRangeThisMonth,
        CustomRangeLast4Weeks,
        CustomRangeNext4Weeks,
        CustomRangeLastMonth,
        CustomRangeNextMonth,
        CustomRangeThisQtr,
        CustomRangeLastQtr,
        CustomRangeNextQtr,
        CustomRangeThisYear,
        CustomRangeLastYear,
        CustomRangeNextYear,
        CustomRangeThisSemQtr,
        CustomRangeLastSemQtr,
        CustomRangeNextSemQtr,
        CustomRangeThisSemYear,
        CustomRangeLastSemYear,
        CustomRangeNextSemYear,
        CustomRangeProductUsage,
        CustomRangeProductInventory,
        CustomRangeProductAudit,
        CustomRangeExport,
        CustomRangeQil,
        CustomRangePurge,
        CustomRangeMergeLetter,
        CustomRangeTaxSummary,
        CustomRangeDetailedSales,
        CustomRangeDirectDeposit,
        CustomRangeKeySearch,
        CustomRangeTickler,
        CustomRangeListBuilderRecruits,
        CustomRangeListBuilderCustomers,
        CustomRangeListBuilderAddress

    }

    /// <summary>
    /// Website_Orders = 0 and Addresses = 1, from declaration order.
    /// </summary>
    public enum eContactType
    {
        Website_Orders,
        Addresses
    }

    /// <summary>
    /// The values come from declaration order, ReturnMatchingFile = 0 through ReturnAnyMatchingFile
    /// = 3, and the first is the default.
    /// </summary>
    public enum ToolReturnType
    {
        ReturnMatchingFile,
        ReturnCaseInsensitiveIfOnlyMatch,
        ReturnAlwaysFirstMatch,
        ReturnAnyMatchingFile
    }

    /// <summary>
    /// The values 1 to 3 are explicit, so the default 0 has no name.
    /// </summary>
    public enum DIAPIDataSource
    {
        DataSource_CUST = 1,
        DataSource_RECR = 2,
        DataSource_ADDR = 3
    }

    /// <summary>
    /// The values 0 to 6 are explicit, and GuestVIPADoorDay3 = 0 is the default.
    /// </summary>
    public enum eWarrantyType
    {
        GuestVIPADoorDay3 = 0,
        VIPBGuestDoorDay4 = 1,
        CustomerLifetimeWarranty = 2,
        TreatmentEdge = 3,
        SkinCareClasses = 4,
        Complimentary = 5,
        SpecialPromotions = 6
    }
}
