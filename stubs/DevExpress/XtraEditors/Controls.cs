// Stands in for DevExpress (DevExpress.XtraEditors.Controls): editor buttons, list items, their collections,
// and the event arguments and delegates of the editors.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Undo, Redo, Plus, Minus, Combo, Delete, OK, DropDown, SpinUp, SpinDown }

    public enum CheckStyles { Standard, Radio }

    public enum StyleIndeterminate { Inactive, Unchecked, Checked, Grayed }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }

        /// <summary>The text the button shows.</summary>
        public string GetText()
        {
            // DevExpress paints a glyph for each button kind, and a Glyph button shows its own
            // image. Here each kind becomes a short text, and Glyph, Left, Right, Undo, Redo and
            // Ellipsis all show three dots.
            switch (Kind)
            {
                case ButtonPredefines.Combo:
                case ButtonPredefines.DropDown:
                case ButtonPredefines.Down:
                case ButtonPredefines.SpinDown: return "\u25BC";
                case ButtonPredefines.Up:
                case ButtonPredefines.SpinUp: return "\u25B2";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Delete:
                case ButtonPredefines.Close: return "x";
                case ButtonPredefines.OK: return "OK";
                default: return "...";
            }
        }
    }

    public class EditorButtonCollection : CollectionBase
    {
        public event EventHandler CollectionChanged;

        public EditorButton this[int index]
        {
            get { return (EditorButton)List[index]; }
        }

        public int Add(EditorButton button)
        {
            return List.Add(button);
        }

        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons) List.Add(button);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnClearComplete()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Items of a list that raise a change when they are added or removed.</summary>
    public abstract class ItemCollectionBase : CollectionBase
    {
        public event EventHandler CollectionChanged;

        protected void RaiseChanged()
        {
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            RaiseChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            RaiseChanged();
        }

        protected override void OnClearComplete()
        {
            RaiseChanged();
        }

        protected override void OnSetComplete(int index, object oldValue, object newValue)
        {
            RaiseChanged();
        }
    }

    public class ComboBoxItemCollection : ItemCollectionBase
    {
        public object this[int index]
        {
            get { return List[index]; }
            set { List[index] = value; }
        }

        public int Add(object item)
        {
            return List.Add(item);
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items) List.Add(item);
        }

        public int IndexOf(object item)
        {
            return List.IndexOf(item);
        }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public void AddRange(ImageComboBoxItem[] items)
        {
            foreach (ImageComboBoxItem item in items) List.Add(item);
        }

        /// <summary>The item that holds a value, or null.</summary>
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (object item in List)
            {
                ImageComboBoxItem imageItem = item as ImageComboBoxItem;
                if (imageItem != null && Equals(imageItem.Value, value)) return imageItem;
            }
            return null;
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : ItemCollectionBase
    {
        public RadioGroupItem this[int index]
        {
            get { return (RadioGroupItem)List[index]; }
        }

        public int Add(RadioGroupItem item)
        {
            return List.Add(item);
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items) List.Add(item);
        }

        /// <summary>The index of the item that holds a value, or -1.</summary>
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++)
            {
                if (Equals(this[i].Value, value)) return i;
            }
            return -1;
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment) : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = string.Empty;
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : ItemCollectionBase
    {
        public LookUpColumnInfo this[int index]
        {
            get { return (LookUpColumnInfo)List[index]; }
        }

        public int Add(LookUpColumnInfo column)
        {
            return List.Add(column);
        }

        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo column in columns) List.Add(column);
        }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() : this(null, string.Empty, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value) : this(value, Convert.ToString(value), CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, string description) : this(value, description, CheckState.Unchecked)
        {
        }

        public CheckedListBoxItem(object value, string description, CheckState checkState)
        {
            Value = value;
            Description = description;
            CheckState = checkState;
        }

        private CheckState _checkState;

        /// <summary>Raised when the check changes, for the list that shows the item.</summary>
        internal event EventHandler Changed;

        public object Value { get; set; }
        public string Description { get; set; }

        public CheckState CheckState
        {
            get { return _checkState; }
            set
            {
                if (_checkState == value) return;
                _checkState = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Description) ? Convert.ToString(Value) : Description;
        }
    }

    public class CheckedListBoxItemCollection : ItemCollectionBase
    {
        /// <summary>Raised when an item's check changes.</summary>
        internal event EventHandler ItemChanged;

        private void Item_Changed(object sender, EventArgs e)
        {
            ItemChanged?.Invoke(sender, e);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((CheckedListBoxItem)value).Changed += Item_Changed;
            base.OnInsertComplete(index, value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((CheckedListBoxItem)value).Changed -= Item_Changed;
            base.OnRemoveComplete(index, value);
        }

        public CheckedListBoxItem this[int index]
        {
            get { return (CheckedListBoxItem)List[index]; }
        }

        public int Add(CheckedListBoxItem item)
        {
            return List.Add(item);
        }

        public void AddRange(CheckedListBoxItem[] items)
        {
            foreach (CheckedListBoxItem item in items) List.Add(item);
        }
    }

    /// <summary>The checked items of a checked list.</summary>
    public class CheckedItemCollection : ReadOnlyCollectionBase
    {
        internal CheckedItemCollection(CheckedListBoxItemCollection items)
        {
            foreach (CheckedListBoxItem item in items)
            {
                if (item.CheckState == CheckState.Checked) InnerList.Add(item);
            }
        }

        public CheckedListBoxItem this[int index]
        {
            get { return (CheckedListBoxItem)InnerList[index]; }
        }
    }

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value, bool acceptValue)
        {
            Value = value;
            AcceptValue = acceptValue;
        }

        public object Value { get; set; }
        public bool AcceptValue { get; set; }
    }

    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class SpinEventArgs : HandledEventArgs
    {
        public SpinEventArgs(bool isSpinUp)
        {
            IsSpinUp = isSpinUp;
        }

        public bool IsSpinUp { get; }
    }

    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    /// <summary>Asks whether a value typed into an in-place editor may stay.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
