// Stands in for DevExpress (DevExpress.XtraEditors.Repository): the editors' property bags ("Properties"),
// which the grids also use as in-place editors.
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of one editor; the grid uses one to make its in-place editor.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool _readOnly;
        private int _initCount;

        public event EventHandler PropertiesChanged;

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        /// <summary>The editor that shows these settings, if any.</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; OnPropertiesChanged(); }
        }

        /// <summary>The width that shows a value in full (a check box's width for check editors).</summary>
        public virtual int BestFitWidth
        {
            get { return 0; }
        }

        public bool IsLoading
        {
            get { return _initCount > 0; }
        }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            if (_initCount == 0) OnPropertiesChanged();
        }

        /// <summary>The text shown for a value.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            return DisplayFormat.GetDisplayText(editValue);
        }

        /// <summary>A new editor with these settings, as the grid's in-place editor.</summary>
        public virtual BaseEdit CreateEditor()
        {
            return new TextEdit(this as RepositoryItemTextEdit ?? new RepositoryItemTextEdit());
        }

        protected internal virtual void OnPropertiesChanged()
        {
            if (IsLoading) return;
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The repository items a grid or vertical grid holds.</summary>
    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index]
        {
            get { return (RepositoryItem)List[index]; }
        }

        public int Add(RepositoryItem item)
        {
            return List.Add(item);
        }

        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem item in items) Add(item);
        }

        public bool Contains(RepositoryItem item)
        {
            return List.Contains(item);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int _maxLength;
        private char _passwordChar;
        private CharacterCasing _characterCasing = CharacterCasing.Normal;

        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullText { get; set; } = string.Empty;

        public int MaxLength
        {
            get { return _maxLength; }
            set { _maxLength = value; OnPropertiesChanged(); }
        }

        public char PasswordChar
        {
            get { return _passwordChar; }
            set { _passwordChar = value; OnPropertiesChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return _characterCasing; }
            set { _characterCasing = value; OnPropertiesChanged(); }
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value) return NullText;
            if (DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(DisplayFormat.FormatString))
                return DisplayFormat.GetDisplayText(editValue);
            if (Mask.IsNumeric) return Mask.Format(editValue);
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private bool _acceptsTab;

        public bool AcceptsTab
        {
            get { return _acceptsTab; }
            set { _acceptsTab = value; OnPropertiesChanged(); }
        }

        public override BaseEdit CreateEditor()
        {
            return new MemoEdit(this);
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles _textEditStyle = TextEditStyles.Standard;

        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle
        {
            get { return _textEditStyle; }
            set { _textEditStyle = value; OnPropertiesChanged(); }
        }

        public override BaseEdit CreateEditor()
        {
            return new ButtonEdit(this);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxItemCollection _items;

        public RepositoryItemComboBox()
        {
            _items = CreateItems();
            _items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public ComboBoxItemCollection Items
        {
            get { return _items; }
        }

        public int DropDownRows { get; set; } = 7;
        public bool AutoComplete { get; set; } = true;

        protected virtual ComboBoxItemCollection CreateItems()
        {
            return new ComboBoxItemCollection();
        }

        public override BaseEdit CreateEditor()
        {
            return new ComboBoxEdit(this);
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items
        {
            get { return (ImageComboBoxItemCollection)base.Items; }
        }

        public HorzAlignment GlyphAlignment { get; set; }

        /// <summary>The image list whose images the items show; kept for the grid.</summary>
        public object SmallImages { get; set; }

        protected override ComboBoxItemCollection CreateItems()
        {
            return new ImageComboBoxItemCollection();
        }

        public override string GetDisplayText(object editValue)
        {
            ImageComboBoxItem item = Items.GetItem(editValue);
            return item != null ? item.Description : base.GetDisplayText(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new ImageComboBoxEdit(this);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// DateEdit in this stub reads neither VistaDisplayMode nor VistaTimeProperties, so its
        /// drop-down stays a plain month calendar; in DevExpress a true VistaDisplayMode gives a
        /// Vista-style calendar, whose time part VistaTimeProperties sets up.
        /// </summary>
        public DefaultBoolean VistaDisplayMode { get; set; } = DefaultBoolean.Default;

        /// <summary>A date shown as empty.</summary>
        public object NullDate { get; set; }

        public VistaTimeProperties VistaTimeProperties { get; } = new VistaTimeProperties();

        public override string GetDisplayText(object editValue)
        {
            if (editValue != null && NullDate != null && Equals(Convert.ToString(editValue), Convert.ToString(NullDate)))
                return NullText;
            return base.GetDisplayText(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new DateEdit(this);
        }
    }

    /// <summary>The settings of the time part of a date editor's calendar.</summary>
    public class VistaTimeProperties : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool IsFloatValue { get; set; } = true;
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;

        /// <summary>A number put within MinValue..MaxValue (when a range is set) and whole unless IsFloatValue.</summary>
        public decimal Fit(decimal value)
        {
            if (!IsFloatValue) value = Math.Round(value);
            if (MinValue != 0m || MaxValue != 0m)
            {
                if (value < MinValue) value = MinValue;
                if (value > MaxValue) value = MaxValue;
            }
            return value;
        }

        public override BaseEdit CreateEditor()
        {
            return new SpinEdit(this);
        }
    }

    public class RepositoryItemColorEdit : RepositoryItemButtonEdit
    {
        public bool ShowColorDialog { get; set; } = true;
        public bool ShowCustomColors { get; set; } = true;
        public bool ShowSystemColors { get; set; } = true;

        public override string GetDisplayText(object editValue)
        {
            if (editValue is Color) return ((Color)editValue).IsNamedColor ? ((Color)editValue).Name
                : string.Format("{0}, {1}, {2}", ((Color)editValue).R, ((Color)editValue).G, ((Color)editValue).B);
            return base.GetDisplayText(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new ColorEdit(this);
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object _dataSource;
        private string _displayMember = string.Empty;
        private string _valueMember = string.Empty;

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int DropDownRows { get; set; } = 7;
        public Size PopupFormMinSize { get; set; }
        /// <summary>
        /// Nothing in this stub reads ShowFooter, so the lookup drop-down never has a footer; in
        /// DevExpress the value shows or hides the footer of that drop-down.
        /// </summary>
        public bool ShowFooter { get; set; } = true;
        public bool ShowHeader { get; set; } = true;
        public bool ShowLines { get; set; } = true;

        /// <summary>A DataTable, DataView or list; its rows are the choices.</summary>
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                IBindingList old = GetList(_dataSource) as IBindingList;
                if (old != null) old.ListChanged -= DataSource_ListChanged;
                _dataSource = value;
                IBindingList list = GetList(value) as IBindingList;
                if (list != null) list.ListChanged += DataSource_ListChanged;
                OnPropertiesChanged();
            }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value ?? string.Empty; OnPropertiesChanged(); }
        }

        private void DataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            OnPropertiesChanged();
        }

        private static IList GetList(object dataSource)
        {
            return dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
        }

        /// <summary>The rows of the data source.</summary>
        public IList GetRows()
        {
            return GetList(_dataSource) ?? new ArrayList();
        }

        /// <summary>The columns the drop-down shows: the visible Columns, else the display member.</summary>
        public List<LookUpColumnInfo> GetShownColumns()
        {
            List<LookUpColumnInfo> shown = new List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo column in Columns)
            {
                if (column.Visible) shown.Add(column);
            }
            if (shown.Count == 0) shown.Add(new LookUpColumnInfo(DisplayMember, DisplayMember));
            return shown;
        }

        public object GetValue(object row)
        {
            return GetField(row, string.IsNullOrEmpty(ValueMember) ? DisplayMember : ValueMember);
        }

        public string GetColumnText(object row, LookUpColumnInfo column)
        {
            object value = GetField(row, column.FieldName);
            if (column.FormatType == FormatType.None || string.IsNullOrEmpty(column.FormatString))
                return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
            return new FormatInfo { FormatType = column.FormatType, FormatString = column.FormatString }.GetDisplayText(value);
        }

        public object GetRowByValue(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            foreach (object row in GetRows())
            {
                if (ValuesEqual(GetValue(row), value)) return row;
            }
            return null;
        }

        public override string GetDisplayText(object editValue)
        {
            object row = GetRowByValue(editValue);
            if (row == null) return NullText;
            object display = GetField(row, DisplayMember);
            return display == null || display == DBNull.Value ? string.Empty : Convert.ToString(display);
        }

        private static bool ValuesEqual(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null || a == DBNull.Value || b == DBNull.Value) return false;
            // An enum or a number of another width holds the same key.
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try
                {
                    return Convert.ToDecimal(a) == Convert.ToDecimal(b);
                }
                catch (InvalidCastException)
                {
                    return false;
                }
            }
            return false;
        }

        private static object GetField(object row, string field)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(field)) return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(field, true);
            return property != null ? property.GetValue(row) : null;
        }

        public override BaseEdit CreateEditor()
        {
            return new LookUpEdit(this);
        }
    }

    /// <summary>A lookup whose drop-down is a grid; the program only declares one.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string _caption = string.Empty;
        private CheckStyles _checkStyle = CheckStyles.Standard;

        /// <summary>Raised when an editor made from these settings changes its check.</summary>
        public event EventHandler CheckedChanged;

        public bool AutoWidth { get; set; }
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Grayed;
        public int RadioGroupIndex { get; set; } = -1;

        public string Caption
        {
            get { return _caption; }
            set { _caption = value ?? string.Empty; OnPropertiesChanged(); }
        }

        public CheckStyles CheckStyle
        {
            get { return _checkStyle; }
            set { _checkStyle = value; OnPropertiesChanged(); }
        }

        public override int BestFitWidth
        {
            get { return 20; }
        }

        public override string GetDisplayText(object editValue)
        {
            return editValue is bool && (bool)editValue ? "Checked" : "Unchecked";
        }

        protected internal void RaiseCheckedChanged(object sender)
        {
            CheckedChanged?.Invoke(sender, EventArgs.Empty);
        }

        public override BaseEdit CreateEditor()
        {
            return new CheckEdit(this);
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();

        public override string GetDisplayText(object editValue)
        {
            int index = Items.GetItemIndexByValue(editValue);
            return index >= 0 ? Items[index].Description : string.Empty;
        }

        public override BaseEdit CreateEditor()
        {
            return new RadioGroup(this);
        }
    }
}
