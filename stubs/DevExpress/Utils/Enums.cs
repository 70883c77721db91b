// Stands in for DevExpress (DevExpress.Utils): the shared enums that the program's windows set.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum WordWrap { Default, Wrap, NoWrap }
}
