// Stands in for DevExpress.Utils.ToolTipController and SuperToolTip: a controller watches the mouse over its client
// controls, asks its GetActiveObjectInfo handlers what to show there, and shows the hint they hand to ShowHint in a
// small window (title, separator and text, with an optional icon) until HideHint or the AutoPopDelay.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipType { Default, Standard, SuperTip }

    /// <summary>
    /// DevExpress also has Application, Asterisk, Error, Exclamation, Information, Question,
    /// Warning and WindowsLogo, and only Hand draws an icon in this stub.
    /// </summary>
    public enum ToolTipIconType { None, Hand }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition)
        {
            SelectedControl = selectedControl;
            ControlMousePosition = controlMousePosition;
        }

        /// <summary>The client control under the mouse.</summary>
        public Control SelectedControl { get; }

        /// <summary>The mouse position in the client coordinates of SelectedControl.</summary>
        public Point ControlMousePosition { get; }
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public ToolTipIconType IconType { get; set; }
        /// <summary>
        /// Rounded and ToolTipType are stored but never read by this stub's hint window, which
        /// always draws square corners and the SuperTip items, while DevExpress rounds the corners
        /// when Rounded is set and picks the hint kind from ToolTipType.
        /// </summary>
        public bool Rounded { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class ToolTipItemCollection
    {
        internal enum Kind { Title, Separator, Text }

        internal readonly List<KeyValuePair<Kind, string>> Items = new List<KeyValuePair<Kind, string>>();

        public void Add(string text) { Items.Add(new KeyValuePair<Kind, string>(Kind.Text, text)); }

        public void AddSeparator() { Items.Add(new KeyValuePair<Kind, string>(Kind.Separator, null)); }

        public void AddTitle(string title) { Items.Add(new KeyValuePair<Kind, string>(Kind.Title, title)); }
    }

    /// <summary>A hint made of titles, separators and texts, one under the other.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
    }

    public class ToolTipController : Component
    {
        private HintWindow _hint;
        private Point _lastPosition;

        public ToolTipController() { }

        public ToolTipController(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>How long a hint stays, in milliseconds.</summary>
        public int AutoPopDelay { get; set; } = 5000;
        public ToolTipType ToolTipType { get; set; }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>Watches the mouse over the control and over the controls inside it.</summary>
        public void AddClientControl(Control control)
        {
            Watch(control, control);
        }

        private void Watch(Control client, Control control)
        {
            control.MouseMove += delegate(object sender, MouseEventArgs e)
            {
                Point position = client.PointToClient(control.PointToScreen(e.Location));
                if (position == _lastPosition) return;
                _lastPosition = position;
                GetActiveObjectInfo?.Invoke(this, new ToolTipControllerGetActiveObjectInfoEventArgs(client, position));
            };
            control.MouseLeave += delegate
            {
                if (!client.ClientRectangle.Contains(client.PointToClient(Control.MousePosition))) HideHint();
            };
            control.ControlAdded += delegate(object sender, ControlEventArgs e) { Watch(client, e.Control); };
            foreach (Control child in control.Controls) Watch(client, child);
        }

        /// <summary>Shows the hint just below and to the right of a point on the screen.</summary>
        public void ShowHint(ToolTipControllerShowEventArgs args, Point screenPoint)
        {
            if (_hint == null) _hint = new HintWindow();
            _hint.ShowHint(args, new Point(screenPoint.X + 12, screenPoint.Y + 16), AutoPopDelay);
        }

        public void HideHint()
        {
            _hint?.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _hint?.Dispose();
            base.Dispose(disposing);
        }

        private class HintWindow : Form
        {
            private const int Gap = 6;
            private const int IconSize = 16;
            private readonly Timer _timer = new Timer();
            private ToolTipControllerShowEventArgs _args;

            public HintWindow()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                TopMost = true;
                StartPosition = FormStartPosition.Manual;
                BackColor = SystemColors.Info;
                ForeColor = SystemColors.InfoText;
                SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
                _timer.Tick += delegate { Hide(); };
            }

            protected override bool ShowWithoutActivation => true;

            private Font TitleFont => new Font(Font, FontStyle.Bold);

            public void ShowHint(ToolTipControllerShowEventArgs args, Point location, int delay)
            {
                _args = args;
                Size size = Arrange(null);
                Bounds = new Rectangle(location, size);
                Invalidate();
                if (!Visible) Show();
                _timer.Stop();
                _timer.Interval = Math.Max(delay, 1);
                _timer.Start();
            }

            protected override void OnVisibleChanged(EventArgs e)
            {
                base.OnVisibleChanged(e);
                if (!Visible) _timer.Stop();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Arrange(e.Graphics);
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }

            /// <summary>Measures the hint, and draws it when a Graphics is given.</summary>
            private Size Arrange(Graphics g)
            {
                if (_args == null) return Size.Empty;
                int left = Gap + (_args.IconType == ToolTipIconType.Hand ? IconSize + Gap : 0);
                int y = Gap, width = 0;
                if (g != null && _args.IconType == ToolTipIconType.Hand)
                    g.DrawIcon(SystemIcons.Hand, new Rectangle(Gap, Gap, IconSize, IconSize));
                using (Font titleFont = TitleFont)
                {
                    foreach (KeyValuePair<ToolTipItemCollection.Kind, string> item in _args.SuperTip?.Items.Items
                                 ?? new List<KeyValuePair<ToolTipItemCollection.Kind, string>>())
                    {
                        if (item.Key == ToolTipItemCollection.Kind.Separator)
                        {
                            if (g != null)
                                g.DrawLine(SystemPens.ControlDark, left, y + 3, Width - Gap, y + 3);
                            y += 7;
                            continue;
                        }
                        Font font = item.Key == ToolTipItemCollection.Kind.Title ? titleFont : Font;
                        string text = (item.Value ?? string.Empty).TrimEnd();
                        Size size = TextRenderer.MeasureText(text, font);
                        if (g != null) TextRenderer.DrawText(g, text, font, new Point(left, y), ForeColor);
                        width = Math.Max(width, size.Width);
                        y += size.Height;
                    }
                }
                return new Size(left + Math.Max(width, 40) + Gap, Math.Max(y, Gap + IconSize) + Gap);
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing) _timer.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}
