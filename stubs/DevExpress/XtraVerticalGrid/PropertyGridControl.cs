// Stands in for DevExpress (DevExpress.XtraVerticalGrid): a property grid over SelectedObject, hosting a WinForms
// PropertyGrid. Where rows are defined, only their fields show, under the rows' captions and categories.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// Rows become property descriptors over SelectedObject, which a WinForms PropertyGrid then
    /// shows. The stub stores row editors (RowEdit), formats, widths and row options but never
    /// applies them, whereas DevExpress uses them to lay out and edit its own grid.
    /// </summary>
    public enum PropertySort
    {
        NoSort,
        Alphabetical,
        Categorized,
        CategorizedAlphabetical
    }

    public class VGridOptionsBehavior
    {
        private readonly PropertyGridControl _owner;
        private PropertySort _propertySort = PropertySort.Categorized;

        internal VGridOptionsBehavior(PropertyGridControl owner) { _owner = owner; }

        public PropertySort PropertySort
        {
            get { return _propertySort; }
            set
            {
                _propertySort = value;
                _owner.Grid.PropertySort = (System.Windows.Forms.PropertySort)(int)value;
            }
        }
    }

    /// <summary>Edits the properties of SelectedObject, one row each.</summary>
    public class PropertyGridControl : Control, ISupportInitialize
    {
        private object _selectedObject;

        public PropertyGridControl()
        {
            Grid = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false, HelpVisible = false };
            Controls.Add(Grid);
            OptionsBehavior = new VGridOptionsBehavior(this);
            RepositoryItems = new RepositoryItemCollection();
            Rows = new VGridRows(this);
            Size = new Size(200, 200);
        }

        internal PropertyGrid Grid { get; private set; }

        public VGridOptionsBehavior OptionsBehavior { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public VGridRows Rows { get; private set; }
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get; set; } = 100;

        public object SelectedObject
        {
            get { return _selectedObject; }
            set
            {
                _selectedObject = value;
                RowsChanged();
            }
        }

        /// <summary>
        /// BeginInit does nothing, unlike DevExpress, which holds back updates until EndInit. Each
        /// Rows.Add made before EndInit therefore rebuilds the view at once.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { RowsChanged(); }

        public override void Refresh()
        {
            Grid.Refresh();
            base.Refresh();
        }

        internal void RowsChanged()
        {
            if (_selectedObject == null) Grid.SelectedObject = null;
            else if (Rows.Count == 0) Grid.SelectedObject = _selectedObject;
            else Grid.SelectedObject = new RowsView(_selectedObject, Rows);
        }

        /// <summary>Shows the selected object through the rows: their fields, captions and categories.</summary>
        private class RowsView : CustomTypeDescriptor
        {
            private readonly object _target;
            private readonly PropertyDescriptorCollection _properties;

            public RowsView(object target, VGridRows rows)
            {
                _target = target;
                PropertyDescriptorCollection all = TypeDescriptor.GetProperties(target);
                List<PropertyDescriptor> shown = new List<PropertyDescriptor>();
                Add(rows, null, all, shown);
                _properties = new PropertyDescriptorCollection(shown.ToArray());
            }

            private static void Add(VGridRows rows, string category, PropertyDescriptorCollection all, List<PropertyDescriptor> shown)
            {
                foreach (BaseRow row in rows)
                {
                    if (row is CategoryRow) Add(row.ChildRows, row.Properties.Caption, all, shown);
                    else
                    {
                        PropertyDescriptor property = all.Find(row.Properties.FieldName, false);
                        if (property != null) shown.Add(new RowPropertyDescriptor(property, row.Properties.Caption, category));
                        Add(row.ChildRows, category, all, shown);
                    }
                }
            }

            public override PropertyDescriptorCollection GetProperties() { return _properties; }
            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) { return _properties; }
            public override object GetPropertyOwner(PropertyDescriptor pd) { return _target; }
        }

        private class RowPropertyDescriptor : PropertyDescriptor
        {
            private readonly PropertyDescriptor _inner;
            private readonly string _caption;
            private readonly string _category;

            public RowPropertyDescriptor(PropertyDescriptor inner, string caption, string category) : base(inner)
            {
                _inner = inner;
                _caption = string.IsNullOrEmpty(caption) ? inner.DisplayName : caption;
                _category = string.IsNullOrEmpty(category) ? inner.Category : category;
            }

            public override string DisplayName { get { return _caption; } }
            public override string Category { get { return _category; } }
            public override Type ComponentType { get { return _inner.ComponentType; } }
            public override bool IsReadOnly { get { return _inner.IsReadOnly; } }
            public override Type PropertyType { get { return _inner.PropertyType; } }
            public override bool CanResetValue(object component) { return _inner.CanResetValue(Target(component)); }
            public override object GetValue(object component) { return _inner.GetValue(Target(component)); }
            public override void ResetValue(object component) { _inner.ResetValue(Target(component)); }
            public override void SetValue(object component, object value) { _inner.SetValue(Target(component), value); }
            public override bool ShouldSerializeValue(object component) { return _inner.ShouldSerializeValue(Target(component)); }

            private static object Target(object component)
            {
                RowsView view = component as RowsView;
                return view != null ? view.GetPropertyOwner(null) : component;
            }
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        public RowProperties() { Format = new FormatInfo(); }

        public string Caption { get; set; } = string.Empty;
        public string FieldName { get; set; } = string.Empty;
        public FormatInfo Format { get; private set; }
        public RepositoryItem RowEdit { get; set; }
    }

    public class VGridOptionsRow
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
    }

    /// <summary>A row of a property grid: one field of the selected object, or a category over child rows.</summary>
    public abstract class BaseRow
    {
        protected BaseRow()
        {
            Properties = new RowProperties();
            OptionsRow = new VGridOptionsRow();
            // Child rows get no owner, so adding rows to ChildRows later does not refresh the
            // shown grid, unlike DevExpress. They appear only after something else calls
            // RowsChanged, such as setting SelectedObject.
            ChildRows = new VGridRows(null);
        }

        public string Name { get; set; } = string.Empty;
        public int Height { get; set; } = -1;
        public RowProperties Properties { get; private set; }
        public VGridOptionsRow OptionsRow { get; private set; }
        public VGridRows ChildRows { get; private set; }
    }

    public class EditorRow : BaseRow { }

    public class CategoryRow : BaseRow { }

    public class VGridRows : IEnumerable<BaseRow>
    {
        private readonly List<BaseRow> _items = new List<BaseRow>();
        private readonly PropertyGridControl _owner;

        internal VGridRows(PropertyGridControl owner) { _owner = owner; }

        public int Count { get { return _items.Count; } }

        public BaseRow this[int index] { get { return _items[index]; } }

        public void Add(BaseRow row)
        {
            _items.Add(row);
            _owner?.RowsChanged();
        }

        public void AddRange(BaseRow[] rows)
        {
            _items.AddRange(rows);
            _owner?.RowsChanged();
        }

        public IEnumerator<BaseRow> GetEnumerator() { return _items.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }
}
