// Stands in for DevExpress (DevExpress.XtraGrid.Views.Grid.GridView): rows, columns, focus, sorting, filters,
// in-place editing and the row events of a grid, over the DataGridView that its GridControl hosts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// A table of rows and columns. A row handle is the index of a shown row, after the view's filters and sorting;
    /// the new-item row, where there is one, follows the data rows.
    /// </summary>
    public class GridView : BaseView
    {
        private IList _list;
        private IBindingList _bindingList;
        private PropertyDescriptorCollection _properties;
        private readonly List<int> _rows = new List<int>();
        private readonly List<int> _display = new List<int>();
        private readonly List<int> _groupFirst = new List<int>();
        private int _groupCount;
        private bool _rowsDirty = true;
        private bool _layoutDirty = true;
        private bool _syncPosted;
        private int _suppressFocus;
        private int _inGridEvent;
        private int _lastFocusedHandle = GridControl.InvalidRowHandle;
        private object _focusedRowObject;
        private object _newRow;
        private bool _rowModified;
        private object[] _rowSnapshot;
        private string _rowError;
        private bool _revertPending;
        private readonly Dictionary<GridColumn, string> _columnErrors = new Dictionary<GridColumn, string>();
        private DataGridView _grid;
        private BaseEdit _activeEditor;
        private GridColumn _editingColumn;
        private object _editingRow;
        private bool _showingEditorError;

        public GridView()
        {
            Columns = CreateColumnCollection();
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsView = new GridOptionsView(this);
            OptionsBehavior = new GridOptionsBehavior();
            OptionsCustomization = new GridOptionsCustomization(this);
            OptionsSelection = new GridOptionsSelection();
            OptionsDetail = new GridOptionsDetail();
            OptionsFilter = new GridOptionsFilter();
            OptionsMenu = new GridOptionsMenu();
        }

        #region Properties

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public int HorzScrollStep { get; set; }
        public int ColumnPanelRowHeight { get; set; } = -1;
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;

        /// <summary>The first GroupCount sort columns group the rows: a group row heads each run of equal values.</summary>
        public int GroupCount
        {
            get { return _groupCount; }
            set { _groupCount = Math.Max(0, value); LayoutChanged(); }
        }

        public override object DataSource { get { return _list; } }

        /// <summary>The number of data rows shown, without the new-item row.</summary>
        public int RowCount
        {
            get
            {
                EnsureRows();
                return _rows.Count;
            }
        }

        /// <summary>The shown columns, in their order on screen.</summary>
        public GridColumnReadOnlyCollection VisibleColumns { get { return new GridColumnReadOnlyCollection(OrderedVisibleColumns()); } }

        /// <summary>The in-place editor while a cell is edited, else null.</summary>
        public BaseEdit ActiveEditor { get { return _activeEditor; } }

        public int FocusedRowHandle
        {
            get
            {
                if (_grid == null || _grid.CurrentCell == null) return GridControl.InvalidRowHandle;
                return HandleAt(_grid.CurrentCell.RowIndex);
            }
            set
            {
                if (_grid == null || _grid.ColumnCount == 0) return;
                int gridRow = GridRowOf(value);
                if (gridRow < 0 || gridRow >= _grid.RowCount) return;
                CloseEditor();
                if (_activeEditor != null) return;
                int column = _grid.CurrentCell == null ? FirstFocusableColumn() : _grid.CurrentCell.ColumnIndex;
                SetCurrentCell(column, gridRow);
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (_grid == null || _grid.CurrentCell == null) return null;
                return _grid.Columns[_grid.CurrentCell.ColumnIndex].Tag as GridColumn;
            }
            set
            {
                int index = GridColumnIndex(value);
                if (index < 0 || _grid.CurrentCell == null) return;
                CloseEditor();
                if (_activeEditor != null) return;
                SetCurrentCell(index, _grid.CurrentCell.RowIndex);
            }
        }

        public int TopRowIndex
        {
            get { return _grid == null || _grid.RowCount == 0 ? 0 : Math.Max(0, _grid.FirstDisplayedScrollingRowIndex); }
            set
            {
                if (_grid == null || _grid.RowCount == 0) return;
                CloseEditor();
                try { _grid.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(value, _grid.RowCount - 1)); }
                catch (InvalidOperationException) { }
            }
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        #endregion

        #region Events

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event ValidateRowEventHandler ValidateRow;
        public event InitNewRowEventHandler InitNewRow;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event CancelEventHandler ShowingEditor;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event EventHandler EndGrouping;

        #endregion

        #region Rows and cells

        public object GetRow(int rowHandle)
        {
            EnsureRows();
            if (rowHandle < 0 || rowHandle >= _rows.Count) return null;
            return _list[_rows[rowHandle]];
        }

        public DataRow GetDataRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            DataRowView rowView = row as DataRowView;
            return rowView != null ? rowView.Row : row as DataRow;
        }

        public DataRow GetFocusedDataRow()
        {
            return GetDataRow(FocusedRowHandle);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            EnsureRows();
            if (column == null || rowHandle < 0 || rowHandle >= _rows.Count) return null;
            return GetListValue(_rows[rowHandle], column);
        }

        /// <summary>A cell of the row at this index of the data source, whatever the view's sorting and filters.</summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column)
        {
            if (_list == null || column == null || listSourceRowIndex < 0 || listSourceRowIndex >= _list.Count) return null;
            return GetListValue(listSourceRowIndex, column);
        }

        /// <summary>Writes a cell: a bound column into its field, an unbound one through CustomUnboundColumnData; raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            EnsureRows();
            if (column == null || rowHandle < 0 || rowHandle >= _rows.Count) return;
            int listIndex = _rows[rowHandle];
            object row = _list[listIndex];
            bool focused = row == _focusedRowObject || rowHandle == FocusedRowHandle;
            if (focused && !_rowModified && row != _newRow && row is DataRowView) _rowSnapshot = ((DataRowView)row).Row.ItemArray;
            if (column.IsUnbound)
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, listIndex, row, value, false));
            }
            else
            {
                PropertyDescriptor property = FindProperty(column.FieldName);
                if (property == null) return;
                property.SetValue(row, value ?? DBNull.Value);
            }
            if (focused) _rowModified = true;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            InvalidateRows();
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return GetDisplayText(rowHandle, column, GetRowCellValue(rowHandle, column));
        }

        /// <summary>The value of the first grouping (sort) column in the row.</summary>
        public object GetGroupRowValue(int rowHandle)
        {
            EnsureRows();
            int group = -rowHandle - 1;
            if (rowHandle < 0 && group < _groupFirst.Count) rowHandle = _groupFirst[group];
            // Every group row reads the first sort column here, so with GroupCount above one the
            // value shown is still that of the first grouping column. DevExpress returns the value
            // of the column that the group row's own level groups by.
            return SortInfo.Count == 0 ? null : GetRowCellValue(rowHandle, SortInfo[0].Column);
        }

        public int[] GetSelectedRows()
        {
            if (_grid == null) return new int[0];
            EnsureRows();
            List<int> handles = new List<int>();
            foreach (DataGridViewRow row in _grid.SelectedRows)
            {
                int handle = HandleAt(row.Index);
                if (handle >= 0 && handle < _rows.Count) handles.Add(handle);
            }
            if (handles.Count == 0 && FocusedRowHandle >= 0 && FocusedRowHandle < _rows.Count) handles.Add(FocusedRowHandle);
            handles.Sort();
            return handles.ToArray();
        }

        /// <summary>Shows the error of a column in the focused row, until the row is valid.</summary>
        public void SetColumnError(GridColumn column, string errorText)
        {
            if (column == null) return;
            if (string.IsNullOrEmpty(errorText)) _columnErrors.Remove(column);
            else _columnErrors[column] = errorText;
            InvalidateRows();
        }

        /// <summary>Reads the data source again and sorts and filters the rows.</summary>
        public void RefreshData()
        {
            _properties = null;
            DataChanged();
        }

        /// <summary>
        /// Has an empty body in this stub. In DevExpress it expands every group row, which starts
        /// collapsed unless OptionsBehavior.AutoExpandAllGroups is set. Here no group is ever
        /// collapsed, because BuildDisplay always lists every data row under its group row, so
        /// calling it changes nothing.
        /// </summary>
        public void ExpandAllGroups() { }

        public void BestFitColumns()
        {
            if (_grid == null || OptionsView.ColumnAutoWidth) return;
            foreach (DataGridViewColumn column in _grid.Columns)
            {
                try { column.Width = Math.Max(column.MinimumWidth, column.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true)); }
                catch (Exception) { }
            }
        }

        /// <summary>What lies at a point of the grid control: a row, a cell, a column header or nothing.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            int rowHandle;
            GridColumn column;
            DataGridViewHitTestType type = HitTest(point, out rowHandle, out column);
            bool inRow = type == DataGridViewHitTestType.Cell || type == DataGridViewHitTestType.RowHeader;
            return new GridHitInfo(rowHandle, column, inRow, type == DataGridViewHitTestType.Cell, type == DataGridViewHitTestType.ColumnHeader);
        }

        internal DataGridViewHitTestType HitTest(Point point, out int rowHandle, out GridColumn column)
        {
            rowHandle = GridControl.InvalidRowHandle;
            column = null;
            if (_grid == null) return DataGridViewHitTestType.None;
            Point local = new Point(point.X - _grid.Left, point.Y - _grid.Top);
            DataGridView.HitTestInfo info = _grid.HitTest(local.X, local.Y);
            if (info.RowIndex >= 0) rowHandle = HandleAt(info.RowIndex);
            if (info.ColumnIndex >= 0) column = _grid.Columns[info.ColumnIndex].Tag as GridColumn;
            return info.Type;
        }

        #endregion

        #region Editing

        /// <summary>Opens the in-place editor on the focused cell, if the view, the column and ShowingEditor allow it.</summary>
        public void ShowEditor()
        {
            CloseEditor();
            if (_activeEditor != null || _grid == null || _grid.CurrentCell == null) return;
            int rowHandle = HandleAt(_grid.CurrentCell.RowIndex);
            GridColumn column = FocusedColumn;
            if (rowHandle < 0 || !CanEdit(column)) return;
            CancelEventArgs showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel) return;
            if (IsNewItemRow(rowHandle))
            {
                rowHandle = AddNewRow();
                if (rowHandle < 0) return;
            }
            BaseEdit editor = GridEditors.CreateEditor(column, FieldType(column));
            editor.EditValue = GetRowCellValue(rowHandle, column);
            Rectangle bounds = _grid.GetCellDisplayRectangle(_grid.CurrentCell.ColumnIndex, _grid.CurrentCell.RowIndex, false);
            bounds.Offset(_grid.Location);
            editor.Bounds = bounds;
            _activeEditor = editor;
            _editingColumn = column;
            _editingRow = GetRow(rowHandle);
            editor.KeyDown += Editor_KeyDown;
            GridControl.Controls.Add(editor);
            editor.BringToFront();
            editor.Focus();
            GridEditors.AlignText(editor, _grid.CurrentCell.InheritedStyle.Alignment);
            GridEditors.SelectAll(editor);
            editor.Leave += Editor_Leave;
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Writes the editor's value into the cell; false when the value does not fit the field.</summary>
        public bool PostEditor()
        {
            if (_activeEditor == null) return false;
            object value = _activeEditor.EditValue;
            if (ValidatingEditor != null)
            {
                BaseContainerValidateEditorEventArgs validate = new BaseContainerValidateEditorEventArgs(value);
                ValidatingEditor(this, validate);
                if (!validate.Valid) return EditorError(validate.ErrorText);
                value = validate.Value;
            }
            if (!GridEditors.TryConvert(value, FieldType(_editingColumn), out value)) return EditorError(null);
            // The row may have moved since the editor opened; the value goes to the row it was opened on.
            int rowHandle = FindHandle(_editingRow);
            if (rowHandle < 0) return false;
            object current = GetRowCellValue(rowHandle, _editingColumn);
            if (SameValue(value, current)) return true;
            try { SetRowCellValue(rowHandle, _editingColumn, value); }
            catch (Exception x) when (x is ArgumentException || x is DataException || x is InvalidCastException || x is FormatException)
            {
                return EditorError(x.Message);
            }
            return true;
        }

        /// <summary>Posts the editor's value and closes it.</summary>
        public void CloseEditor()
        {
            if (_activeEditor == null) return;
            // Moving the focus off the editor makes it read its text into EditValue first.
            if (_activeEditor.ContainsFocus) _grid.Focus();
            if (_activeEditor == null) return;
            if (!PostEditor() && _activeEditor != null && FindHandle(_editingRow) >= 0)
            {
                // A refused value keeps the editor open for correction.
                _activeEditor.Focus();
                return;
            }
            HideEditor();
        }

        /// <summary>
        /// Always shows a message box here, and no event lets the caller handle a refused value.
        /// DevExpress raises the InvalidValueException event first, where a handler can set the
        /// error text or choose the ExceptionMode, for example to ignore the error or to take no
        /// action.
        /// </summary>
        private bool EditorError(string errorText)
        {
            _showingEditorError = true;
            try
            {
                MessageBox.Show(GridControl.FindForm(), string.IsNullOrEmpty(errorText) ? "Invalid value" : errorText, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                _showingEditorError = false;
            }
            return false;
        }

        /// <summary>Closes the editor without posting its value.</summary>
        public void HideEditor()
        {
            BaseEdit editor = _activeEditor;
            if (editor == null) return;
            editor.Leave -= Editor_Leave;
            HiddenEditor?.Invoke(this, EventArgs.Empty);
            editor.KeyDown -= Editor_KeyDown;
            _activeEditor = null;
            _editingColumn = null;
            bool hadFocus = editor.ContainsFocus;
            editor.Visible = false;
            // The editor is only taken off the grid: disposing it here would also dispose its drop-down, which the
            // message loop may still be using.
            if (GridControl != null && GridControl.IsHandleCreated) GridControl.BeginInvoke((Action)(() => GridControl.Controls.Remove(editor)));
            else GridControl?.Controls.Remove(editor);
            if (hadFocus) _grid.Focus();
            InvalidateRows();
        }

        /// <summary>Ends the edit of the focused row: ValidateRow decides, then the row is committed to its source.</summary>
        public bool UpdateCurrentRow()
        {
            CloseEditor();
            return CommitRow(GetRow(FocusedRowHandle));
        }

        private bool CommitRow(object row)
        {
            if (row == null || (!_rowModified && row != _newRow)) return true;
            int rowHandle = FindHandle(row);
            _columnErrors.Clear();
            ValidateRowEventArgs validate = new ValidateRowEventArgs(rowHandle, row);
            ValidateRow?.Invoke(this, validate);
            if (!validate.Valid)
            {
                List<string> errors = new List<string>(_columnErrors.Values);
                if (!string.IsNullOrEmpty(validate.ErrorText)) errors.Insert(0, validate.ErrorText);
                _rowError = errors.Count > 0 ? string.Join(Environment.NewLine, errors) : "The row is not valid.";
                InvalidateRows();
                return false;
            }
            IEditableObject editable = row as IEditableObject;
            try
            {
                // A row the data source refuses (a key used twice, an empty required field) stays open, with the reason.
                if (row == _newRow)
                {
                    if (editable != null) editable.EndEdit();
                    _newRow = null;
                }
                else
                {
                    DataRowView rowView = row as DataRowView;
                    if (rowView != null && rowView.IsEdit) rowView.EndEdit();
                }
            }
            catch (Exception x)
            {
                _rowError = x.Message;
                InvalidateRows();
                return false;
            }
            _rowModified = false;
            if (_newRow == null || SortInfo.Count > 0) RowsChanged();
            InvalidateRows();
            return true;
        }

        private int AddNewRow()
        {
            if (_bindingList == null || !_bindingList.AllowNew) return -1;
            object row = _bindingList.AddNew();
            _newRow = row;
            _focusedRowObject = row;
            _rowsDirty = true;
            SyncRows();
            int rowHandle = _rows.Count - 1;
            SetCurrentCell(_grid.CurrentCell == null ? FirstFocusableColumn() : _grid.CurrentCell.ColumnIndex, GridRowOf(rowHandle));
            _rowModified = true;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(rowHandle));
            InvalidateRows();
            return rowHandle;
        }

        private void CancelNewRow()
        {
            IEditableObject row = _newRow as IEditableObject;
            _newRow = null;
            _rowModified = false;
            _columnErrors.Clear();
            if (row != null) row.CancelEdit();
            RowsChanged();
        }

        private bool CanEdit(GridColumn column)
        {
            return column != null && OptionsBehavior.Editable && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly
                && (!column.IsUnbound || CustomUnboundColumnData != null || column.ColumnEdit != null);
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Handled) return;
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    CloseEditor();
                    e.Handled = true;
                    break;
                case Keys.Escape:
                    HideEditor();
                    e.Handled = true;
                    break;
                case Keys.Up:
                case Keys.Down:
                    if (!GridEditors.UsesArrowKeys(_activeEditor))
                    {
                        DataGridViewCell cell = _grid.CurrentCell;
                        CloseEditor();
                        int target = cell.RowIndex + (e.KeyCode == Keys.Up ? -1 : 1);
                        if (_activeEditor == null && target >= 0 && target < _grid.RowCount) SetCurrentCell(cell.ColumnIndex, target);
                        else if (_activeEditor == null && e.KeyCode == Keys.Down) ProcessGridKey(Keys.Down);
                        e.Handled = true;
                    }
                    break;
            }
        }

        // Closing waits until the editor's LostFocus has read its text into EditValue. A value refused there is
        // dropped; the editor stays only where the focus has come back to it.
        private void Editor_Leave(object sender, EventArgs e)
        {
            if (_activeEditor != sender) return;
            Action close = () =>
            {
                if (_activeEditor != sender || _activeEditor.ContainsFocus || _showingEditorError) return;
                PostEditor();
                HideEditor();
            };
            if (GridControl.IsHandleCreated) GridControl.BeginInvoke(close);
            else close();
        }

        internal bool ProcessEditorKey(Keys keyData)
        {
            if (_activeEditor == null || !_activeEditor.ContainsFocus) return false;
            if (keyData == Keys.Enter) CloseEditor();
            else if (keyData == Keys.Escape) HideEditor();
            else if (keyData == Keys.Tab || keyData == (Keys.Tab | Keys.Shift))
            {
                // Tab goes on to the next cell of the row, Shift+Tab back.
                DataGridViewCell cell = _grid.CurrentCell;
                CloseEditor();
                if (_activeEditor != null || cell == null) return true;
                int column = cell.ColumnIndex + (keyData == Keys.Tab ? 1 : -1);
                if (column >= 0 && column < _grid.ColumnCount) SetCurrentCell(column, cell.RowIndex);
            }
            else return false;
            return true;
        }

        /// <summary>Keys on the grid while no editor is open: Enter and F2 open one, Escape drops an unsaved new row, Down commits it, Space ticks a check cell.</summary>
        internal bool ProcessGridKey(Keys keyData)
        {
            if (_activeEditor != null || _grid == null || _grid.CurrentCell == null) return false;
            switch (keyData)
            {
                case Keys.Enter:
                case Keys.F2:
                    if (!CanEdit(FocusedColumn)) return false;
                    if (IsCheckColumn(FocusedColumn)) ToggleCheck();
                    else ShowEditor();
                    return true;
                case Keys.Space:
                    if (!IsCheckColumn(FocusedColumn) || !CanEdit(FocusedColumn)) return false;
                    ToggleCheck();
                    return true;
                case Keys.Escape:
                    if (_newRow == null) return false;
                    CancelNewRow();
                    return true;
                case Keys.Down:
                    // Down on a new row not yet committed commits it and goes on to the new-item row below it.
                    if (_newRow == null || GetRow(FocusedRowHandle) != _newRow || !UpdateCurrentRow()) return false;
                    // Focusing handle RowCount reaches the new-item row only because of this
                    // stub's numbering; DevExpress would take GridControl.NewItemRowHandle here.
                    FocusedRowHandle = RowCount;
                    return true;
            }
            return false;
        }

        /// <summary>Typing on a cell opens its editor with the typed character.</summary>
        internal bool StartEditByChar(char c)
        {
            if (_activeEditor != null || IsCheckColumn(FocusedColumn)) return false;
            ShowEditor();
            if (_activeEditor == null) return false;
            GridEditors.StartWith(_activeEditor, c);
            return true;
        }

        /// <summary>Flips a check cell, as a click on its check editor does, and raises the editor's CheckedChanged.</summary>
        private void ToggleCheck()
        {
            GridColumn column = FocusedColumn;
            if (_activeEditor != null || !CanEdit(column)) return;
            CancelEventArgs showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel) return;
            int rowHandle = FocusedRowHandle;
            if (IsNewItemRow(rowHandle)) rowHandle = AddNewRow();
            if (rowHandle < 0) return;
            SetRowCellValue(rowHandle, column, !GridEditors.IsChecked(GetRowCellValue(rowHandle, column)));
            GridEditors.RaiseCheckedChanged(column, GridControl);
        }

        #endregion

        #region Data source, rows and sorting

        internal void Attach()
        {
            if (GridControl == null || GridControl.MainView != this) return;
            DataGridView grid = GridControl.Grid;
            if (_grid == grid) return;
            _grid = grid;
            _grid.CellValueNeeded += Grid_CellValueNeeded;
            _grid.CellFormatting += Grid_CellFormatting;
            _grid.CellToolTipTextNeeded += Grid_CellToolTipTextNeeded;
            _grid.CurrentCellChanged += Grid_CurrentCellChanged;
            _grid.CellMouseClick += Grid_CellMouseClick;
            _grid.CellMouseDoubleClick += Grid_CellMouseDoubleClick;
            _grid.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
            _grid.Scroll += Grid_Scroll;
            _grid.RowPostPaint += Grid_RowPostPaint;
            _grid.CellPainting += Grid_CellPainting;
            _grid.ColumnWidthChanged += (s, e) => GridControl.Footer.Invalidate();
            DataSourceChanged();
        }

        protected override void OnGridControlChanged()
        {
            if (GridControl != null && GridControl.MainView == null) GridControl.MainView = this;
            else Attach();
        }

        protected override void OnEndInit()
        {
            LayoutChanged();
        }

        internal void DataSourceChanged()
        {
            if (_bindingList != null) _bindingList.ListChanged -= List_ListChanged;
            object source = GridControl == null ? null : GridControl.DataSource;
            IListSource listSource = source as IListSource;
            _list = listSource != null ? listSource.GetList() : source as IList;
            _bindingList = _list as IBindingList;
            if (_bindingList != null) _bindingList.ListChanged += List_ListChanged;
            _properties = null;
            _newRow = null;
            _rowModified = false;
            _focusedRowObject = null;
            _rowsDirty = true;
            _layoutDirty = true;
            LayoutChanged();
        }

        /// <summary>Columns or their look changed: the grid's columns are built again (after initialisation).</summary>
        internal void LayoutChanged()
        {
            _layoutDirty = true;
            if (_grid == null || IsInitializing || GridControl.IsInitializing) return;
            BuildColumns();
            SyncRows();
            if (GroupCount > 0) EndGrouping?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Rows, their order or their filter changed.</summary>
        internal void DataChanged()
        {
            _rowsDirty = true;
            if (_grid == null || IsInitializing || GridControl.IsInitializing) return;
            if (_layoutDirty) LayoutChanged();
            else SyncRows();
        }

        internal void SortChanged()
        {
            if (_grid != null && !_layoutDirty)
                foreach (DataGridViewColumn column in _grid.Columns)
                    column.HeaderCell.SortGlyphDirection = SortGlyph(column.Tag as GridColumn);
            if (GroupCount > 0) LayoutChanged();
            else DataChanged();
        }

        internal int NextVisibleIndex()
        {
            int next = 0;
            foreach (GridColumn column in Columns)
                if (column.VisibleIndex >= next && column.VisibleIndex < int.MaxValue / 2) next = column.VisibleIndex + 1;
            return next;
        }

        /// <summary>Lets go of the data source when the grid control is disposed.</summary>
        internal void Detach()
        {
            if (_bindingList != null) _bindingList.ListChanged -= List_ListChanged;
            _bindingList = null;
            _list = null;
            _rowsDirty = true;
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (GridControl == null || GridControl.IsDisposed)
            {
                Detach();
                return;
            }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            {
                _properties = null;
                LayoutChanged();
                return;
            }
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                InvalidateRows();
                return;
            }
            RowsChanged();
        }

        /// <summary>The rows changed: the grid follows now, or after the DataGridView event that is running.</summary>
        private void RowsChanged()
        {
            _rowsDirty = true;
            if (_grid == null || IsInitializing || GridControl.IsInitializing) return;
            if (_inGridEvent > 0)
            {
                if (!_syncPosted && GridControl.IsHandleCreated)
                {
                    _syncPosted = true;
                    GridControl.BeginInvoke((Action)(() => { _syncPosted = false; SyncRows(); }));
                }
                return;
            }
            SyncRows();
        }

        private PropertyDescriptor FindProperty(string fieldName)
        {
            if (_list == null || string.IsNullOrEmpty(fieldName)) return null;
            if (_properties == null)
            {
                ITypedList typed = _list as ITypedList;
                if (typed != null) _properties = typed.GetItemProperties(null);
                else if (_list.Count > 0 && _list[0] != null) _properties = TypeDescriptor.GetProperties(_list[0]);
                else return null;
            }
            return _properties.Find(fieldName, true);
        }

        private Type FieldType(GridColumn column)
        {
            if (column == null) return null;
            switch (column.UnboundType)
            {
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Object: return typeof(object);
            }
            PropertyDescriptor property = FindProperty(column.FieldName);
            return property == null ? null : property.PropertyType;
        }

        private object GetListValue(int listIndex, GridColumn column)
        {
            object row = _list[listIndex];
            if (column.IsUnbound)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, listIndex, row, null, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            PropertyDescriptor property = FindProperty(column.FieldName);
            if (property == null || row == null) return null;
            try { return property.GetValue(row); }
            catch (Exception) { return null; }
        }

        /// <summary>Builds the handle-to-list map again: the column filters drop rows, the sort keys order the rest.</summary>
        private void EnsureRows()
        {
            if (!_rowsDirty) return;
            _rowsDirty = false;
            _rows.Clear();
            if (_list == null) return;
            HashSet<DataRow> passing = FilteredRows();
            int newRowIndex = -1;
            for (int i = 0; i < _list.Count; i++)
            {
                object row = _list[i];
                if (row != null && row == _newRow)
                {
                    newRowIndex = i;
                    continue;
                }
                DataRowView rowView = row as DataRowView;
                if (passing != null && rowView != null && !passing.Contains(rowView.Row)) continue;
                _rows.Add(i);
            }
            if (SortInfo.Count > 0) SortRows();
            BuildDisplay();
            if (newRowIndex >= 0)
            {
                _rows.Add(newRowIndex);
                _display.Add(_rows.Count - 1);
            }
        }

        /// <summary>The rows in screen order: each data row by its handle, and with grouping a group row (-1, -2 ...) before each group.</summary>
        private void BuildDisplay()
        {
            _display.Clear();
            _groupFirst.Clear();
            List<GridColumn> groupColumns = GroupColumns();
            object[] previous = null;
            for (int handle = 0; handle < _rows.Count; handle++)
            {
                if (groupColumns.Count > 0)
                {
                    // All grouping columns form one combined key, so a change in any of them
                    // starts one new group row at a single level. With GroupCount 2 and rows
                    // (A,1),(A,2),(B,1), this gives three group rows, -1, -2 and -3, one before
                    // each data row. DevExpress nests the levels instead: a group row for A
                    // holding group rows for 1 and 2, then one for B.
                    object[] key = new object[groupColumns.Count];
                    for (int k = 0; k < key.Length; k++) key[k] = GetListValue(_rows[handle], groupColumns[k]);
                    bool same = previous != null;
                    for (int k = 0; same && k < key.Length; k++) same = CompareValues(previous[k], key[k]) == 0;
                    if (!same)
                    {
                        _groupFirst.Add(handle);
                        _display.Add(-_groupFirst.Count);
                        previous = key;
                    }
                }
                _display.Add(handle);
            }
        }

        private List<GridColumn> GroupColumns()
        {
            List<GridColumn> columns = new List<GridColumn>();
            for (int i = 0; i < GroupCount && i < SortInfo.Count; i++) columns.Add(SortInfo[i].Column);
            return columns;
        }

        /// <summary>The row handle shown in a row of the DataGridView; past the rows, the new-item row.</summary>
        private int HandleAt(int gridRow)
        {
            EnsureRows();
            if (gridRow < 0) return GridControl.InvalidRowHandle;
            // Past the shown rows this returns _rows.Count, so in this stub the new-item row's
            // handle is RowCount and moves as rows are added or filtered. In DevExpress the
            // new-item row always has the fixed handle GridControl.NewItemRowHandle, whatever the
            // row count. Code that compares a handle with that constant never matches here;
            // FocusedRowHandle = RowCount in ProcessGridKey and the rowHandle == _rows.Count test
            // in GridRowOf rely on this stub's numbering.
            return gridRow < _display.Count ? _display[gridRow] : _rows.Count;
        }

        /// <summary>The row of the DataGridView that shows a row handle, or -1.</summary>
        private int GridRowOf(int rowHandle)
        {
            EnsureRows();
            if (rowHandle == GridControl.InvalidRowHandle || rowHandle > _rows.Count) return -1;
            if (rowHandle == _rows.Count) return HasNewItemRow ? _display.Count : -1;
            return _groupFirst.Count == 0 ? rowHandle : _display.IndexOf(rowHandle);
        }

        private HashSet<DataRow> FilteredRows()
        {
            DataView view = _list as DataView;
            if (view == null) return null;
            List<string> filters = new List<string>();
            foreach (GridColumn column in Columns)
                if (column.FilterInfo.FilterString.Length > 0) filters.Add("(" + column.FilterInfo.FilterString + ")");
            if (filters.Count == 0) return null;
            try
            {
                HashSet<DataRow> rows = new HashSet<DataRow>();
                using (DataView filtered = new DataView(view.Table, string.Join(" AND ", filters), string.Empty, view.RowStateFilter))
                    foreach (DataRowView rowView in filtered) rows.Add(rowView.Row);
                return rows;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void SortRows()
        {
            List<GridColumnSortInfo> keys = new List<GridColumnSortInfo>(SortInfo);
            Dictionary<int, object[]> values = new Dictionary<int, object[]>();
            foreach (int index in _rows)
            {
                object[] rowValues = new object[keys.Count];
                for (int k = 0; k < keys.Count; k++) rowValues[k] = GetListValue(index, keys[k].Column);
                values[index] = rowValues;
            }
            _rows.Sort((a, b) =>
            {
                for (int k = 0; k < keys.Count; k++)
                {
                    GridColumn column = keys[k].Column;
                    int result;
                    CustomColumnSortEventArgs e = null;
                    if (column.SortMode == ColumnSortMode.Custom && CustomColumnSort != null)
                    {
                        e = new CustomColumnSortEventArgs(column, a, b, values[a][k], values[b][k]);
                        CustomColumnSort(this, e);
                    }
                    result = e != null && e.Handled ? e.Result : CompareValues(values[a][k], values[b][k]);
                    if (keys[k].SortOrder == ColumnSortOrder.Descending) result = -result;
                    if (result != 0) return result;
                }
                return a.CompareTo(b);
            });
        }

        private static int CompareValues(object x, object y)
        {
            bool xNull = x == null || x is DBNull, yNull = y == null || y is DBNull;
            if (xNull || yNull) return xNull == yNull ? 0 : (xNull ? -1 : 1);
            string xs = x as string;
            if (xs != null && y is string) return string.Compare(xs, (string)y, StringComparison.CurrentCultureIgnoreCase);
            try { return Comparer.Default.Compare(x, y); }
            catch (ArgumentException) { return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCultureIgnoreCase); }
        }

        private bool HasNewItemRow
        {
            get
            {
                return OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable
                    && _bindingList != null && _bindingList.AllowNew && _newRow == null;
            }
        }

        private bool IsNewItemRow(int rowHandle)
        {
            return HasNewItemRow && rowHandle == _rows.Count && rowHandle >= 0;
        }

        /// <summary>Brings the DataGridView's row count in line with the rows, keeping the focus on the same data row.</summary>
        private void SyncRows()
        {
            if (_grid == null || _grid.IsDisposed) return;
            if (_layoutDirty)
            {
                LayoutChanged();
                return;
            }
            EnsureRows();
            int total = _grid.ColumnCount == 0 ? 0 : _display.Count + (HasNewItemRow ? 1 : 0);
            int focus = GridRowOf(FindHandle(_focusedRowObject));
            if (focus < 0) focus = Math.Min(Math.Max(0, GridRowOf(_lastFocusedHandle)), total - 1);
            _suppressFocus++;
            _inGridEvent++;
            try
            {
                if (_grid.RowCount != total) _grid.RowCount = total;
                if (focus >= 0 && (_grid.CurrentCell == null || _grid.CurrentCell.RowIndex != focus))
                    SetCurrentCell(_grid.CurrentCell == null ? FirstFocusableColumn() : _grid.CurrentCell.ColumnIndex, focus);
            }
            catch (InvalidOperationException) { }
            finally
            {
                _inGridEvent--;
                _suppressFocus--;
            }
            _grid.Invalidate();
            GridControl.Footer.Invalidate();
            CheckFocusChanged();
        }

        private int FindHandle(object row)
        {
            if (row == null) return -1;
            DataRow dataRow = row is DataRowView ? ((DataRowView)row).Row : null;
            for (int i = 0; i < _rows.Count; i++)
            {
                object candidate = _list[_rows[i]];
                if (candidate == row || (dataRow != null && candidate is DataRowView && ((DataRowView)candidate).Row == dataRow)) return i;
            }
            return -1;
        }

        private void SetCurrentCell(int column, int row)
        {
            if (_grid == null || column < 0 || row < 0 || row >= _grid.RowCount || column >= _grid.ColumnCount) return;
            try { _grid.CurrentCell = _grid[column, row]; }
            catch (InvalidOperationException) { }
        }

        /// <summary>Leaving a row closes its editor and commits the row; when ValidateRow refuses, the focus goes back to it.</summary>
        private bool LeaveRow(object row)
        {
            if (_activeEditor != null)
            {
                PostEditor();
                HideEditor();
            }
            if (FindHandle(row) < 0 || CommitRow(row)) return true;
            // A refused row always gives this Yes/No message box in this stub. DevExpress first
            // raises InvalidRowException, whose handler can change the message or choose an
            // ExceptionMode, such as NoAction or Ignore, before any box is shown. This view has no
            // such event, so ValidateRow's only say is its ErrorText and the column errors.
            if (MessageBox.Show(GridControl.FindForm(), _rowError + Environment.NewLine + Environment.NewLine + "Do you want to correct the value?",
                "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
            {
                // No drops the row's changes: a new row goes, an edited row gets back the values it had.
                if (row == _newRow) CancelNewRow();
                else if (_rowSnapshot != null && row is DataRowView)
                {
                    try { ((DataRowView)row).Row.ItemArray = _rowSnapshot; }
                    catch (Exception) { }
                }
                _rowModified = false;
                _columnErrors.Clear();
                return true;
            }
            return StayOnRow(row);
        }

        /// <summary>Puts the focus back on a row that may not be left yet.</summary>
        private bool StayOnRow(object row)
        {
            _revertPending = true;
            _suppressFocus++;
            try
            {
                int back = GridRowOf(FindHandle(row));
                int column = _grid.CurrentCell == null ? FirstFocusableColumn() : _grid.CurrentCell.ColumnIndex;
                if (GridControl.IsHandleCreated)
                    GridControl.BeginInvoke((Action)(() =>
                    {
                        SetCurrentCell(column, GridRowOf(FindHandle(row)));
                        _revertPending = false;
                        if (_activeEditor != null) _activeEditor.Focus();
                        InvalidateRows();
                    }));
                else
                {
                    SetCurrentCell(column, back);
                    _revertPending = false;
                }
            }
            finally
            {
                _suppressFocus--;
            }
            return false;
        }

        internal void BeginGridReset()
        {
            _suppressFocus++;
        }

        internal void EndGridReset()
        {
            try
            {
                int focus = GridRowOf(FindHandle(_focusedRowObject));
                if (focus >= 0 && _grid.CurrentCell != null && _grid.CurrentCell.RowIndex != focus) SetCurrentCell(_grid.CurrentCell.ColumnIndex, focus);
            }
            finally
            {
                _suppressFocus--;
            }
            CheckFocusChanged();
        }

        private void CheckFocusChanged()
        {
            if (_suppressFocus > 0) return;
            int handle = FocusedRowHandle;
            object row = GetRow(handle);
            if (handle == _lastFocusedHandle && row == _focusedRowObject) return;
            if (row != _focusedRowObject && _focusedRowObject != null && !LeaveRow(_focusedRowObject)) return;
            int previous = _lastFocusedHandle;
            _lastFocusedHandle = handle;
            _focusedRowObject = row;
            _columnErrors.Clear();
            if (previous != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
        }

        private void InvalidateRows()
        {
            if (_grid == null || _grid.IsDisposed) return;
            _grid.Invalidate();
            GridControl.Footer.Invalidate();
        }

        #endregion

        #region Layout of the DataGridView

        private List<GridColumn> OrderedVisibleColumns()
        {
            List<GridColumn> columns = new List<GridColumn>();
            foreach (GridColumn column in Columns)
                if (column.Visible) columns.Add(column);
            columns.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : a.AbsoluteIndex.CompareTo(b.AbsoluteIndex));
            return columns;
        }

        /// <summary>The columns the grid shows, in order; a banded view orders them by band.</summary>
        internal virtual List<GridColumn> DisplayColumns()
        {
            List<GridColumn> columns = OrderedVisibleColumns();
            foreach (GridColumn grouped in GroupColumns()) columns.Remove(grouped);
            return columns;
        }

        /// <summary>The header caption of a shown column.</summary>
        internal virtual string HeaderCaption(GridColumn column) { return column.DisplayCaption; }

        internal virtual bool ColumnHeadersShown { get { return OptionsView.ShowColumnHeaders; } }

        private void BuildColumns()
        {
            if (_activeEditor != null) HideEditor();
            _layoutDirty = false;
            _suppressFocus++;
            try
            {
                _grid.RowCount = 0;
                _grid.Columns.Clear();
                _grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                foreach (GridColumn column in DisplayColumns())
                {
                    DataGridViewColumn gridColumn = IsCheckColumn(column) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    gridColumn.Tag = column;
                    gridColumn.Name = column.Name;
                    gridColumn.HeaderText = HeaderCaption(column);
                    gridColumn.Width = Math.Max(column.Width, 10);
                    gridColumn.FillWeight = Math.Max(column.Width, 10);
                    gridColumn.SortMode = DataGridViewColumnSortMode.Programmatic;
                    gridColumn.ReadOnly = true;
                    gridColumn.HeaderCell.Style.Alignment = Alignment(column.AppearanceHeader, DataGridViewContentAlignment.MiddleLeft);
                    gridColumn.DefaultCellStyle.Alignment = Alignment(column.AppearanceCell, DefaultAlignment(column));
                    _grid.Columns.Add(gridColumn);
                    gridColumn.HeaderCell.SortGlyphDirection = SortGlyph(column);
                }
                _grid.ColumnHeadersVisible = ColumnHeadersShown;
                // The header height never falls below what its text needs.
                if (ColumnPanelRowHeight > _grid.ColumnHeadersHeight) _grid.ColumnHeadersHeight = ColumnPanelRowHeight;
                _grid.RowHeadersVisible = OptionsView.ShowIndicator;
                _grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
                _grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
                _grid.CellBorderStyle = OptionsView.ShowHorizontalLines == DefaultBoolean.False
                    ? (OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.None : DataGridViewCellBorderStyle.SingleVertical)
                    : (OptionsView.ShowVerticalLines == DefaultBoolean.False ? DataGridViewCellBorderStyle.SingleHorizontal : DataGridViewCellBorderStyle.Single);
                if (!OptionsSelection.EnableAppearanceFocusedRow)
                {
                    _grid.DefaultCellStyle.SelectionBackColor = _grid.DefaultCellStyle.BackColor.IsEmpty ? SystemColors.Window : _grid.DefaultCellStyle.BackColor;
                    _grid.DefaultCellStyle.SelectionForeColor = SystemColors.WindowText;
                }
                GridControl.Footer.Visible = OptionsView.ShowFooter;
            }
            finally
            {
                _suppressFocus--;
            }
            _rowsDirty = true;
        }

        private DataGridViewContentAlignment DefaultAlignment(GridColumn column)
        {
            Type type = FieldType(column);
            if (type != null && (type == typeof(decimal) || type == typeof(double) || type == typeof(float) || type == typeof(int)
                || type == typeof(short) || type == typeof(long))) return DataGridViewContentAlignment.MiddleRight;
            return DataGridViewContentAlignment.MiddleLeft;
        }

        private static DataGridViewContentAlignment Alignment(AppearanceObject appearance, DataGridViewContentAlignment fallback)
        {
            if (appearance == null || !appearance.Options.UseTextOptions || appearance.TextOptions.HAlignment == HorzAlignment.Default) return fallback;
            return Alignment(appearance.TextOptions.HAlignment);
        }

        private static DataGridViewContentAlignment Alignment(HorzAlignment alignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                case HorzAlignment.Near: return DataGridViewContentAlignment.MiddleLeft;
            }
            return DataGridViewContentAlignment.MiddleLeft;
        }

        private SortOrder SortGlyph(GridColumn column)
        {
            switch (SortInfo.OrderOf(column))
            {
                case ColumnSortOrder.Ascending: return SortOrder.Ascending;
                case ColumnSortOrder.Descending: return SortOrder.Descending;
            }
            return SortOrder.None;
        }

        private bool IsCheckColumn(GridColumn column)
        {
            if (column == null) return false;
            if (column.ColumnEdit != null) return GridEditors.IsCheck(column.ColumnEdit);
            return FieldType(column) == typeof(bool);
        }

        private int GridColumnIndex(GridColumn column)
        {
            if (_grid == null || column == null) return -1;
            foreach (DataGridViewColumn gridColumn in _grid.Columns)
                if (gridColumn.Tag == column) return gridColumn.Index;
            return -1;
        }

        private int FirstFocusableColumn()
        {
            foreach (DataGridViewColumn gridColumn in _grid.Columns)
            {
                GridColumn column = gridColumn.Tag as GridColumn;
                if (column != null && column.OptionsColumn.AllowFocus) return gridColumn.Index;
            }
            return _grid.ColumnCount > 0 ? 0 : -1;
        }

        #endregion

        #region Display text and style

        /// <summary>The text a cell shows: the editor's or the column's display format, then CustomColumnDisplayText.</summary>
        internal string GetDisplayText(int rowHandle, GridColumn column, object value)
        {
            string text = GridEditors.FormatValue(column, value);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(rowHandle, column, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? string.Empty;
        }

        private void ApplyStyle(int rowHandle, GridColumn column, DataGridViewCellStyle style)
        {
            ApplyAppearance(column.AppearanceCell, style);
            if (RowStyle != null)
            {
                AppearanceObject appearance = new AppearanceObject();
                RowStyle(this, new RowStyleEventArgs(rowHandle, appearance));
                ApplyAppearance(appearance, style);
            }
            if (RowCellStyle != null)
            {
                AppearanceObject appearance = new AppearanceObject();
                RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, appearance));
                ApplyAppearance(appearance, style);
            }
        }

        private static void ApplyAppearance(AppearanceObject appearance, DataGridViewCellStyle style)
        {
            if (!appearance.BackColor.IsEmpty) style.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty)
            {
                style.ForeColor = appearance.ForeColor;
                style.SelectionForeColor = appearance.ForeColor;
            }
            if (appearance.Font != null) style.Font = appearance.Font;
            if (appearance.TextOptions.HAlignment != HorzAlignment.Default) style.Alignment = Alignment(appearance.TextOptions.HAlignment);
        }

        /// <summary>Paints the footer: each column's summary of the shown rows, under the column.</summary>
        internal void PaintFooter(Graphics graphics, Rectangle bounds)
        {
            if (_grid == null) return;
            EnsureRows();
            foreach (DataGridViewColumn gridColumn in _grid.Columns)
            {
                GridColumn column = gridColumn.Tag as GridColumn;
                if (column == null || column.SummaryItem.SummaryType == SummaryItemType.None) continue;
                Rectangle cell = _grid.GetColumnDisplayRectangle(gridColumn.Index, false);
                if (cell.Width <= 0) continue;
                // A Custom summary is formatted here with a null value, so the footer shows only
                // the format's fixed text, left-aligned, and no event is raised. DevExpress raises
                // CustomSummaryCalculate on the view for such a summary, and the handler supplies
                // the value.
                object total = column.SummaryItem.SummaryType == SummaryItemType.Custom ? null : Summary(column);
                string format = string.IsNullOrEmpty(column.SummaryItem.DisplayFormat) ? "{0}" : column.SummaryItem.DisplayFormat;
                string text;
                try { text = string.Format(CultureInfo.CurrentCulture, format, total); }
                catch (FormatException) { text = Convert.ToString(total, CultureInfo.CurrentCulture); }
                Rectangle area = new Rectangle(cell.Left + _grid.Left, bounds.Top + 2, cell.Width - 2, bounds.Height - 4);
                TextRenderer.DrawText(graphics, text, _grid.Font, area, SystemColors.ControlText,
                    (total == null ? TextFormatFlags.Left : TextFormatFlags.Right) | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        private object Summary(GridColumn column)
        {
            decimal sum = 0, min = decimal.MaxValue, max = decimal.MinValue;
            int count = 0;
            for (int i = 0; i < _rows.Count; i++)
            {
                object value = GetListValue(_rows[i], column);
                if (value == null || value is DBNull) continue;
                count++;
                decimal number;
                try { number = Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
                catch (Exception) { continue; }
                sum += number;
                min = Math.Min(min, number);
                max = Math.Max(max, number);
            }
            switch (column.SummaryItem.SummaryType)
            {
                case SummaryItemType.Count: return count;
                case SummaryItemType.Min: return count == 0 ? 0m : min;
                case SummaryItemType.Max: return count == 0 ? 0m : max;
                case SummaryItemType.Average: return count == 0 ? 0m : sum / count;
            }
            return sum;
        }

        #endregion

        #region DataGridView events

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn column = _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            object value = GetRowCellValue(HandleAt(e.RowIndex), column);
            e.Value = _grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? (object)GridEditors.IsChecked(value) : value;
        }

        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            GridColumn column = _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null) return;
            int rowHandle = HandleAt(e.RowIndex);
            if (rowHandle < 0 || rowHandle >= _rows.Count) return;
            if (!(_grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                e.Value = GetDisplayText(rowHandle, column, e.Value);
                e.FormattingApplied = true;
            }
            ApplyStyle(rowHandle, column, e.CellStyle);
        }

        private void Grid_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            string text = CellError(e.RowIndex, e.ColumnIndex);
            if (text != null) e.ToolTipText = text;
        }

        /// <summary>The error SetColumnError gave a cell of the focused row, or null.</summary>
        private string CellError(int gridRow, int gridColumn)
        {
            string text;
            GridColumn column = gridRow >= 0 && gridColumn >= 0 ? _grid.Columns[gridColumn].Tag as GridColumn : null;
            if (column == null || _columnErrors.Count == 0 || HandleAt(gridRow) != FocusedRowHandle) return null;
            return _columnErrors.TryGetValue(column, out text) ? text : null;
        }

        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            _inGridEvent++;
            try { CheckFocusChanged(); }
            finally { _inGridEvent--; }
        }

        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The second click of a double click is the double click's (Grid_CellMouseDoubleClick).
            if (e.RowIndex < 0 || e.Button != MouseButtons.Left || e.Clicks > 1 || _revertPending) return;
            int rowHandle = HandleAt(e.RowIndex);
            GridColumn column = e.ColumnIndex >= 0 ? _grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
            bool dataRow = rowHandle >= 0 && rowHandle < _rows.Count;
            if (rowHandle < _rows.Count)
            {
                RowClickEventArgs rowClick = new RowClickEventArgs(rowHandle, e.Clicks, e.Location);
                RowClick?.Invoke(this, rowClick);
                if (rowClick.Handled) return;
            }
            if (column == null) return;
            if (dataRow)
            {
                RowCellClickEventArgs cellClick = new RowCellClickEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), e.Clicks);
                RowCellClick?.Invoke(this, cellClick);
                if (cellClick.Handled) return;
            }
            if (rowHandle < 0 || !CanEdit(column) || _grid.CurrentCell == null || _grid.CurrentCell.RowIndex != e.RowIndex) return;
            if (IsCheckColumn(column)) ToggleCheck();
            else ShowEditor();
        }

        private void Grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int rowHandle = HandleAt(e.RowIndex);
            if (e.RowIndex < 0 || rowHandle >= _rows.Count || e.Button != MouseButtons.Left) return;
            RowClick?.Invoke(this, new RowClickEventArgs(rowHandle, 2, e.Location));
        }

        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || !OptionsCustomization.AllowSort) return;
            GridColumn column = _grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (column == null || column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            CloseEditor();
            ColumnSortOrder order = SortInfo.OrderOf(column) == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            // The sort list is replaced by the clicked column alone, which can change grouping,
            // because GroupColumns takes the first GroupCount entries of SortInfo. With GroupCount
            // 1 and a click on another column, that column becomes the grouping column. In
            // DevExpress a header click keeps the grouping columns and sorts the rows within their
            // groups.
            SortInfo.ClearAndAddRange(new[] { new GridColumnSortInfo(column, order) });
        }

        /// <summary>Paints a group row across the row: CustomDrawGroupRow first, else the group column's caption and value.</summary>
        private void Grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            int rowHandle = HandleAt(e.RowIndex);
            if (rowHandle >= 0) return;
            Rectangle bounds = e.RowBounds;
            if (_grid.RowHeadersVisible)
            {
                bounds.X += _grid.RowHeadersWidth;
                bounds.Width -= _grid.RowHeadersWidth;
            }
            bounds.Height -= 1;
            AppearanceObject appearance = new AppearanceObject();
            appearance.BackColor = SystemColors.Control;
            appearance.ForeColor = SystemColors.ControlText;
            RowObjectCustomDrawEventArgs draw = new RowObjectCustomDrawEventArgs(rowHandle, new GridGroupRowInfo(bounds), e.Graphics, bounds, appearance);
            try
            {
                CustomDrawGroupRow?.Invoke(this, draw);
                if (draw.Handled) return;
                using (Brush back = new SolidBrush(appearance.BackColor)) e.Graphics.FillRectangle(back, bounds);
                GridColumn column = SortInfo[0].Column;
                string text = column.DisplayCaption + ": " + GetDisplayText(rowHandle, column, GetGroupRowValue(rowHandle));
                TextRenderer.DrawText(e.Graphics, text, _grid.Font, new Rectangle(bounds.X + 4, bounds.Y, bounds.Width - 4, bounds.Height),
                    appearance.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            finally
            {
                draw.Cache.Dispose();
            }
        }

        /// <summary>A cell of an image combo column shows its item's image.</summary>
        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string error = CellError(e.RowIndex, e.ColumnIndex);
            if (error != null)
            {
                // A column error shows as a red mark at the right of the cell; its text is the cell's tooltip.
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                int size = Math.Min(12, e.CellBounds.Height - 4);
                Rectangle mark = new Rectangle(e.CellBounds.Right - size - 3, e.CellBounds.Y + (e.CellBounds.Height - size) / 2, size, size);
                e.Graphics.FillEllipse(Brushes.Red, mark);
                TextRenderer.DrawText(e.Graphics, "!", _grid.Font, mark, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Handled = true;
                return;
            }
            Image image = GridEditors.CellImage(_grid.Columns[e.ColumnIndex].Tag as GridColumn, e.Value);
            if (image == null) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            Rectangle cell = e.CellBounds;
            e.Graphics.DrawImage(image, cell.X + (cell.Width - image.Width) / 2, cell.Y + (cell.Height - image.Height) / 2, image.Width, image.Height);
            e.Handled = true;
        }

        private void Grid_Scroll(object sender, ScrollEventArgs e)
        {
            CloseEditor();
            GridControl.Footer.Invalidate();
        }

        internal void FocusRowAt(Point location)
        {
            DataGridView.HitTestInfo info = _grid.HitTest(location.X, location.Y);
            if (info.RowIndex >= 0 && HandleAt(info.RowIndex) != FocusedRowHandle) FocusedRowHandle = HandleAt(info.RowIndex);
        }

        internal void RaisePopupMenuShowing(Point location)
        {
            Point point = new Point(location.X + _grid.Left, location.Y + _grid.Top);
            PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs(point, CalcHitInfo(point)));
        }

        #endregion

        private static bool SameValue(object a, object b)
        {
            if (a == null) a = DBNull.Value;
            if (b == null) b = DBNull.Value;
            return a.Equals(b);
        }

        protected virtual GridColumnCollection CreateColumnCollection()
        {
            return new GridColumnCollection(this);
        }
    }
}
