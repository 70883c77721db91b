// Stands in for DevExpress (DevExpress.XtraEditors): CheckEdit, RadioGroup, CheckedListBoxControl, ColorEdit and
// ImageComboBoxEdit, each over the WinForms control of its kind.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box (or, with CheckStyles.Radio, a radio button of the RadioGroupIndex group).</summary>
    public class CheckEdit : BaseEdit
    {
        private ButtonBase _box;

        public event EventHandler CheckedChanged;

        public CheckEdit() : this(new RepositoryItemCheckEdit())
        {
        }

        protected internal CheckEdit(RepositoryItemCheckEdit properties) : base(properties)
        {
            SetEditValue(false, false);
            OnPropertiesChanged();
        }

        public new RepositoryItemCheckEdit Properties
        {
            get { return (RepositoryItemCheckEdit)PropertiesCore; }
        }

        public bool AutoSizeInLayoutControl { get; set; }

        [Bindable(true)]
        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        public CheckState CheckState
        {
            get
            {
                object value = EditValue;
                if (value == null || value == DBNull.Value) return CheckState.Indeterminate;
                // Here any value that Convert.ToBoolean reads as true counts as checked.
                // DevExpress instead compares EditValue with the repository item's ValueChecked,
                // ValueUnchecked and ValueGrayed, so an int 1, for example, is checked here but
                // need not be checked there.
                return Convert.ToBoolean(value) ? CheckState.Checked : CheckState.Unchecked;
            }
            set { EditValue = value == CheckState.Indeterminate ? null : (object)(value == CheckState.Checked); }
        }

        public override string Text
        {
            get { return Properties.Caption; }
            set { Properties.Caption = value; }
        }

        protected override void OnEditValueChanged()
        {
            if (Checked && Properties.CheckStyle == CheckStyles.Radio && Parent != null)
            {
                // Checking one radio check of a group unchecks the others.
                foreach (Control sibling in Parent.Controls)
                {
                    CheckEdit other = sibling as CheckEdit;
                    if (other != null && other != this && other.Properties.CheckStyle == CheckStyles.Radio
                        && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex) other.Checked = false;
                }
            }
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
        }

        protected override void OnPropertiesChanged()
        {
            bool radio = Properties.CheckStyle == CheckStyles.Radio;
            if (_box == null || (_box is RadioButton) != radio)
            {
                if (_box != null)
                {
                    Controls.Remove(_box);
                    _box.Dispose();
                }
                _box = radio ? (ButtonBase)new RadioButton { AutoCheck = false } : new CheckBox { AutoCheck = false, ThreeState = true };
                _box.Click += Box_Click;
                Host(_box);
            }
            _box.Text = Properties.Caption;
            _box.Enabled = !Properties.ReadOnly;
            base.OnPropertiesChanged();
        }

        private void Box_Click(object sender, EventArgs e)
        {
            if (Properties.ReadOnly) return;
            // A click here toggles a check box only between checked and unchecked, and an
            // indeterminate value goes to checked. DevExpress, when the repository item's
            // AllowGrayed is set, also steps through the grayed state.
            if (Properties.CheckStyle == CheckStyles.Radio) Checked = true;
            else Checked = !Checked;
        }

        protected override void ShowValue(object value)
        {
            if (_box is CheckBox) ((CheckBox)_box).CheckState = CheckState;
            else if (_box is RadioButton) ((RadioButton)_box).Checked = Checked;
        }

        protected override Size DefaultSize
        {
            get { return new Size(75, 19); }
        }
    }

    /// <summary>A row of radio buttons, one per item; EditValue is the picked item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly FlowLayoutPanel _panel = new FlowLayoutPanel { WrapContents = true, AutoScroll = true };
        private int _lastIndex = -1;

        public event EventHandler SelectedIndexChanged;

        public RadioGroup() : this(new RepositoryItemRadioGroup())
        {
        }

        protected internal RadioGroup(RepositoryItemRadioGroup properties) : base(properties)
        {
            _panel.BorderStyle = BorderStyle.Fixed3D;
            Host(_panel);
        }

        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)PropertiesCore; }
        }

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnPropertiesChanged()
        {
            _panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                RadioButton button = new RadioButton { Text = item.Description, AutoSize = true, Enabled = !Properties.ReadOnly, AutoCheck = false };
                button.Click += delegate { EditValue = item.Value; };
                Properties.Appearance.ApplyTo(button);
                _panel.Controls.Add(button);
            }
            base.OnPropertiesChanged();
        }

        protected override void ShowValue(object value)
        {
            int index = SelectedIndex;
            for (int i = 0; i < _panel.Controls.Count; i++) ((RadioButton)_panel.Controls[i]).Checked = i == index;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int index = SelectedIndex;
            if (index == _lastIndex) return;
            _lastIndex = index;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 96); }
        }
    }

    /// <summary>A list of items with check boxes; each item keeps its own CheckState.</summary>
    public class CheckedListBoxControl : Control, ISupportInitialize
    {
        private readonly CheckedListBox _list = new CheckedListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private bool _filling;
        private BorderStyles _borderStyle;

        public CheckedListBoxControl()
        {
            _list.ItemCheck += List_ItemCheck;
            Items.CollectionChanged += delegate { Fill(); };
            Items.ItemChanged += delegate { Fill(); };
            Appearance.Changed += delegate { Appearance.ApplyTo(_list); };
            Controls.Add(_list);
        }

        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();

        public bool CheckOnClick
        {
            get { return _list.CheckOnClick; }
            set { _list.CheckOnClick = value; }
        }

        public BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                _list.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public CheckedItemCollection CheckedItems
        {
            get { return new CheckedItemCollection(Items); }
        }

        public void CheckAll()
        {
            foreach (CheckedListBoxItem item in Items) item.CheckState = CheckState.Checked;
        }

        public void UnCheckAll()
        {
            foreach (CheckedListBoxItem item in Items) item.CheckState = CheckState.Unchecked;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private void Fill()
        {
            if (_filling) return;
            _filling = true;
            try
            {
                int selected = _list.SelectedIndex;
                _list.BeginUpdate();
                _list.Items.Clear();
                foreach (CheckedListBoxItem item in Items) _list.Items.Add(item, item.CheckState);
                if (selected >= 0 && selected < _list.Items.Count) _list.SelectedIndex = selected;
                _list.EndUpdate();
            }
            finally
            {
                _filling = false;
            }
        }

        private void List_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (_filling) return;
            _filling = true;
            try
            {
                Items[e.Index].CheckState = e.NewValue;
            }
            finally
            {
                _filling = false;
            }
        }

        protected override Size DefaultSize
        {
            get { return new Size(120, 95); }
        }
    }

    /// <summary>A colour editor: its button opens the colour dialog.</summary>
    public class ColorEdit : ButtonEdit
    {
        public ColorEdit() : this(new RepositoryItemColorEdit())
        {
        }

        protected internal ColorEdit(RepositoryItemColorEdit properties) : base(properties)
        {
        }

        public new RepositoryItemColorEdit Properties
        {
            get { return (RepositoryItemColorEdit)PropertiesCore; }
        }

        public Color Color
        {
            get { return EditValue is Color ? (Color)EditValue : Color.Empty; }
            set { EditValue = value; }
        }

        protected override bool IsTextEditable
        {
            get { return false; }
        }

        protected override object ConvertText(string text)
        {
            return EditValue;
        }

        protected override void ShowValue(object value)
        {
            base.ShowValue(value);
            TextBox.BackColor = value is Color && ((Color)value).A == 255 ? (Color)value : SystemColors.Window;
        }

        protected override void OnButtonClick(EditorButton button)
        {
            PickColor();
        }

        protected override void OnTextAreaClick()
        {
            PickColor();
        }

        private void PickColor()
        {
            // DevExpress's ColorEdit drops down a palette popup. This stub opens the Windows
            // colour dialog directly from the button or the text area, and when ShowColorDialog is
            // off a click does nothing at all.
            if (!Properties.ShowColorDialog) return;
            using (ColorDialog dialog = new ColorDialog { Color = Color, FullOpen = Properties.ShowCustomColors })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
            }
        }
    }

    /// <summary>A combo box whose items each show a description for a value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() : this(new RepositoryItemImageComboBox())
        {
        }

        protected internal ImageComboBoxEdit(RepositoryItemImageComboBox properties) : base(properties)
        {
        }

        public new RepositoryItemImageComboBox Properties
        {
            get { return (RepositoryItemImageComboBox)PropertiesCore; }
        }

        protected override bool IsTextEditable
        {
            get { return false; }
        }

        protected override object ConvertText(string text)
        {
            return EditValue;
        }

        protected override string GetEditText(object value)
        {
            return Properties.GetDisplayText(value);
        }

        /// <summary>
        /// The popup here lists descriptions only and draws no item images. DevExpress shows the
        /// picture at each item's ImageIndex from the editor's image list.
        /// </summary>
        protected override Control CreatePopupContent()
        {
            ArrayList descriptions = new ArrayList(), values = new ArrayList();
            int selected = -1;
            foreach (ImageComboBoxItem item in Properties.Items)
            {
                if (Equals(item.Value, EditValue)) selected = values.Count;
                descriptions.Add(item.Description);
                values.Add(item.Value);
            }
            return CreatePopupList(descriptions, values, selected, Properties.DropDownRows);
        }
    }
}
