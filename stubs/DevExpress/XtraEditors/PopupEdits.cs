// Stands in for DevExpress (DevExpress.XtraEditors): the editors with a drop-down, ComboBoxEdit, DateEdit and
// LookUpEdit. The drop-down is a WinForms ToolStripDropDown holding a list or a calendar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown _dropDown;

        public event CloseUpEventHandler CloseUp;

        protected PopupBaseEdit(RepositoryItemButtonEdit properties) : base(properties)
        {
            TextBox.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
                {
                    ShowPopup();
                    e.Handled = true;
                }
            };
        }

        public bool IsPopupOpen
        {
            get { return _dropDown != null && _dropDown.Visible; }
        }

        public void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled) return;
            Commit();
            Control content = CreatePopupContent();
            if (content == null) return;
            ToolStripDropDown dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            ToolStripControlHost host = new ToolStripControlHost(content) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false, Size = content.Size };
            dropDown.Items.Add(host);
            dropDown.Closed += delegate(object sender, ToolStripDropDownClosedEventArgs e)
            {
                // Mono's Close leaves the drop-down holding the keyboard capture; released here, a later key or click
                // does not reach the disposed drop-down.
                typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(dropDown, false, null);
                // Disposed here, on this thread: left to the finalizer, the host's disposal fails under Mono.
                if (IsHandleCreated) BeginInvoke((MethodInvoker)dropDown.Dispose);
                else dropDown.Dispose();
                if (_dropDown == dropDown) _dropDown = null;
                if (e.CloseReason != ToolStripDropDownCloseReason.ItemClicked) RaiseCloseUp(EditValue, false);
            };
            _dropDown = dropDown;
            _dropDown.Show(this, new Point(0, Height));
            content.Focus();
        }

        public void ClosePopup()
        {
            if (IsPopupOpen) _dropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _dropDown != null)
            {
                _dropDown.Dispose();
                _dropDown = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>Takes a value picked in the drop-down: raises CloseUp, which may change or refuse it.</summary>
        protected void AcceptPopupValue(object value)
        {
            if (IsPopupOpen) _dropDown.Close(ToolStripDropDownCloseReason.ItemClicked);
            CloseUpEventArgs e = RaiseCloseUp(value, true);
            if (e.AcceptValue) EditValue = e.Value;
            TextBox.Focus();
        }

        private CloseUpEventArgs RaiseCloseUp(object value, bool accept)
        {
            CloseUpEventArgs e = new CloseUpEventArgs(value, accept);
            CloseUp?.Invoke(this, e);
            return e;
        }

        /// <summary>A new control for the drop-down, showing the current value.</summary>
        protected abstract Control CreatePopupContent();

        protected override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }

        protected override void OnTextAreaClick()
        {
            // Any click in the text opens the drop-down in this stub, even when the text can be
            // typed; in DevExpress a click in the text opens it only when typing is disabled.
            ShowPopup();
        }

        protected override EditorButton DefaultButton
        {
            get { return new EditorButton(ButtonPredefines.Combo); }
        }

        /// <summary>A list for the drop-down that takes its pick (values[index]) with a click or Enter.</summary>
        protected ListBox CreatePopupList(IList items, IList values, int selectedIndex, int dropDownRows)
        {
            ListBox list = new ListBox { IntegralHeight = false, BorderStyle = BorderStyle.FixedSingle, Font = Font };
            foreach (object item in items) list.Items.Add(item ?? string.Empty);
            int rows = Math.Max(1, Math.Min(dropDownRows > 0 ? dropDownRows : 7, Math.Max(1, list.Items.Count)));
            list.Size = new Size(Math.Max(Width, 60), rows * list.ItemHeight + 4);
            if (selectedIndex >= 0 && selectedIndex < list.Items.Count) list.SelectedIndex = selectedIndex;
            list.MouseClick += delegate
            {
                if (list.SelectedIndex >= 0) AcceptPopupValue(values[list.SelectedIndex]);
            };
            list.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) AcceptPopupValue(values[list.SelectedIndex]);
                else if (e.KeyCode == Keys.Escape) ClosePopup();
            };
            return list;
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        private int _lastIndex = -1;

        public event EventHandler SelectedIndexChanged;

        public ComboBoxEdit() : this(new RepositoryItemComboBox())
        {
        }

        protected internal ComboBoxEdit(RepositoryItemComboBox properties) : base(properties)
        {
            TextBox.KeyUp += TextBox_KeyUp;
        }

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)PropertiesCore; }
        }

        public int SelectedIndex
        {
            get { return EditValue == null ? -1 : Properties.Items.IndexOf(EditValue); }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) throw new ArgumentOutOfRangeException(nameof(value));
                EditValue = value < 0 ? null : Properties.Items[value];
            }
        }

        public object SelectedItem
        {
            get { int index = SelectedIndex; return index < 0 ? null : Properties.Items[index]; }
            set { EditValue = value; }
        }

        protected override Control CreatePopupContent()
        {
            ArrayList items = new ArrayList();
            foreach (object item in Properties.Items) items.Add(item);
            return CreatePopupList(items, items, SelectedIndex, Properties.DropDownRows);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckIndexChanged();
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            CheckIndexChanged();
        }

        private void CheckIndexChanged()
        {
            int index = SelectedIndex;
            if (index == _lastIndex) return;
            _lastIndex = index;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Typed text counts as the item that shows it.</summary>
        protected override object ConvertText(string text)
        {
            foreach (object item in Properties.Items)
            {
                if (string.Equals(Convert.ToString(item), text, StringComparison.CurrentCulture)) return item;
            }
            return string.IsNullOrEmpty(text) ? null : text;
        }

        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Completes typed text with the first item that starts with it.
            if (!Properties.AutoComplete || !IsTextEditable || e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete
                || char.IsControl((char)e.KeyValue) && e.KeyCode != Keys.ShiftKey) return;
            string typed = TextBox.Text.Substring(0, TextBox.SelectionStart);
            if (typed.Length == 0) return;
            foreach (object item in Properties.Items)
            {
                string text = Convert.ToString(item);
                if (text.StartsWith(typed, StringComparison.CurrentCultureIgnoreCase))
                {
                    TextBox.Text = text;
                    TextBox.Select(typed.Length, text.Length - typed.Length);
                    return;
                }
            }
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : this(new RepositoryItemDateEdit())
        {
        }

        protected internal DateEdit(RepositoryItemDateEdit properties) : base(properties)
        {
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)PropertiesCore; }
        }

        /// <summary>The date held; DateTime.MinValue while there is none.</summary>
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override object ConvertText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return Properties.AllowNullInput == Utils.DefaultBoolean.False ? EditValue : null;
            DateTime date;
            return DateTime.TryParse(text, out date) ? (object)date : EditValue;
        }

        protected override string GetEditText(object value)
        {
            return Properties.GetDisplayText(value);
        }

        protected override Control CreatePopupContent()
        {
            // A plain MonthCalendar stands in for DevExpress's own date drop-down, which has Today
            // and Clear buttons; here a date is emptied only by clearing the text.
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            calendar.Size = calendar.SingleMonthSize;
            if (EditValue is DateTime && DateTime > calendar.MinDate && DateTime < calendar.MaxDate)
                calendar.SetDate(DateTime);
            calendar.DateSelected += delegate(object sender, DateRangeEventArgs e)
            {
                // The picked day keeps the time of day that the editor held.
                DateTime date = e.Start.Date;
                if (EditValue is DateTime) date = date.Add(DateTime.TimeOfDay);
                AcceptPopupValue(date);
            };
            calendar.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter) AcceptPopupValue(calendar.SelectionStart.Date);
                else if (e.KeyCode == Keys.Escape) ClosePopup();
            };
            return calendar;
        }
    }

    public class LookUpEdit : PopupBaseEdit
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit())
        {
        }

        protected internal LookUpEdit(RepositoryItemLookUpEdit properties) : base(properties)
        {
        }

        public new RepositoryItemLookUpEdit Properties
        {
            get { return (RepositoryItemLookUpEdit)PropertiesCore; }
        }

        /// <summary>A lookup takes no typing: its text is the display value of the row it holds.</summary>
        protected override bool IsTextEditable
        {
            // DevExpress lets a LookUpEdit take typed text by default and searches its rows as the
            // user types; this stub takes none, so the value changes only through the drop-down.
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

        protected override Control CreatePopupContent()
        {
            IList rows = Properties.GetRows();
            List<LookUpColumnInfo> columns = Properties.GetShownColumns();
            ListView view = new ListView
            {
                View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
                HeaderStyle = Properties.ShowHeader ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None,
                GridLines = Properties.ShowLines, Font = Font
            };
            int totalWidth = 0;
            foreach (LookUpColumnInfo column in columns) totalWidth += Math.Max(column.Width, 1);
            int viewWidth = Math.Max(Math.Max(Width, Properties.PopupFormMinSize.Width), 80);
            foreach (LookUpColumnInfo column in columns)
            {
                int width = (viewWidth - 4) * Math.Max(column.Width, 1) / Math.Max(totalWidth, 1);
                view.Columns.Add(string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption, width,
                    column.Alignment == Utils.HorzAlignment.Far ? HorizontalAlignment.Right
                    : column.Alignment == Utils.HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left);
            }
            int selected = -1;
            for (int i = 0; i < rows.Count; i++)
            {
                ListViewItem item = null;
                foreach (LookUpColumnInfo column in columns)
                {
                    string text = Properties.GetColumnText(rows[i], column);
                    if (item == null) item = new ListViewItem(text);
                    else item.SubItems.Add(text);
                }
                item.Tag = rows[i];
                view.Items.Add(item);
                if (selected < 0 && EditValue != null && Equals(Properties.GetValue(rows[i]), EditValue)) selected = i;
            }
            int rowCount = Math.Max(1, Math.Min(Properties.DropDownRows > 0 ? Properties.DropDownRows : 7, Math.Max(rows.Count, 1)));
            int rowHeight = view.Font.Height + 6;
            view.Size = new Size(viewWidth, Math.Max(Properties.PopupFormMinSize.Height,
                rowCount * rowHeight + (Properties.ShowHeader ? rowHeight + 2 : 4)));
            if (selected >= 0)
            {
                view.Items[selected].Selected = true;
                view.Items[selected].Focused = true;
                view.EnsureVisible(selected);
            }
            view.MouseClick += delegate
            {
                if (view.SelectedItems.Count > 0) AcceptPopupValue(Properties.GetValue(view.SelectedItems[0].Tag));
            };
            view.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter && view.SelectedItems.Count > 0)
                    AcceptPopupValue(Properties.GetValue(view.SelectedItems[0].Tag));
                else if (e.KeyCode == Keys.Escape) ClosePopup();
            };
            return view;
        }
    }
}
