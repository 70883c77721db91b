/*
 * Named integer codes shared by the tool code: button and chart image sets, chart drawing options,
 * customer, consultant and report filters, audit, payment and discount kinds, and a static class
 * of int constants for a name choice. Most enums give each member an explicit value, so their
 * numbers do not depend on order. The ones without values count up from 0 in declaration order, so
 * inserting or moving a member there renumbers every member after it.
 */
using LorleRen.Exceptions;
using System;
using System.Windows.Forms;

namespace LorleRen.Tools
{
    /// <summary>
    /// Values are out of declaration order from Sort on: Zoom is 11, Lookup 13, Sort 14, Online 15,
    /// Sendto 16, and the members after Sendto count on to TAX at 24. No member has 12. A member
    /// added after Online without a value would take 16, the same number as Sendto.
    /// </summary>
    public enum eButtonImages
    {
        OK = 0,
        Cancel,
        Next,
        Previous,
        Note,
        Add,
        Close,
        Print,
        Preview,
        Chart,
        Help,
        Zoom,
        Sort = 14,
        Online,
        Lookup = 13,
        Sendto = 16,
        ItemDelete,
        EditList,
        Repeat,
        SelectALL,
        Backup,
        Credit,
        Save,
        TAX
    }

    public enum eChartImages
    {
        DateRange = 0,
        ThreeD = 1,
        Style = 2
    }

    public enum eAboutImages
    {
        Default = 0,
        UnitedStates = 1,
        Canada = 2,
        UnitedKingdom = 3,
        Australia = 4
    }

    /// <summary>
    /// User1 to User5 take 1 to 5 between SalesTools and BusinessIncome, so the three named
    /// settings sit at 0, 6 and 7.
    /// </summary>
    public enum eBTRSettings
    {
        SalesTools = 0,
        User1 = 1,
        User2 = 2,
        User3 = 3,
        User4 = 4,
        User5 = 5,
        BusinessIncome = 6,
        Inventory = 7
    }

    /// <summary>
    /// Values pair up: each flat style is even and its 3D form is the next odd number. So value
    /// &amp; ~1 gives the flat style and value | 1 the 3D one; for example StackedLine3D 7 &amp; ~1
    /// is 6, StackedLine.
    /// </summary>
    public enum eChartSeriesView
    {
        Bar = 0,

        Bar3D = 1,

        StackedBar = 2,

        StackedBar3D = 3,

        Line = 4,

        Line3D = 5,

        StackedLine = 6,

        StackedLine3D = 7,

        Area = 8,

        Area3D = 9,

        StackedArea = 10,

        StackedArea3D = 11
    }

    public enum eChartSeriesType
    {
        Area = 0,

        Marks = 1,

        Columns = 2,

        Lines = 3,

        BoxPlot = 4,

        Bubble = 5,

        CandelStick = 6,

        Range = 7,

        RangeColumn = 8,

        Spline = 9,

        SplineArea = 10,

        StepLine = 11,

        Stock = 12,

        Pie = 13
    }

    public enum eBusinessTracking
    {
        Previous = 0,
        Next = 1,
        Import = 2,
        Settings = 3
    }

    public enum eChartPointType
    {
        None = 0,

        Triangle = 1,

        Square = 2,

        Circle = 3
    }

    public enum eChartGridLines
    {
        None = 0,

        Horizontal = 1,

        Vertical = 2,

        Both = 3
    }

    public enum eChartFill 
    {
        Solid = 0,

        Pattern = 1
    }

    public enum eChartPointSize
    {
        Small = 0,

        Medium = 1,

        Large = 2
    }

    public enum eCreditReceivables
    {
        SelectAll = 0,

        ReceivedPayment = 1,
    }

    /// <summary>
    /// NoAgeRange is 0, so the enum's default value means no range. The bands follow in ascending
    /// order from 1 to 5.
    /// </summary>
    public enum eAgeRange
    {
        NoAgeRange = 0,

