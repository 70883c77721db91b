// Stands in for DevExpress (DevExpress.XtraEditors): ButtonEdit (a text editor with buttons) and SpinEdit.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ButtonEdit : TextEdit
    {
        private readonly Panel _buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };

        public ButtonEdit() : this(new RepositoryItemButtonEdit())
        {
        }

        protected internal ButtonEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            Controls.Add(_buttonPanel);
            TextBox.MouseDown += delegate(object sender, MouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left && !IsTextEditable && !Properties.ReadOnly) OnTextAreaClick();
            };
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)PropertiesCore; }
        }

        protected override bool IsTextEditable
        {
            get { return Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        /// <summary>The buttons shown at the right: those of Properties, else the editor's default one.</summary>
        protected virtual IEnumerable<EditorButton> ShownButtons
        {
            get
            {
                // Buttons starts empty in this stub, so the ellipsis is supplied in its place.
                // DevExpress puts a default ellipsis button into the collection itself, so Count
                // is 1 there until it is cleared.
                if (Properties.Buttons.Count == 0) yield return DefaultButton;
                foreach (EditorButton button in Properties.Buttons) yield return button;
            }
        }

        protected virtual EditorButton DefaultButton
        {
            get { return new EditorButton(ButtonPredefines.Ellipsis); }
        }

        /// <summary>Clicking the text of an editor that takes no typing.</summary>
        protected virtual void OnTextAreaClick()
        {
        }

        protected override void OnPropertiesChanged()
        {
            CreateButtons();
            base.OnPropertiesChanged();
        }

        protected void CreateButtons()
        {
            _buttonPanel.Controls.Clear();
            int width = 0;
            foreach (EditorButton editorButton in ShownButtons)
            {
                EditorButton current = editorButton;
                Button button = new Button
                {
                    Text = editorButton.GetText(), Dock = DockStyle.Right, Width = 18, TabStop = false,
                    FlatStyle = FlatStyle.System, Font = new Font(FontFamily.GenericSansSerif, 6f), Margin = Padding.Empty
                };
                button.Click += delegate
                {
                    if (!Properties.ReadOnly && Enabled) OnButtonClick(current);
                };
                _buttonPanel.Controls.Add(button);
                width += button.Width;
            }
            _buttonPanel.Width = width;
            PerformLayout();
        }

        protected virtual void OnButtonClick(EditorButton button)
        {
        }
    }

    public class SpinEdit : ButtonEdit
    {
        private static readonly EditorButton[] SpinButtons =
        {
            new EditorButton(ButtonPredefines.SpinDown), new EditorButton(ButtonPredefines.SpinUp)
        };

        public event EventHandler ValueChanged;

        public SpinEdit() : this(new RepositoryItemSpinEdit())
        {
        }

        protected internal SpinEdit(RepositoryItemSpinEdit properties) : base(properties)
        {
            SetEditValue(0m, true);
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)PropertiesCore; }
        }

        protected override IEnumerable<EditorButton> ShownButtons
        {
            get { return SpinButtons; }
        }

        [Bindable(true)]
        public decimal Value
        {
            get { return ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value == null || value == DBNull.Value ? value : (object)Properties.Fit(ToDecimal(value)); }
        }

        protected override object ConvertText(string text)
        {
            decimal number;
            NumberFormatInfo nfi = NumberFormatInfo.CurrentInfo;
            string plain = (text ?? string.Empty).Replace(nfi.CurrencySymbol, string.Empty).Replace(nfi.PercentSymbol, string.Empty);
            if (!decimal.TryParse(plain, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return EditValue;
            return Properties.Fit(number);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnButtonClick(EditorButton button)
        {
            OnSpin(button.Kind == ButtonPredefines.SpinUp);
        }

        protected override bool OnSpin(bool isSpinUp)
        {
            if (base.OnSpin(isSpinUp) || Properties.ReadOnly) return true;
            Commit();
            Value = Properties.Fit(Value + (isSpinUp ? Properties.Increment : -Properties.Increment));
            TextBox.SelectAll();
            return true;
        }

        protected override string GetEditText(object value)
        {
            if (Properties.Mask.IsNumeric) return Properties.Mask.Format(value);
            return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }

        private static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value) return 0m;
            try
            {
                return Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            }
            catch (FormatException)
            {
                return 0m;
            }
        }
    }
}
