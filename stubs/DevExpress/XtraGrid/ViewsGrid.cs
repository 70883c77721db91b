// Stands in for DevExpress (DevExpress.XtraGrid.Views.Grid): the options of a grid view, its row events and hit info.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom
    }

    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus
    }

    /// <summary>Options that change what a view shows; each change lays the grid out again.</summary>
    public class GridOptionsView
    {
        private readonly GridView _view;
        private bool _columnAutoWidth = true;
        private bool _showColumnHeaders = true;
        private bool _showIndicator = true;
        private bool _showFooter;
        private NewItemRowPosition _newItemRowPosition = NewItemRowPosition.None;
        private DefaultBoolean _showHorizontalLines = DefaultBoolean.Default;
        private DefaultBoolean _showVerticalLines = DefaultBoolean.Default;

        internal GridOptionsView(GridView view) { _view = view; }

        public bool ColumnAutoWidth { get { return _columnAutoWidth; } set { _columnAutoWidth = value; _view.LayoutChanged(); } }
        public bool ShowColumnHeaders { get { return _showColumnHeaders; } set { _showColumnHeaders = value; _view.LayoutChanged(); } }
        public bool ShowIndicator { get { return _showIndicator; } set { _showIndicator = value; _view.LayoutChanged(); } }
        public bool ShowFooter { get { return _showFooter; } set { _showFooter = value; _view.LayoutChanged(); } }
        public DefaultBoolean ShowHorizontalLines { get { return _showHorizontalLines; } set { _showHorizontalLines = value; _view.LayoutChanged(); } }
        public DefaultBoolean ShowVerticalLines { get { return _showVerticalLines; } set { _showVerticalLines = value; _view.LayoutChanged(); } }

        public NewItemRowPosition NewItemRowPosition
        {
            get { return _newItemRowPosition; }
            set { _newItemRowPosition = value; _view.DataChanged(); }
        }

        /// <summary>
        /// Unlike the options above, setting this one or any below it does not lay the view out
        /// again in this stub, while DevExpress refreshes the view whenever any of its view options
        /// changes.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; } = ShowFilterPanelMode.Default;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoPopulateColumns { get; set; } = true;
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsCustomization
    {
        private readonly GridView _view;
        private bool _allowColumnResizing = true;
        private bool _allowColumnMoving = true;

        internal GridOptionsCustomization(GridView view) { _view = view; }

        /// <summary>
        /// These three are plain values in this stub, and setting them does not refresh the view,
        /// unlike the two column options below or the DevExpress customization options.
        /// </summary>
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get { return _allowColumnMoving; } set { _allowColumnMoving = value; _view.LayoutChanged(); } }
        public bool AllowColumnResizing { get { return _allowColumnResizing; } set { _allowColumnResizing = value; _view.LayoutChanged(); } }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }

    /// <summary>Raised before the grid's own menu opens; Point is where the mouse is, in the grid control.</summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(Point point, ViewInfo.GridHitInfo hitInfo)
        {
            Point = point;
            HitInfo = hitInfo;
        }

        public Point Point { get; private set; }
        public ViewInfo.GridHitInfo HitInfo { get; private set; }
        public bool Allow { get; set; } = true;
    }

    public class RowClickEventArgs : EventArgs
    {
        public RowClickEventArgs(int rowHandle, int clicks, Point location)
        {
            RowHandle = rowHandle;
            Clicks = clicks;
            Location = location;
        }

        public int RowHandle { get; private set; }
        public int Clicks { get; private set; }
        public Point Location { get; private set; }
        public bool Handled { get; set; }
    }

    public class RowCellClickEventArgs : EventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column, object cellValue, int clicks)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            Clicks = clicks;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public int Clicks { get; private set; }
        public bool Handled { get; set; }
    }

    /// <summary>Lets a handler colour a whole row through Appearance.</summary>
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    /// <summary>Lets a handler colour one cell through Appearance.</summary>
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Column = column;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of the grid control.</summary>
    public class GridHitInfo
    {
        public GridHitInfo(int rowHandle, GridColumn column, bool inRow, bool inRowCell, bool inColumnHeader)
        {
            RowHandle = rowHandle;
            Column = column;
            InRow = inRow;
            InRowCell = inRowCell;
            InColumn = inColumnHeader;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public bool InRow { get; private set; }
        public bool InRowCell { get; private set; }
        public bool InColumn { get; private set; }
    }

    /// <summary>The drawing info of a group row.</summary>
    public class GridGroupRowInfo
    {
        public GridGroupRowInfo(Rectangle dataBounds) { DataBounds = dataBounds; }
        public Rectangle DataBounds { get; private set; }
    }
}
