// Stands in for DevExpress (DevExpress.XtraEditors.Mask): input masks. A numeric mask is a .NET numeric format
// ("c", "P3", "N00", "d"); the text is formatted with it and read back as a number when the editor is left.
using System;
using System.Globalization;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; } = MaskType.None;
        public string EditMask { get; set; } = string.Empty;
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool UseMaskAsDisplayFormat { get; set; }

        public bool IsNumeric
        {
            get { return MaskType == MaskType.Numeric; }
        }

        /// <summary>A value as the mask shows it.</summary>
        public string Format(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            if (!IsNumeric) return Convert.ToString(value);
            decimal number;
            if (!TryToDecimal(value, out number)) return Convert.ToString(value);
            string mask = string.IsNullOrEmpty(EditMask) ? "N" : EditMask;
            if (mask.StartsWith("d", StringComparison.OrdinalIgnoreCase)) return Math.Round(number).ToString("0");
            return number.ToString(mask, CultureInfo.CurrentCulture);
        }

        /// <summary>Reads typed text back under the mask: a number for a numeric mask (null if empty).</summary>
        public object Parse(string text, object current)
        {
            if (!IsNumeric) return text;
            if (string.IsNullOrWhiteSpace(text)) return null;
            NumberFormatInfo nfi = NumberFormatInfo.CurrentInfo;
            string plain = text.Replace(nfi.CurrencySymbol, string.Empty).Replace(nfi.PercentSymbol, string.Empty).Trim();
            decimal number;
            if (!decimal.TryParse(plain, NumberStyles.Any, CultureInfo.CurrentCulture, out number)) return current;
            if (EditMask.StartsWith("p", StringComparison.OrdinalIgnoreCase)) number /= 100m;
            if (EditMask.StartsWith("d", StringComparison.OrdinalIgnoreCase) || EditMask.StartsWith("N0", StringComparison.OrdinalIgnoreCase))
                number = Math.Round(number);
            return number;
        }

        /// <summary>Whether a typed character may go into the text.</summary>
        public bool Accepts(char c)
        {
            if (char.IsControl(c)) return true;
            if (IsNumeric)
            {
                NumberFormatInfo nfi = NumberFormatInfo.CurrentInfo;
                return char.IsDigit(c) || nfi.NumberDecimalSeparator.IndexOf(c) >= 0 || nfi.NegativeSign.IndexOf(c) >= 0
                    || nfi.CurrencyDecimalSeparator.IndexOf(c) >= 0 || nfi.NumberGroupSeparator.IndexOf(c) >= 0
                    || nfi.CurrencySymbol.IndexOf(c) >= 0 || c == '%';
            }
            return true;
        }

        private static bool TryToDecimal(object value, out decimal number)
        {
            if (value is string)
                return decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out number);
            try
            {
                number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                number = 0;
                return false;
            }
        }
    }
}
