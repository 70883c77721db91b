/*
 * Defines enumerations for the LorleRen.Tools namespace, covering toolbar entries, sales periods,
 * record types, unit color settings, validation outcomes, unit production options, reminders,
 * weekly views, consultant selection and update results. Each is a plain value set with no
 * behavior or shared state.
 */
namespace LorleRen.Tools
{
    /// <summary>
    /// Members take implicit values 0 through 16 in declaration order, so Customer is 0 and
    /// ProductSalesEvents is 16. Inserting or reordering members shifts every later value.
    /// </summary>
    public enum eToolBarImages : int
    {
        Customer,
        NewInvoice,
        ProductHistory,
        ProductList,
        NewExpense,
        BusinessTracking,
        UnitList,
        UnitProduction,
        Tickler,
        WeeklyAccomplistment,
        AddressList,
        ListBuilder,
        Charts,
        CreditReceivables,
        Print,
        FindProduct,
        ProductSalesEvents
    }
    /// <summary>
    /// Values run from 0 to 3, so default(eTotalSales) is Year_to_Date.
    /// </summary>
    public enum eTotalSales
    {
        Year_to_Date,
        Past_12_months,
        Past_6_months,
        Past_3_months
    }

    /// <summary>
    /// Numbering is explicit and starts at 1, so reordering members keeps their values. The default
    /// value 0 matches no named member.
    /// </summary>
    public enum eTypes
    {
        Reorder = 1,
        Facial = 2,
        Class = 3,
        PC_Program = 4,
        Misc = 5,
        Double_Facial = 6,
        Bill_To = 7,
        Seasonal = 8,
        Web = 9,
        On_The_Go = 10,
        Shows = 11,
        Personal_Use = 12,
        Direct_Ship = 13,
        Invoice = 14,
        CUS_DEMO = 15,
        PREORDER_MSG = 16,
        WEEK_ORDER = 17,
        PRODUCT_ORDER = 18
    }

    /// <summary>
    /// ConsultantStatusTerminated comes last with value 13, after ConsultantStatusTerminated0
    /// through ConsultantStatusTerminated5 at 7 to 12.
    /// </summary>
    public enum eUnitColorSettings
    {
        New,
        ConsultantStatusActive1,
        ConsultantStatusActive2,
        ConsultantStatusActive3,
        ConsultantStatusInactive1,
        ConsultantStatusInactive2,
        ConsultantStatusInactive3,
        ConsultantStatusTerminated0,
        ConsultantStatusTerminated1,
        ConsultantStatusTerminated2,
        ConsultantStatusTerminated3,
        ConsultantStatusTerminated4,
        ConsultantStatusTerminated5,
        ConsultantStatusTerminated
    }

    /// <summary>
    /// Null is an ordinary member with value 0, not a C# null, so an unset eValidationType field
    /// reads as Null.
    /// </summary>
    public enum eValidationType 
    {
        Null,
        Duplicate,
        Correct
    }

    /// <summary>
    /// Unit Production Grouping Options
    /// </summary>
    public enum eUnitProductionGroupBy
    {
        Unit,
        Recruiter,
        UserCode1,
        UserCode2,
        UserCode3,
        UserCode4,
        UserCode5,
        Country
    }

    /// <summary>
    /// Unit Production Sorting Options
    /// </summary>
    public enum eUnitProductionSortBy
    {
        ConsultantNo,
        LastName,
        FirstName
    }

    public enum eUnitProduction
    {
        Sort,
        Setting
    }

    /// <summary>
    /// OpenFolder is 0 and Anniversary is 8, and each value depends on its position in the list.
    /// </summary>
    public enum eViewReminders
    {
        OpenFolder,
        CloseFolder,
        Appointments,
        ActionItems,
        FollowUps,
        LateTask,
        LateCustomerFollowup,
        Birthday,
        Anniversary
    }

    public enum eWeeklAccomplishemntImages
    {
        View,
        Home,
        Back,
        Ahead,
        Delete,
        SendTo
    }

    public enum eWeeklyRecap
    {
        GoTo,
        ThisWeek,
        PrevWeek,
        NextWeek,
        AddProduction,
        Import
    }

    /// <summary>
    /// All is 0, so a default-initialized eWhichConsultants reads as All.
    /// </summary>
    public enum eWhichConsultants
    {
        All,
        UnitMembers,
        Adoptees
    }

    /// <summary>
    /// NoChanges is 0, so it is the value of an unassigned eUpdateResults.
    /// </summary>
    public enum eUpdateResults
    {
        NoChanges,
        UnreadMessages,
        NewMessages
    }
}