        Teens = 1,

        Twentys = 2,

        Thirtys = 3,

        Fourtys = 4,

        FiftyPlus = 5
    }

    /// <summary>
    /// These members have no explicit values, so NoHistory is 0 and each later member is one more
    /// than the one before, in order.
    /// </summary>
    public enum eCustomerHistory
    {
        NoHistory,

        CallHistory,

        ProductHistory,

        InvoiceHistory,

        AccountBalanceHistory
    }

    /// <summary>
    /// The values come from position only: enUS is 0 through enNEWZEALAND at 4.
    /// </summary>
    public enum eBoulevardCultureInfo
    {
        enUS,

        enCANADA,

        enUK,

        enAUSTRALIA,

        enNEWZEALAND
    }

    /// <summary>
    /// None is 0 by position, so an unset value reads as None.
    /// </summary>
    public enum eConsultantDetailAggregate
    {
        None,

        TotalForConsultant,

        CountForConsultant,

        ByWeek,

        ByDate
    }

    /// <summary>
    /// Five filter codes numbered explicitly from 0 to 4 in declaration order.
    /// </summary>
    public enum eConsultantQueryFilterType
    {
        QueryFilterGE = 0,

        QueryFilterGT = 1,

        QueryFilterEQ = 2,

        QueryFilterLT = 3,

        QueryFilterLE = 4
    }

    /// <summary>
    /// The values run as one sequence: 0 to 3 are the RECRUITLEVEL codes, 4 to 6 INACTIVITY, 7
    /// GRACEPERIOD_T0, 8 to 12 TERMINATION and 13 UNITLISTCOLOR_Terminated. A range test such as
    /// value &gt;= 8 &amp;&amp; value &lt;= 12 therefore selects the whole TERMINATION group.
    /// </summary>
    public enum eActivityLevel
    {
        RECRUITLEVEL_NEW = 0,

        RECRUITLEVEL_A1 = 1,

        RECRUITLEVEL_A2 = 2,

        RECRUITLEVEL_A3 = 3,

        INACTIVITY_I1 = 4,

        INACTIVITY_I2 = 5,

        INACTIVITY_I3 = 6,

        GRACEPERIOD_T0 = 7,

        TERMINATION_T1 = 8,

        TERMINATION_T2 = 9,

        TERMINATION_T3 = 10,

        TERMINATION_T4 = 11,

        TERMINATION_T5 = 12,

        UNITLISTCOLOR_Terminated = 13
    }

    /// <summary>
    /// Valid is 0 by position, so a PusStatus field that was never set reads as Valid.
    /// </summary>
    public enum PusStatus
    {
        Valid,

        Invalid,

        Expired,

        NullDate
    }

    public enum Pages
    {
        ProductOrders,

        Expenses,

        Deposits
    }

    public enum eAllign
    {
        Left = 0,

        Right = 1,

        Center = 2
    }

    /// <summary>
    /// Values start at 1, so the enum's default 0 matches no member. Members 1 and 2 have the same
    /// names and numbers as in eBalanceColors.
    /// </summary>
    public enum eAddressListColors
    {
        Outstanding_balance_due = 1,

        Credit_balance = 2
    }

    /// <summary>
    /// Keeps the two values of eAddressListColors and adds 3.
    /// </summary>
    public enum eBalanceColors
    {
        Outstanding_balance_due = 1,

        Credit_balance = 2,

        Inactive_Customer = 3
    }

    public enum eCustomerListFilter
    {
        None = 0,

        DirectSupport = 1,

        UsesBasic = 2,

        Preferred = 3,

        PotentialRecruit = 4,

        InActive = 5
    }

    public enum eCustomerProgram
    {
        All_Customers = 0,

        Not_On_Pc_Program = 1,

        On_Pc_Program = 2
    }

    public enum eCallnotes
    {
        None = 0,

        Last_call_note_only = 1,

