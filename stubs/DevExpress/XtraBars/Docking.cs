// Stands in for DevExpress.XtraBars.Docking: dock panels with a caption and a close button, docked to an edge of
// the manager's form or floating in a small window of their own. Dragging panels about is not rebuilt.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public enum DockVisibility { Visible, Hidden, AutoHide }

    public delegate void DockPanelCancelEventHandler(object sender, DockPanelCancelEventArgs e);

    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);

    public class DockPanelCancelEventArgs : CancelEventArgs
    {
        public DockPanelCancelEventArgs(DockPanel panel) { Panel = panel; }

        public DockPanel Panel { get; }
    }

    public class VisibilityChangedEventArgs : EventArgs
    {
        public VisibilityChangedEventArgs(DockPanel panel, DockVisibility visibility)
        {
            Panel = panel;
            Visibility = visibility;
        }

        public DockPanel Panel { get; }
        public DockVisibility Visibility { get; }
    }

    /// <summary>Adds docked controls to a form inside the controls already docked there.</summary>
    internal static class DockOrder
    {
        /// <summary>
        /// Docking runs from the last child to the first: the control goes first, so it docks after (inside) the
        /// toolbars and other docked controls; the strip of MDI tabs stays first, next to the MDI area.
        /// </summary>
        public static void AddInside(Control host, Control control)
        {
            host.Controls.Add(control);
            host.Controls.SetChildIndex(control, 0);
            foreach (Control other in host.Controls)
            {
                if (other is XtraTabbedMdi.XtraTabbedMdiManager.TabStrip && other != control)
                {
                    host.Controls.SetChildIndex(other, 0);
                    break;
                }
            }
        }
    }

    /// <summary>The area of a dock panel below its caption; it fills the panel.</summary>
    public class ControlContainer : Panel
    {
    }

    public class DockPanelOptions
    {
        public bool AllowDockBottom { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    /// <summary>The panels a dock manager handles; adding a panel gives it to the manager.</summary>
    public class ReadOnlyPanelCollection : Collection<DockPanel>
    {
        private readonly DockManager _manager;

        internal ReadOnlyPanelCollection(DockManager manager) { _manager = manager; }

        public void AddRange(DockPanel[] panels)
        {
            foreach (DockPanel panel in panels) Add(panel);
        }

        protected override void InsertItem(int index, DockPanel item)
        {
            base.InsertItem(index, item);
            item.Manager = _manager;
            item.UpdatePlacement();
        }
    }

    /// <summary>Places the dock panels on its form and asks before a panel is closed.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        private bool _initializing;

        public DockManager()
        {
            HiddenPanels = new ReadOnlyPanelCollection(this);
        }

        public DockManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public ContainerControl Form { get; set; }
        public ReadOnlyPanelCollection HiddenPanels { get; }
        public StringCollection TopZIndexControls { get; } = new StringCollection();

        public event DockPanelCancelEventHandler ClosingPanel;

        internal bool CanPlace => Form != null && !_initializing;

        /// <summary>Raises ClosingPanel; true when no handler cancelled.</summary>
        internal bool AllowClose(DockPanel panel)
        {
            DockPanelCancelEventArgs e = new DockPanelCancelEventArgs(panel);
            ClosingPanel?.Invoke(this, e);
            return !e.Cancel;
        }

        public void BeginInit() { _initializing = true; }

        public void EndInit()
        {
            _initializing = false;
            foreach (DockPanel panel in HiddenPanels) panel.UpdatePlacement();
        }
    }

    /// <summary>
    /// A panel with a caption that holds a ControlContainer. Visible and docked to an edge, it stands on that edge of
    /// the manager's form, inside the toolbars; floating, it stands in a tool window of FloatSize. The close button
    /// (of the caption or of the tool window) raises the manager's ClosingPanel and then hides the panel.
    /// </summary>
    public class DockPanel : Control
    {
        private const int CaptionHeight = 20;
        private DockVisibility _visibility = DockVisibility.Visible;
        private DockingStyle _dock = DockingStyle.Left;
        private Form _floatForm;
        private Size _dockedSize;

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                     | ControlStyles.AllPaintingInWmPaint, true);
        }

        internal DockManager Manager { get; set; }

        public new DockingStyle Dock
        {
            get { return _dock; }
            set
            {
                _dock = value;
                UpdatePlacement();
            }
        }

        public DockVisibility Visibility
        {
            get { return _visibility; }
            set
            {
                if (_visibility == value) return;
                _visibility = value;
                UpdatePlacement();
                VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(this, value));
            }
        }

        public Size FloatSize { get; set; } = new Size(200, 200);
        public Guid ID { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }

        public event VisibilityChangedEventHandler VisibilityChanged;

        public new void Show() { Visibility = DockVisibility.Visible; }

        public new void Hide() { Visibility = DockVisibility.Hidden; }

        /// <summary>Hides the panel unless a ClosingPanel handler cancels.</summary>
        public void Close()
        {
            if (Manager == null || Manager.AllowClose(this)) Visibility = DockVisibility.Hidden;
        }

        private bool Floating => _floatForm != null && Parent == _floatForm;

        private Rectangle CloseButtonBounds => new Rectangle(Width - CaptionHeight, 2, CaptionHeight - 4, CaptionHeight - 4);

        /// <summary>Puts the panel where Dock and Visibility say, once the manager has its form.</summary>
        internal void UpdatePlacement()
        {
            if (Manager == null || !Manager.CanPlace) return;
            Control host = Manager.Form;
            if (_visibility == DockVisibility.Hidden)
            {
                Parent?.Controls.Remove(this);
                _floatForm?.Hide();
            }
            else if (_dock == DockingStyle.Float)
            {
                if (_floatForm == null) _floatForm = CreateFloatForm(host.FindForm());
                if (!Floating)
                {
                    if (Parent != null) _dockedSize = Size;
                    Parent?.Controls.Remove(this);
                    base.Dock = DockStyle.Fill;
                    _floatForm.Controls.Add(this);
                    _floatForm.ClientSize = FloatSize;
                }
                _floatForm.Text = Text;
                if (!_floatForm.Visible) _floatForm.Show(host.FindForm());
            }
            else
            {
                _floatForm?.Hide();
                if (Floating) _floatForm.Controls.Remove(this);
                if (!_dockedSize.IsEmpty) Size = _dockedSize;
                base.Dock = ToDockStyle(_dock);
                if (Parent != host) DockOrder.AddInside(host, this);
                Invalidate();
            }
        }

        private static DockStyle ToDockStyle(DockingStyle style)
        {
            switch (style)
            {
                case DockingStyle.Top: return DockStyle.Top;
                case DockingStyle.Bottom: return DockStyle.Bottom;
                case DockingStyle.Right: return DockStyle.Right;
                case DockingStyle.Fill: return DockStyle.Fill;
                default: return DockStyle.Left;
            }
        }

        private Form CreateFloatForm(Form owner)
        {
            Form form = new Form();
            form.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.Manual;
            form.ClientSize = FloatSize;
            if (owner != null)
            {
                form.Location = new Point(owner.Left + (owner.Width - form.Width) / 2, owner.Top + (owner.Height - form.Height) / 2);
            }
            form.FormClosing += delegate(object sender, FormClosingEventArgs e)
            {
                if (e.CloseReason != CloseReason.UserClosing) return;
                e.Cancel = true;
                Close();
            };
            return form;
        }

        /// <summary>The area for the ControlContainer: below the caption, inside a thin border.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = ClientRectangle;
                if (!Floating) area = new Rectangle(3, CaptionHeight + 3, Math.Max(Width - 6, 0), Math.Max(Height - CaptionHeight - 6, 0));
                return area;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer) e.Control.Dock = DockStyle.Fill;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (_floatForm != null) _floatForm.Text = Text;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Floating) return;
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            using (Brush back = new SolidBrush(SystemColors.ActiveCaption))
            {
                e.Graphics.FillRectangle(back, caption);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - CaptionHeight - 4, CaptionHeight),
                                  SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            ControlPaint.DrawCaptionButton(e.Graphics, CloseButtonBounds, CaptionButton.Close, ButtonState.Flat);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (!Floating && e.Button == MouseButtons.Left && CloseButtonBounds.Contains(e.Location)) Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _floatForm?.Dispose();
            base.Dispose(disposing);
        }
    }
}
