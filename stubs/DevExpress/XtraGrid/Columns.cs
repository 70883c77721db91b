// Stands in for DevExpress (DevExpress.XtraGrid.Columns): grid columns, their options, sorting and filter info.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>How a column compares its rows when it sorts.</summary>
    public enum ColumnSortMode
    {
        Default,
        Value,
        DisplayText,
        Custom
    }

    /// <summary>The footer summary of one column.</summary>
    public class GridColumnSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string DisplayFormat { get; set; } = string.Empty;
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>A filter on one column, in the data view's filter syntax.</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() : this(string.Empty) { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString ?? string.Empty; }
        public string FilterString { get; private set; }
    }

    /// <summary>What the user may do with a column.</summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>Filter options of a column.</summary>
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    /// <summary>One column of a grid view: the field it shows and how it shows it.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class GridColumn : Component
    {
        private string _caption = string.Empty;
        private string _fieldName = string.Empty;
        private int _visibleIndex = -1;
        private int _width = 75;
        private RepositoryItem _columnEdit;
        private ColumnFilterInfo _filterInfo = new ColumnFilterInfo();
        private UnboundColumnType _unboundType = UnboundColumnType.Bound;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            SummaryItem = new GridColumnSummaryItem();
        }

        internal GridView View { get; set; }

        public string Name { get; set; } = string.Empty;
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public GridColumnSummaryItem SummaryItem { get; private set; }
        public ColumnSortMode SortMode { get; set; } = ColumnSortMode.Default;

        /// <summary>Position of the column in its view's Columns.</summary>
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? string.Empty; Changed(); }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value ?? string.Empty; Changed(); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return _columnEdit; }
            set { _columnEdit = value; Changed(); }
        }

        public UnboundColumnType UnboundType
        {
            get { return _unboundType; }
            set { _unboundType = value; Changed(); }
        }

        public ColumnFilterInfo FilterInfo
        {
            get { return _filterInfo; }
            set { _filterInfo = value ?? new ColumnFilterInfo(); View?.DataChanged(); }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; Changed(); }
        }

        /// <summary>A shown column has a visible index of 0 or more; showing one puts it after the others.</summary>
        public bool Visible
        {
            get { return _visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                _visibleIndex = value ? (View == null ? int.MaxValue / 2 : View.NextVisibleIndex()) : -1;
                Changed();
            }
        }

        public int VisibleIndex
        {
            get { return _visibleIndex; }
            // The number is stored as given and no other column's index moves, so two columns can
            // end up with the same index, e.g. both at 2; DevExpress instead moves the column to
            // that place among the shown columns and renumbers the rest.
            set { _visibleIndex = value < 0 ? -1 : value; Changed(); }
        }

        internal bool IsUnbound { get { return _unboundType != UnboundColumnType.Bound; } }

        internal string DisplayCaption { get { return _caption.Length > 0 ? _caption : _fieldName; } }

        private void Changed()
        {
            View?.LayoutChanged();
        }

        public override string ToString()
        {
            return DisplayCaption;
        }
    }

    /// <summary>The columns of a view; the string indexer finds a column by its field name.</summary>
    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> _items = new List<GridColumn>();
        private readonly GridView _view;

        internal GridColumnCollection(GridView view) { _view = view; }

        public int Count { get { return _items.Count; } }

        public GridColumn this[int index] { get { return _items[index]; } }

        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn column in _items)
                    if (string.Equals(column.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return column;
                return null;
            }
        }

        public void Add(GridColumn column)
        {
            if (column == null || _items.Contains(column)) return;
            _items.Add(column);
            column.View = _view;
            _view.LayoutChanged();
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns) Add(column);
        }

        public void Remove(GridColumn column)
        {
            if (_items.Remove(column))
            {
                column.View = null;
                _view.LayoutChanged();
            }
        }

        public int IndexOf(GridColumn column) { return _items.IndexOf(column); }

        public IEnumerator<GridColumn> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }

    /// <summary>The shown columns of a view, in their order on screen.</summary>
    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>
    {
        private readonly List<GridColumn> _items;

        internal GridColumnReadOnlyCollection(List<GridColumn> items) { _items = items; }

        public int Count { get { return _items.Count; } }

        public GridColumn this[int index] { get { return _items[index]; } }

        public IEnumerator<GridColumn> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }

    /// <summary>One sort key: a column and its direction.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>The sort keys of a view, most significant first; every change sorts the rows again.</summary>
    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        private readonly List<GridColumnSortInfo> _items = new List<GridColumnSortInfo>();
        private readonly GridView _view;

        internal GridColumnSortInfoCollection(GridView view) { _view = view; }

        public int Count { get { return _items.Count; } }

        public GridColumnSortInfo this[int index] { get { return _items[index]; } }

        public int Add(GridColumn column, ColumnSortOrder sortOrder)
        {
            _items.RemoveAll(s => s.Column == column);
            _items.Add(new GridColumnSortInfo(column, sortOrder));
            _view.SortChanged();
            return _items.Count - 1;
        }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo info in sortInfos)
            {
                _items.RemoveAll(s => s.Column == info.Column);
                _items.Add(info);
            }
            _view.SortChanged();
        }

        public void Clear()
        {
            _items.Clear();
            _view.SortChanged();
        }

        public void ClearSorting()
        {
            Clear();
        }

        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos)
        {
            _items.Clear();
            AddRange(sortInfos);
        }

        internal ColumnSortOrder OrderOf(GridColumn column)
        {
            foreach (GridColumnSortInfo info in _items)
                if (info.Column == column) return info.SortOrder;
            return ColumnSortOrder.None;
        }

        public IEnumerator<GridColumnSortInfo> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }
}