        Last_5_call_notes = 2
    }

    public enum eCustomerTypes
    {
        Everyone = 0,

        Customers__All = 1,

        Customers__Active_Only = 2,

        Recruits = 3,

        Addresses = 4
    }

    /// <summary>
    /// The member names start with an underscore because a C# identifier cannot begin with a digit.
    /// Their values are 0 to 2.
    /// </summary>
    public enum eCustomerSalesHostory
    {
        _12_Months = 0,

        _18_Months = 1,

        _24_Months = 2
    }

    public enum eCategoryorGroup
    {
        Category = 0,

        Group = 1,

        ProductHistory = 2
    }

    public enum eCustomerTaxShipping
    {
        Default = 0,

        Yes = 1,

        No = 2
    }

    public enum eCheckListType
    {
        None = 0,

        Customer = 1,

        Unit = 2
    }

    public enum eExchangeDirection
    {
        In = 0,

        Out = 1
    }

    /// <summary>
    /// Copy is 0, and the rest follow by position up to Short at 6.
    /// </summary>
    public enum eCopySpecial
    {
        Copy,

        Name,

        NameAddress,

        NameAddressPhone,

        Phone,

        Notes,

        Short,
    }

    /// <summary>
    /// AuditTranactionUnknown is 0 by position and PPC, the last member, is 11. All of these values
    /// depend on declaration order.
    /// </summary>
    public enum eAuditTransactionType
    {
        AuditTranactionUnknown,

        AuditTranactionInvoice,

        AuditTranactionOrder,

        AuditTranactionEditPhysicalCount,

        AuditTranactionExchange,

        AuditTranactionLoan,

        AuditTranactionBorrow,

        AuditTranactionLoanBorrowReturn,

        AuditTranactionReplacement,

        AuditTranactionDeleteInvoice,

        AuditTranactionProductSetSplit,

        PPC,
    }

    public enum eAccountPaymentTypes
    {
        Unknown = 0,

        CashCheck = 1,

        CreditCard = 2,

        ApprovedCreditCard = 3
    }

    /// <summary>
    /// The values come from position: Unknown 0, Loan 1, Borrow 2, Delete 3.
    /// </summary>
    public enum eAction
    {
        Unknown,
        
        Loan,
        
        Borrow,
        
        Delete,
    }

    public enum eContainerTypeForm
    {
        CustomerList = 0,

        UnitList = 1,

        AddressList = 2,

        Product = 3
    }

    /// <summary>
    /// Values 0 to 20 are explicit, so reordering members does not change the codes they carry.
    /// </summary>
    public enum eDbQueries
    {
        Facial = 0,

        Class = 1,

        Reorder = 2,

        WholesaleOrder = 3,

        TimeSpent = 4,

        Guests = 5,

        Orders = 6,

        Bookings = 7,

        Basics = 8,

        Interviews = 9,

        Recruits = 10,

        CombinedSales = 11,

        RetailOrder = 12,

        Points = 13,

        UnitListRecruits = 14,

        Classes = 15,

        Facials = 16,

        PointsOrder = 17,

        OnTheGoSales = 18,

        WebSales = 19,

        ShowsSales = 20,
    }

    public enum eDurationType
    {
        For = 0,

        Unitl = 1
    }

    /// <summary>
    /// This is a different type from Utility.eDiscountTypes. Here DiscountUnknown is 0, DiscountPct
    /// 1 and DiscountDollar 2 by position, and inside Utility the nested enum of the same name
    /// takes precedence.
    /// </summary>
    public enum eDiscountTypes
    {
        DiscountUnknown,

        DiscountPct,

        DiscountDollar,
    }

    /// <summary>
    /// Which name a mailing label uses. The callers compare these with a plain int setting, so they
    /// are constants rather than enum members; 0 means the first name.
    /// </summary>
    public static class ePeopleUseName
    {
        public const int Spouse = 1;

        public const int Family = 2;
    }
}
