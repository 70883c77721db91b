// Stands in for DevExpress (DevExpress.XtraEditors): LabelControl, a label that may show <b>bold</b> text and a
// line after its text.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Control
    {
        private LabelAutoSizeMode _autoSizeMode;
        private bool _lineVisible;
        private bool _allowHtmlString;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor
                | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
            TabStop = false;
            Appearance.Changed += delegate { Appearance.ApplyTo(this); Invalidate(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public bool AllowHtmlString
        {
            get { return _allowHtmlString; }
            set { _allowHtmlString = value; FitSize(); Invalidate(); }
        }

        public bool LineVisible
        {
            get { return _lineVisible; }
            set { _lineVisible = value; Invalidate(); }
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set { _autoSizeMode = value; FitSize(); }
        }

        private bool IsBold
        {
            // Any <b> in the text makes the whole label bold in this stub, and ShownText drops
            // every tag; DevExpress bolds only the tagged part and renders its other HTML tags as
            // well.
            get { return _allowHtmlString && Text.Contains("<b>"); }
        }

        private string ShownText
        {
            get { return _allowHtmlString ? Regex.Replace(Text ?? string.Empty, "<[^>]*>", string.Empty) : Text; }
        }

        private Font ShownFont
        {
            get { return IsBold ? new Font(Font, FontStyle.Bold) : Font; }
        }

        private TextFormatFlags Flags
        {
            get
            {
                TextFormatFlags flags = TextFormatFlags.NoPrefix;
                if (_autoSizeMode == LabelAutoSizeMode.Vertical || Appearance.TextOptions.WordWrap == WordWrap.Wrap)
                    flags |= TextFormatFlags.WordBreak;
                // Only the horizontal alignment is read, so the text always sits at the top;
                // DevExpress labels also apply TextOptions.VAlignment.
                switch (Appearance.TextOptions.HAlignment)
                {
                    case HorzAlignment.Center: flags |= TextFormatFlags.HorizontalCenter; break;
                    case HorzAlignment.Far: flags |= TextFormatFlags.Right; break;
                }
                return flags;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitSize();
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitSize();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_autoSizeMode == LabelAutoSizeMode.Vertical) FitSize();
        }

        /// <summary>Grows the label to its text: in width (Default, Horizontal) or in height (Vertical).</summary>
        private void FitSize()
        {
            if (_autoSizeMode == LabelAutoSizeMode.None || Dock == DockStyle.Fill) return;
            using (Font font = IsBold ? new Font(Font, FontStyle.Bold) : null)
            {
                Font shown = font ?? Font;
                if (_autoSizeMode == LabelAutoSizeMode.Vertical)
                {
                    Size size = TextRenderer.MeasureText(ShownText, shown, new Size(Math.Max(Width, 1), int.MaxValue), Flags);
                    if (Dock != DockStyle.Left && Dock != DockStyle.Right && size.Height > 0 && Height != size.Height)
                        Height = size.Height;
                }
                else if (Dock == DockStyle.None && !_lineVisible)
                {
                    Size size = TextRenderer.MeasureText(ShownText, shown, Size.Empty, Flags);
                    Size = new Size(size.Width, Math.Max(size.Height, Height));
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Font font = ShownFont;
            try
            {
                Color color = Enabled ? ForeColor : SystemColors.GrayText;
                TextRenderer.DrawText(e.Graphics, ShownText, font, ClientRectangle, color, Flags);
                if (_lineVisible)
                {
                    Size textSize = TextRenderer.MeasureText(ShownText, font, Size.Empty, TextFormatFlags.NoPrefix);
                    int y = Math.Min(textSize.Height, Height) / 2;
                    int x = string.IsNullOrEmpty(ShownText) ? 0 : textSize.Width + 2;
                    using (Pen pen = new Pen(SystemColors.ControlDark))
                    {
                        e.Graphics.DrawLine(pen, x, y, Width, y);
                    }
                }
            }
            finally
            {
                if (font != Font) font.Dispose();
            }
        }

        protected override Size DefaultSize
        {
            get { return new Size(63, 13); }
        }
    }
}
