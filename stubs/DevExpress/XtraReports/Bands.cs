// Stand-in for DevExpress XtraReports: the bands of a report and the group and sort fields.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public enum PageBreak
    {
        None,
        AfterBand
    }

    public enum XRColumnSortOrder
    {
        Ascending
    }

    /// <summary>A horizontal strip of the report; its controls are placed relative to its top left.</summary>
    public class Band : XRControl
    {
        public Band()
        {
            HeightF = 100F;
        }

        public float HeightF { get; set; }
        public PageBreak PageBreak { get; set; }

        public int Height
        {
            get { return (int)HeightF; }
            set { HeightF = value; }
        }
    }

    public class BandCollection : Collection<Band>
    {
        private readonly XRControl _owner;

        internal BandCollection(XRControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, Band item)
        {
            item.Parent = _owner;
            base.InsertItem(index, item);
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands)
            {
                Add(b);
            }
        }
    }

    /// <summary>A field the rows are grouped or sorted by, ascending.</summary>
    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (GroupField f in fields)
            {
                Add(f);
            }
        }
    }

    /// <summary>Prints once for each data row.</summary>
    public class DetailBand : Band
    {
        private readonly GroupFieldCollection _sortFields = new GroupFieldCollection();

        public GroupFieldCollection SortFields
        {
            get { return _sortFields; }
        }
    }

    /// <summary>Prints before the first row of each group of rows with equal GroupFields.</summary>
    public class GroupHeaderBand : Band
    {
        private readonly GroupFieldCollection _groupFields = new GroupFieldCollection();

        public GroupFieldCollection GroupFields
        {
            get { return _groupFields; }
        }
    }

    /// <summary>Prints after the last row of the group of the group header at the same position.</summary>
    public class GroupFooterBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class ReportHeaderBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
        /// <summary>The footer prints at the bottom of the last page.</summary>
        public bool PrintAtBottom { get; set; }
    }

    /// <summary>The top page margin; the plain rendering leaves the margins to the page setup.</summary>
    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }
}
