// Stands in for DevExpress (DevExpress.Utils): appearance, text options and display formats shared by every control.
using System;
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    /// <summary>Which appearance settings are in force; a setting counts once it is assigned.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; } = HorzAlignment.Default;
        public VertAlignment VAlignment { get; set; } = VertAlignment.Default;
        public WordWrap WordWrap { get; set; } = WordWrap.Default;

        /// <summary>The string format that these options give, for drawing text.</summary>
        public StringFormat GetStringFormat()
        {
            StringFormat format = new StringFormat();
            format.Alignment = ToAlignment(HAlignment == HorzAlignment.Default ? HorzAlignment.Near : HAlignment);
            format.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near
                : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (WordWrap != WordWrap.Wrap) format.FormatFlags |= StringFormatFlags.NoWrap;
            format.Trimming = StringTrimming.EllipsisCharacter;
            return format;
        }

        public static StringAlignment ToAlignment(HorzAlignment alignment)
        {
            return alignment == HorzAlignment.Center ? StringAlignment.Center
                : alignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
        }
    }

    public class AppearanceObject
    {
        private Color _backColor = Color.Empty;
        private Color _foreColor = Color.Empty;
        private Font _font;

        public event EventHandler Changed;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; Options.UseBackColor = true; OnChanged(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; Options.UseForeColor = true; OnChanged(); }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; Options.UseFont = true; OnChanged(); }
        }

        /// <summary>The back colour in force, else the given default.</summary>
        public Color GetBackColor(Color defaultColor)
        {
            return Options.UseBackColor && !_backColor.IsEmpty ? _backColor : defaultColor;
        }

        public Color GetForeColor(Color defaultColor)
        {
            return Options.UseForeColor && !_foreColor.IsEmpty ? _foreColor : defaultColor;
        }

        public Font GetFont(Font defaultFont)
        {
            return Options.UseFont && _font != null ? _font : defaultFont;
        }

        public Brush GetBackBrush(GraphicsCache cache)
        {
            return cache.GetSolidBrush(GetBackColor(SystemColors.Window));
        }

        public Brush GetForeBrush(GraphicsCache cache)
        {
            return cache.GetSolidBrush(GetForeColor(SystemColors.WindowText));
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds, Brush foreBrush)
        {
            using (StringFormat format = TextOptions.GetStringFormat())
            {
                cache.Graphics.DrawString(text, GetFont(System.Windows.Forms.Control.DefaultFont), foreBrush, bounds, format);
            }
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            DrawString(cache, text, bounds, GetForeBrush(cache));
        }

        /// <summary>Puts this appearance's settings in force on a WinForms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control control)
        {
            if (Options.UseBackColor && !_backColor.IsEmpty) control.BackColor = _backColor;
            if (Options.UseForeColor && !_foreColor.IsEmpty) control.ForeColor = _foreColor;
            if (Options.UseFont && _font != null) control.Font = _font;
        }

        protected virtual void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>How a value is shown: a .NET format string applied to numbers or dates.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; } = FormatType.None;
        public string FormatString { get; set; } = string.Empty;

        /// <summary>The text shown for a value under this format.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value);
            try
            {
                object formatted = value;
                if (FormatType == FormatType.Numeric && value is string)
                {
                    decimal number;
                    if (decimal.TryParse(Convert.ToString(value), out number)) formatted = number;
                }
                else if (FormatType == FormatType.DateTime && value is string)
                {
                    DateTime date;
                    if (DateTime.TryParse(Convert.ToString(value), out date)) formatted = date;
                }
                if (FormatString.Contains("{")) return string.Format(FormatString, formatted);
                IFormattable formattable = formatted as IFormattable;
                return formattable != null ? formattable.ToString(FormatString, null) : Convert.ToString(formatted);
            }
            catch (FormatException)
            {
                return Convert.ToString(value);
            }
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>A Graphics with a cache of the brushes drawn with it.</summary>
    public class GraphicsCache : IDisposable
    {
        private readonly System.Collections.Generic.Dictionary<Color, SolidBrush> _brushes =
            new System.Collections.Generic.Dictionary<Color, SolidBrush>();

        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
        }

        public Graphics Graphics { get; }

        public Brush GetSolidBrush(Color color)
        {
            SolidBrush brush;
            if (!_brushes.TryGetValue(color, out brush))
            {
                brush = new SolidBrush(color);
                _brushes[color] = brush;
            }
            return brush;
        }

        public void Dispose()
        {
            foreach (SolidBrush brush in _brushes.Values) brush.Dispose();
            _brushes.Clear();
        }
    }
}
