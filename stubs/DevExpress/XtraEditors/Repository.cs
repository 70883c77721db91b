// Stands in for DevExpress (DevExpress.XtraEditors.Repository): the editors' property bags ("Properties"),
// which the grids also use as in-place editors.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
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
}
