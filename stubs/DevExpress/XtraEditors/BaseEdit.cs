// Stands in for DevExpress (DevExpress.XtraEditors): the base of every editor, a control that holds one value
// (EditValue) and shows it through one native WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseEdit : Control
    {
        private object _editValue;
        private bool _updating;
        private bool _entered;

        public event EventHandler EditValueChanged;
        public event ConvertEditValueEventHandler ParseEditValue;

        protected BaseEdit(RepositoryItem properties)
        {
            PropertiesCore = properties;
            properties.OwnerEdit = this;
            properties.PropertiesChanged += Properties_PropertiesChanged;
            SetStyle(ControlStyles.Selectable, true);
        }

        protected RepositoryItem PropertiesCore { get; }

        private void Properties_PropertiesChanged(object sender, EventArgs e)
        {
            OnPropertiesChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                PropertiesCore.PropertiesChanged -= Properties_PropertiesChanged;
                if (PropertiesCore.OwnerEdit == this) PropertiesCore.OwnerEdit = null;
            }
            base.Dispose(disposing);
        }

        public RepositoryItem Properties
        {
            get { return PropertiesCore; }
        }

        /// <summary>The bar manager whose menus the editor shows; kept for the designer.</summary>
        public object MenuManager { get; set; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get { return _editValue; }
            set { SetEditValue(value, true); }
        }

        /// <summary>True while the editor writes its own value into its inner control.</summary>
        protected bool Updating
        {
            get { return _updating; }
        }

        /// <summary>Stores a new value, shows it and raises EditValueChanged when it differs.</summary>
        protected void SetEditValue(object value, bool updateDisplay)
        {
            if (Equals(_editValue, value))
            {
                if (updateDisplay) UpdateDisplay();
                return;
            }
            _editValue = value;
            if (updateDisplay) UpdateDisplay();
            OnEditValueChanged();
        }

        /// <summary>Turns text the user typed into a value, first through ParseEditValue.</summary>
        protected object ParseText(string text)
        {
            ConvertEditValueEventArgs e = new ConvertEditValueEventArgs(text);
            ParseEditValue?.Invoke(this, e);
            return e.Handled ? e.Value : ConvertText(text);
        }

        protected virtual object ConvertText(string text)
        {
            return text;
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Shows the current value in the inner control.</summary>
        protected void UpdateDisplay()
        {
            _updating = true;
            try
            {
                ShowValue(_editValue);
            }
            finally
            {
                _updating = false;
            }
        }

        protected abstract void ShowValue(object value);

        protected virtual void OnPropertiesChanged()
        {
            PropertiesCore.Appearance.ApplyTo(this);
            if (PropertiesCore.ReadOnly && PropertiesCore.AppearanceReadOnly.Options.UseBackColor)
                PropertiesCore.AppearanceReadOnly.ApplyTo(this);
            UpdateDisplay();
        }

        /// <summary>Hooks an inner control so that its keys, clicks and focus count as the editor's own.</summary>
        protected void Host(Control inner)
        {
            inner.KeyDown += delegate(object sender, KeyEventArgs e) { OnKeyDown(e); };
            inner.KeyUp += delegate(object sender, KeyEventArgs e) { OnKeyUp(e); };
            inner.KeyPress += delegate(object sender, KeyPressEventArgs e) { OnKeyPress(e); };
            inner.MouseDown += delegate(object sender, MouseEventArgs e) { OnMouseDown(e); };
            inner.MouseUp += delegate(object sender, MouseEventArgs e) { OnMouseUp(e); };
            inner.Click += delegate { OnClick(EventArgs.Empty); };
            inner.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
            Controls.Add(inner);
        }

        protected Control InnerControl
        {
            get { return Controls.Count > 0 ? Controls[0] : null; }
        }

        /// <summary>The inner control fills the editor, less the controls docked at its right (its buttons).</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Control inner = InnerControl;
            if (inner == null) return;
            Rectangle bounds = DisplayRectangle;
            foreach (Control control in Controls)
            {
                if (control != inner && control.Dock == DockStyle.Right) bounds.Width -= control.Width;
            }
            inner.Bounds = bounds;
        }

        /// <summary>Enter and Leave once per visit, though focus passes on to the inner control.</summary>
        protected override void OnEnter(EventArgs e)
        {
            if (_entered) return;
            _entered = true;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!_entered) return;
            _entered = false;
            base.OnLeave(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (InnerControl != null && InnerControl.CanFocus) InnerControl.Focus();
        }

        protected override Size DefaultSize
        {
            get { return new Size(100, 20); }
        }
    }
}
