// Stands in for DevExpress (DevExpress.XtraGrid.GridControl): a control that shows its MainView in a hosted DataGridView.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows the rows of DataSource (a DataTable, DataView, BindingSource or other list) through its MainView.
    /// The rows are drawn by a DataGridView in virtual mode; the view supplies every value, text and colour.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>The handle of no row, as FocusedRowHandle gives it when there are no rows.</summary>
        public const int InvalidRowHandle = int.MinValue;

        private object _dataSource;
        private BaseView _mainView;
        private int _initCount;
        private ToolTipController _toolTipController;

        public GridControl()
        {
            Grid = new GridDataGridView(this);
            Footer = new GridFooter(this);
            Controls.Add(Grid);
            Controls.Add(Footer);
            EmbeddedNavigator = new ControlNavigator();
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new ViewRepositoryCollection();
            Size = new Size(400, 200);
        }

        internal GridDataGridView Grid { get; private set; }
        internal GridFooter Footer { get; private set; }
        internal bool IsInitializing { get { return _initCount > 0; } }

        public ControlNavigator EmbeddedNavigator { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public ViewRepositoryCollection ViewCollection { get; private set; }
        public object MenuManager { get; set; }

        /// <summary>Shows hints over the grid: the controller watches the mouse over it.</summary>
        public ToolTipController ToolTipController
        {
            get { return _toolTipController; }
            set
            {
                _toolTipController = value;
                value?.AddClientControl(this);
            }
        }

        /// <summary>The view the grid shows; assigning it hands the view this control.</summary>
        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                if (_mainView == value) return;
                _mainView = value;
                if (value == null) return;
                ViewCollection.Add(value);
                if (value.GridControl != this) value.GridControl = this;
                else (value as GridView)?.Attach();
            }
        }

        public BaseView FocusedView { get { return _mainView; } }

        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                if (_dataSource == value) return;
                _dataSource = value;
                (_mainView as GridView)?.DataSourceChanged();
            }
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set { base.AllowDrop = value; Grid.AllowDrop = value; }
        }

        public void BeginInit() { _initCount++; }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            if (_initCount == 0) (_mainView as GridView)?.LayoutChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) (_mainView as GridView)?.Detach();
            base.Dispose(disposing);
        }

        // Enter and Escape in an open cell editor close it; they do not reach the form's accept and cancel buttons.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            GridView view = _mainView as GridView;
            if (view != null && view.ProcessEditorKey(keyData)) return true;
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            Grid.ContextMenuStrip = ContextMenuStrip;
            base.OnContextMenuStripChanged(e);
        }

        internal void RaiseClick(EventArgs e) { OnClick(e); }
        internal void RaiseDoubleClick(EventArgs e) { OnDoubleClick(e); }
        internal void RaiseMouseDown(MouseEventArgs e) { OnMouseDown(e); }
        internal void RaiseMouseUp(MouseEventArgs e) { OnMouseUp(e); }
        internal void RaiseMouseMove(MouseEventArgs e) { OnMouseMove(e); }
        internal void RaiseKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void RaiseDragEnter(DragEventArgs e) { OnDragEnter(e); }
        internal void RaiseDragOver(DragEventArgs e) { OnDragOver(e); }
        internal void RaiseDragDrop(DragEventArgs e) { OnDragDrop(e); }
    }

    /// <summary>The DataGridView inside a GridControl: it hands keys, clicks and drags to the view and the control.</summary>
    internal class GridDataGridView : DataGridView
    {
        private readonly GridControl _owner;

        public GridDataGridView(GridControl owner)
        {
            _owner = owner;
            Dock = DockStyle.Fill;
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            EditMode = DataGridViewEditMode.EditProgrammatically;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = SystemColors.Window;
            BorderStyle = BorderStyle.FixedSingle;
            RowHeadersWidth = 20;
            DoubleBuffered = true;
            StandardTab = false;
        }

        private GridView View { get { return _owner.MainView as GridView; } }

        // The DataGridView binds again when its handle or binding context comes; that moves its current cell, which
        // is not a focus change of the view.
        protected override void OnHandleCreated(EventArgs e)
        {
            View?.BeginGridReset();
            try { base.OnHandleCreated(e); }
            finally { View?.EndGridReset(); }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            View?.BeginGridReset();
            try { base.OnBindingContextChanged(e); }
            finally { View?.EndGridReset(); }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (View != null && View.ProcessGridKey(keyData)) return true;
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (View != null && View.ProcessGridKey(e.KeyData)) return true;
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            _owner.RaiseKeyDown(e);
            if (!e.Handled) base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && View != null && !char.IsControl(e.KeyChar)) e.Handled = View.StartEditByChar(e.KeyChar);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            _owner.RaiseClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            View?.RaiseDoubleClick(e);
            _owner.RaiseDoubleClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (View != null && e.Button == MouseButtons.Right) View.FocusRowAt(e.Location);
            base.OnMouseDown(e);
            _owner.RaiseMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _owner.RaiseMouseUp(e);
            if (View != null && e.Button == MouseButtons.Right) View.RaisePopupMenuShowing(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            _owner.RaiseMouseMove(e);
        }

        protected override void OnDragEnter(DragEventArgs e) { _owner.RaiseDragEnter(e); }
        protected override void OnDragOver(DragEventArgs e) { _owner.RaiseDragOver(e); }
        protected override void OnDragDrop(DragEventArgs e) { _owner.RaiseDragDrop(e); }
    }

    /// <summary>The footer strip under the rows: each column's summary, under the column.</summary>
    internal class GridFooter : Control
    {
        private readonly GridControl _owner;

        public GridFooter(GridControl owner)
        {
            _owner = owner;
            Dock = DockStyle.Bottom;
            Height = 22;
            Visible = false;
            DoubleBuffered = true;
            BackColor = SystemColors.Control;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            (_owner.MainView as GridView)?.PaintFooter(e.Graphics, ClientRectangle);
        }
    }
}

namespace DevExpress.XtraGrid.Controls
{
    /// <summary>The record navigator a grid can show under its rows; the program never shows it.</summary>
    public class ControlNavigator : Control
    {
        public ControlNavigator() { Visible = false; }
    }
}
