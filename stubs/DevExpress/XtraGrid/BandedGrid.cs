// Stands in for DevExpress (DevExpress.XtraGrid.Views.BandedGrid): a grid view whose columns sit under bands.
// The bands are shown flat: one header row, each column headed by its band's caption where the band holds only it.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        internal GridBand OwnerBand { get; set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        internal BandedGridColumnCollection(GridView view) : base(view) { }
    }

    /// <summary>A header over one or more columns.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class GridBand : Component
    {
        public GridBand()
        {
            AppearanceHeader = new AppearanceObject();
            Columns = new GridBandColumnCollection(this);
        }

        internal BandedGridView View { get; set; }

        public string Name { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public int Width { get; set; } = 75;
        public int RowCount { get; set; } = 1;
        public AppearanceObject AppearanceHeader { get; private set; }
        /// <summary>
        /// A band here holds only columns, unlike DevExpress, where a band can also hold child
        /// bands nested under it.
        /// </summary>
        public GridBandColumnCollection Columns { get; private set; }
    }

    public class GridBandCollection : IEnumerable<GridBand>
    {
        private readonly List<GridBand> _items = new List<GridBand>();
        private readonly BandedGridView _view;

        internal GridBandCollection(BandedGridView view) { _view = view; }

        public int Count { get { return _items.Count; } }

        public GridBand this[int index] { get { return _items[index]; } }

        public void Add(GridBand band)
        {
            if (_items.Contains(band)) return;
            _items.Add(band);
            band.View = _view;
            _view.LayoutChanged();
        }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand band in bands) Add(band);
        }

        public IEnumerator<GridBand> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }

    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
    {
        private readonly List<BandedGridColumn> _items = new List<BandedGridColumn>();
        private readonly GridBand _band;

        internal GridBandColumnCollection(GridBand band) { _band = band; }

        public int Count { get { return _items.Count; } }

        public BandedGridColumn this[int index] { get { return _items[index]; } }

        public void Add(BandedGridColumn column)
        {
            if (_items.Contains(column)) return;
            _items.Add(column);
            column.OwnerBand = _band;
            _band.View?.LayoutChanged();
        }

        public IEnumerator<BandedGridColumn> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }

    /// <summary>A grid view with bands; its columns show in band order.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }

        public GridBandCollection Bands { get; private set; }

        public new BandedGridColumnCollection Columns { get { return (BandedGridColumnCollection)base.Columns; } }

        public new BandedGridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo info = base.CalcHitInfo(point);
            // The hit info carries no band, unlike DevExpress, whose BandedGridHitInfo also
            // reports the band and band header under the point; here bands have no header row of
            // their own to hit.
            return new BandedGridHitInfo(info.RowHandle, info.Column, info.InRow, info.InRowCell, info.InColumn);
        }

        protected override GridColumnCollection CreateColumnCollection()
        {
            return new BandedGridColumnCollection(this);
        }

        internal override List<GridColumn> DisplayColumns()
        {
            List<GridColumn> columns = new List<GridColumn>();
            foreach (GridBand band in Bands)
                foreach (BandedGridColumn column in band.Columns)
                    if (column.Visible && base.Columns.IndexOf(column) >= 0) columns.Add(column);
            return columns;
        }

        internal override string HeaderCaption(GridColumn column)
        {
            GridBand band = (column as BandedGridColumn)?.OwnerBand;
            return band != null && band.Columns.Count == 1 && band.Caption.Length > 0 ? band.Caption : base.HeaderCaption(column);
        }

        internal override bool ColumnHeadersShown { get { return Bands.Count > 0 || base.ColumnHeadersShown; } }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridHitInfo : GridHitInfo
    {
        public BandedGridHitInfo(int rowHandle, GridColumn column, bool inRow, bool inRowCell, bool inColumnHeader)
            : base(rowHandle, column, inRow, inRowCell, inColumnHeader) { }
    }
}
