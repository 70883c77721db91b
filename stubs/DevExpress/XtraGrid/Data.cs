// Stands in for DevExpress (DevExpress.Data): the data enums that the grid's columns, sorting and summaries use.
namespace DevExpress.Data
{
    /// <summary>Direction in which a column sorts its rows.</summary>
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    /// <summary>How a column's footer summary is computed.</summary>
    public enum SummaryItemType
    {
        Sum,
        Min,
        Max,
        Count,
        Average,
        Custom,
        None
    }

    /// <summary>Value type of a column that no data field backs; Bound means the column shows its field.</summary>
    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean,
        Object
    }
}
