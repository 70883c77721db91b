// Stands in for DevExpress.XtraTabbedMdi: once MdiParent is set, a strip of tabs above the MDI area holds one tab
// per MDI child (raising PageAdded); choosing a tab activates its child, and a child that closes loses its tab. The
// children stay plain MDI windows.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }

        public XtraMdiTabPage Page { get; }
    }

    /// <summary>The tab of one MDI child.</summary>
    public class XtraMdiTabPage : TabPage
    {
        public XtraMdiTabPage(Form mdiChild)
        {
            MdiChild = mdiChild;
            Text = mdiChild.Text;
        }

        public Form MdiChild { get; }
    }

    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form _mdiParent;
        private TabStrip _strip;
        private bool _selecting;

        /// <summary>The strip of tabs; it stays next to the MDI area when other controls dock on the form.</summary>
        internal class TabStrip : TabControl
        {
        }

        public XtraTabbedMdiManager() { }

        public XtraTabbedMdiManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public Form MdiParent
        {
            get { return _mdiParent; }
            set
            {
                if (_mdiParent == value) return;
                if (_mdiParent != null)
                {
                    _mdiParent.MdiChildActivate -= OnMdiChildActivate;
                    _strip.Dispose();
                    _strip = null;
                }
                _mdiParent = value;
                if (_mdiParent == null) return;
                _strip = new TabStrip();
                _strip.Dock = DockStyle.Top;
                _strip.Font = AppearancePage.Header.GetFont(_strip.Font);
                _strip.Height = _strip.Font.Height + 10;
                _strip.TabStop = false;
                _strip.Visible = false;
                _strip.SelectedIndexChanged += OnSelectedIndexChanged;
                DockOrder.AddInside(_mdiParent, _strip);
                _mdiParent.MdiChildActivate += OnMdiChildActivate;
                foreach (Form child in _mdiParent.MdiChildren) AddPage(child);
                OnMdiChildActivate(_mdiParent, EventArgs.Empty);
            }
        }

        public event MdiTabPageEventHandler PageAdded;

        private XtraMdiTabPage FindPage(Form child)
        {
            foreach (XtraMdiTabPage page in _strip.TabPages)
                if (page.MdiChild == child) return page;
            return null;
        }

        private XtraMdiTabPage AddPage(Form child)
        {
            XtraMdiTabPage page = new XtraMdiTabPage(child);
            child.TextChanged += delegate { page.Text = child.Text; };
            child.FormClosed += delegate
            {
                if (_strip == null || !_strip.TabPages.Contains(page)) return;
                _strip.TabPages.Remove(page);
                page.Dispose();
                _strip.Visible = _strip.TabCount > 0;
            };
            _strip.TabPages.Add(page);
            _strip.Visible = true;
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
            return page;
        }

        /// <summary>A child that is shown for the first time gets its tab; the active child's tab is selected.</summary>
        private void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form child = _mdiParent.ActiveMdiChild;
            if (child == null) return;
            XtraMdiTabPage page = FindPage(child) ?? AddPage(child);
            _selecting = true;
            try
            {
                _strip.SelectedTab = page;
            }
            finally
            {
                _selecting = false;
            }
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selecting || !(_strip.SelectedTab is XtraMdiTabPage page)) return;
            page.MdiChild.Activate();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
