// Stand-in for CrystalDecisions.Shared (Crystal Reports runtime): the enums and log-on types the program uses.
namespace CrystalDecisions.Shared
{
    public enum PaperSource { Upper, Lower, Middle, Manual, Envelope, EnvManual, Auto, Tractor, SmallFormat, LargeFormat, LargeCapacity, Cassette, FormSource }
    public enum PaperOrientation { DefaultPaperOrientation, Portrait, Landscape }
    public enum SortDirection { AscendingOrder, DescendingOrder }
    public enum SortFieldType { RecordSortField, GroupSortField }
    public enum ReportObjectKind { FieldObject, TextObject, LineObject, BoxObject, PictureObject, SubreportObject }

    /// <summary>
    /// Only DatabaseName is kept here; the library's class also holds server, user ID and password.
    /// </summary>
    public class ConnectionInfo
    {
        public string DatabaseName { get; set; }
    }

    public class TableLogOnInfo
    {
        public ConnectionInfo ConnectionInfo { get; set; } = new ConnectionInfo();
    }
}
