// Stands in for DevExpress (in-place editing of DevExpress.XtraGrid): makes a column's editor from its repository item,
// and turns cell values into text and edited values back into field values.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    internal static class GridEditors
    {
        /// <summary>The in-place editor of a column: the editor of its ColumnEdit, else a date or text editor.</summary>
        public static BaseEdit CreateEditor(GridColumn column, Type fieldType)
        {
            if (column.ColumnEdit != null) return column.ColumnEdit.CreateEditor();
            if (fieldType == typeof(DateTime)) return new DateEdit();
            return new TextEdit();
        }

        public static bool IsCheck(RepositoryItem item)
        {
            return item is RepositoryItemCheckEdit;
        }

        public static bool IsChecked(object value)
        {
            if (value == null || value is DBNull) return false;
            if (value is bool) return (bool)value;
            try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0; }
            catch (Exception) { return string.Equals(value.ToString(), bool.TrueString, StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>Editors whose arrow keys act within the editor rather than move to the next row.</summary>
        public static bool UsesArrowKeys(BaseEdit editor)
        {
            return editor != null && !(editor.GetType() == typeof(TextEdit));
        }

        /// <summary>Puts a typed character into a text editor that has just opened, with the caret after it.</summary>
        public static void StartWith(BaseEdit editor, char c)
        {
            TextBox box = FindTextBox(editor);
            if (box == null || box.ReadOnly) return;
            box.Text = c.ToString();
            box.SelectionStart = box.Text.Length;
        }

        /// <summary>Selects the whole text of an editor that has just opened.</summary>
        public static void SelectAll(BaseEdit editor)
        {
            TextBox box = FindTextBox(editor);
            if (box != null) box.SelectAll();
        }

        /// <summary>Lines the editor's text up as the cell shows it, unless its own appearance says otherwise.</summary>
        public static void AlignText(BaseEdit editor, DataGridViewContentAlignment alignment)
        {
            TextBox box = FindTextBox(editor);
            if (box == null || editor.Properties.Appearance.Options.UseTextOptions) return;
            if (alignment == DataGridViewContentAlignment.MiddleRight) box.TextAlign = HorizontalAlignment.Right;
            else if (alignment == DataGridViewContentAlignment.MiddleCenter) box.TextAlign = HorizontalAlignment.Center;
        }

        private static TextBox FindTextBox(Control control)
        {
            foreach (Control child in control.Controls)
            {
                TextBox box = child as TextBox ?? FindTextBox(child);
                if (box != null) return box;
            }
            return null;
        }

        /// <summary>Tells the check editor's handlers (CheckedChanged of the column's repository item) that a check cell changed.</summary>
        public static void RaiseCheckedChanged(GridColumn column, object sender)
        {
            RepositoryItemCheckEdit item = column.ColumnEdit as RepositoryItemCheckEdit;
            if (item != null) item.RaiseCheckedChanged(sender);
        }

        /// <summary>The image an image combo column shows for a value, from its SmallImages.</summary>
        public static System.Drawing.Image CellImage(GridColumn column, object value)
        {
            RepositoryItemImageComboBox item = column == null ? null : column.ColumnEdit as RepositoryItemImageComboBox;
            ImageList images = item == null ? null : item.SmallImages as ImageList;
            if (images == null) return null;
            DevExpress.XtraEditors.Controls.ImageComboBoxItem entry = item.Items.GetItem(value);
            return entry != null && entry.ImageIndex >= 0 && entry.ImageIndex < images.Images.Count ? images.Images[entry.ImageIndex] : null;
        }

        /// <summary>The text of a value as the column shows it: the column's display format, else its editor's text.</summary>
        public static string FormatValue(GridColumn column, object value)
        {
            FormatInfo format = column.DisplayFormat;
            if (value != null && !(value is DBNull) && format.FormatType != FormatType.None && !string.IsNullOrEmpty(format.FormatString))
                return format.GetDisplayText(value);
            if (column.ColumnEdit != null && !IsCheck(column.ColumnEdit)) return column.ColumnEdit.GetDisplayText(value);
            if (value == null || value is DBNull) return string.Empty;
            if (value is DateTime) return ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Turns an edited value into the field's type; an empty text becomes DBNull except for text fields.</summary>
        public static bool TryConvert(object value, Type type, out object result)
        {
            result = value;
            if (type == null || type == typeof(object)) return true;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
            {
                result = DBNull.Value;
                return true;
            }
            string text = value as string;
            if (text != null && text.Length == 0 && target != typeof(string))
            {
                result = DBNull.Value;
                return true;
            }
            if (target.IsInstanceOfType(value)) return true;
            try
            {
                if (target.IsEnum) result = Enum.ToObject(target, Convert.ChangeType(value, Enum.GetUnderlyingType(target), CultureInfo.CurrentCulture));
                else if (text != null && IsNumber(target)) result = Convert.ChangeType(decimal.Parse(text, NumberStyles.Any, CultureInfo.CurrentCulture), target, CultureInfo.CurrentCulture);
                else result = Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception)
            {
                result = null;
                return false;
            }
        }

        private static bool IsNumber(Type type)
        {
            return type == typeof(decimal) || type == typeof(double) || type == typeof(float) || type == typeof(int)
                || type == typeof(short) || type == typeof(long) || type == typeof(byte);
        }
    }
}
