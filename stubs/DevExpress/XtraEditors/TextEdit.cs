// Stands in for DevExpress (DevExpress.XtraEditors): the text editors, a TextBox inside an editor control.
// Out of focus the value shows in its display format; in focus in its edit format or mask.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        private readonly TextBox _textBox;

        public event SpinEventHandler Spin;

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        protected internal TextEdit(RepositoryItemTextEdit properties) : base(properties)
        {
            _textBox = CreateTextBox();
            _textBox.TextChanged += TextBox_TextChanged;
            _textBox.KeyPress += TextBox_KeyPress;
            _textBox.KeyDown += TextBox_KeyDown;
            _textBox.MouseWheel += TextBox_MouseWheel;
            _textBox.GotFocus += delegate { UpdateDisplay(); };
            _textBox.LostFocus += delegate { Commit(); UpdateDisplay(); };
            Host(_textBox);
            OnPropertiesChanged();
        }

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)PropertiesCore; }
        }

        protected TextBox TextBox
        {
            get { return _textBox; }
        }

        /// <summary>Selects a run of the text (no selection at the start: Select(0, 0)).</summary>
        public void Select(int start, int length)
        {
            _textBox.Select(start, length);
        }

        /// <summary>Whether the user may type into the text box.</summary>
        protected virtual bool IsTextEditable
        {
            get { return true; }
        }

        protected virtual TextBox CreateTextBox()
        {
            return new TextBox { BorderStyle = BorderStyle.Fixed3D };
        }

        [Bindable(true)]
        public override string Text
        {
            get { return _textBox.Text; }
            set
            {
                if (_textBox.Text == (value ?? string.Empty)) return;
                _textBox.Text = value;
                if (_textBox.Focused) return;
                Commit();
                UpdateDisplay();
            }
        }

        public void SelectAll()
        {
            _textBox.SelectAll();
        }

        /// <summary>Reads the typed text into EditValue.</summary>
        protected void Commit()
        {
            SetEditValue(ParseText(_textBox.Text), false);
        }

        protected override object ConvertText(string text)
        {
            if (Properties.Mask.IsNumeric) return Properties.Mask.Parse(text, EditValue);
            return text;
        }

        protected override void ShowValue(object value)
        {
            string text = _textBox.Focused ? GetEditText(value) : Properties.GetDisplayText(value);
            if (_textBox.Text != text) _textBox.Text = text;
        }

        protected virtual string GetEditText(object value)
        {
            if (Properties.Mask.IsNumeric) return Properties.Mask.Format(value);
            if (Properties.EditFormat.FormatType != Utils.FormatType.None) return Properties.EditFormat.GetDisplayText(value);
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }

        protected override void OnPropertiesChanged()
        {
            RepositoryItemTextEdit p = Properties;
            _textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            _textBox.PasswordChar = p.PasswordChar;
            _textBox.CharacterCasing = p.CharacterCasing;
            _textBox.ReadOnly = p.ReadOnly || !IsTextEditable;
            _textBox.TextAlign = p.Appearance.Options.UseTextOptions
                ? ToTextAlign(p.Appearance.TextOptions.HAlignment) : HorizontalAlignment.Left;
            base.OnPropertiesChanged();
            p.Appearance.ApplyTo(_textBox);
            if (p.ReadOnly) p.AppearanceReadOnly.ApplyTo(_textBox);
        }

        private static HorizontalAlignment ToTextAlign(Utils.HorzAlignment alignment)
        {
            return alignment == Utils.HorzAlignment.Far ? HorizontalAlignment.Right
                : alignment == Utils.HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }

        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            OnTextChanged(e);
            // Plain text goes into EditValue as it is typed; a masked number when the editor is left.
            if (!Updating && _textBox.Focused && !Properties.Mask.IsNumeric) Commit();
        }

        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only a numeric mask filters keys here, and ConvertText parses only a numeric one;
            // any other mask lets every key through and leaves the text as typed, unlike
            // DevExpress, which also enforces date-time, regular-expression and simple masks.
            if (!e.Handled && Properties.Mask.IsNumeric && !Properties.Mask.Accepts(e.KeyChar)) e.Handled = true;
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                if (OnSpin(e.KeyCode == Keys.Up)) e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter && !_textBox.Multiline)
            {
                Commit();
            }
        }

        private void TextBox_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Delta != 0 && _textBox.Focused) OnSpin(e.Delta > 0);
        }

        /// <summary>Raises Spin; an editor that spins its value by itself does so unless a handler took it.</summary>
        protected virtual bool OnSpin(bool isSpinUp)
        {
            SpinEventArgs e = new SpinEventArgs(isSpinUp);
            Spin?.Invoke(this, e);
            return e.Handled;
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 20); }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : this(new RepositoryItemMemoEdit())
        {
        }

        protected internal MemoEdit(RepositoryItemMemoEdit properties) : base(properties)
        {
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)PropertiesCore; }
        }

        protected override TextBox CreateTextBox()
        {
            return new TextBox { Multiline = true, AutoSize = false, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true,
                BorderStyle = BorderStyle.Fixed3D };
        }

        protected override void OnPropertiesChanged()
        {
            if (TextBox != null) TextBox.AcceptsTab = Properties.AcceptsTab;
            base.OnPropertiesChanged();
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 96); }
        }
    }
}
