// Stands in for DevExpress (DevExpress.XtraGrid.Views.Base): the base of the grid views and the events of their rows and cells.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>When the filter panel under the rows shows.</summary>
    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }

    /// <summary>A way of showing the grid control's data; the grid shows its MainView.</summary>
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class BaseView : Component, ISupportInitialize
    {
        private GridControl _gridControl;
        private int _initCount;

        public string Name { get; set; } = string.Empty;

        /// <summary>The control that shows this view.</summary>
        public GridControl GridControl
        {
            get { return _gridControl; }
            set
            {
                if (_gridControl == value) return;
                _gridControl = value;
                OnGridControlChanged();
            }
        }

        /// <summary>The list the view shows: the grid control's data source, a table given as its default view.</summary>
        public virtual object DataSource { get { return null; } }

        /// <summary>Moves the input focus to the grid that shows this view.</summary>
        public bool Focus()
        {
            return _gridControl != null && _gridControl.Focus();
        }

        public event EventHandler DoubleClick;

        internal bool IsInitializing { get { return _initCount > 0; } }

        public virtual void BeginInit() { _initCount++; }

        public virtual void EndInit()
        {
            if (_initCount > 0) _initCount--;
            if (_initCount == 0) OnEndInit();
        }

        protected virtual void OnEndInit() { }

        protected virtual void OnGridControlChanged() { }

        internal void RaiseDoubleClick(EventArgs e)
        {
            DoubleClick?.Invoke(this, e);
        }
    }

    /// <summary>The views a grid control holds.</summary>
    public class ViewRepositoryCollection : IEnumerable<BaseView>
    {
        private readonly List<BaseView> _items = new List<BaseView>();

        public int Count { get { return _items.Count; } }

        public BaseView this[int index] { get { return _items[index]; } }

        public void Add(BaseView view)
        {
            if (!_items.Contains(view)) _items.Add(view);
        }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView view in views) Add(view);
        }

        public IEnumerator<BaseView> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    /// <summary>Asks for (IsGetData) or hands on (IsSetData) the value of an unbound column in one data row.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Row { get; private set; }
        public object Value { get; set; }
        public bool IsGetData { get; private set; }
        public bool IsSetData { get { return !IsGetData; } }
    }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(int rowHandle, GridColumn column, object value, string displayText)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
            DisplayText = displayText;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }

    /// <summary>Compares two rows of a column whose SortMode is Custom; unhandled rows compare by value.</summary>
    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, int listSourceRowIndex1, int listSourceRowIndex2, object value1, object value2)
        {
            Column = column;
            ListSourceRowIndex1 = listSourceRowIndex1;
            ListSourceRowIndex2 = listSourceRowIndex2;
            Value1 = value1;
            Value2 = value2;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex1 { get; private set; }
        public int ListSourceRowIndex2 { get; private set; }
        public object Value1 { get; private set; }
        public object Value2 { get; private set; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = string.Empty;
    }

    /// <summary>Lets a handler paint a row part itself; Handled stops the grid painting it.</summary>
    public class RowObjectCustomDrawEventArgs : EventArgs
    {
        public RowObjectCustomDrawEventArgs(int rowHandle, object info, Graphics graphics, Rectangle bounds, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Info = info;
            Graphics = graphics;
            Bounds = bounds;
            Appearance = appearance;
            Cache = new DevExpress.Utils.Drawing.GraphicsCache(graphics);
        }

        public int RowHandle { get; private set; }
        public object Info { get; private set; }
        public Graphics Graphics { get; private set; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; private set; }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);
}
