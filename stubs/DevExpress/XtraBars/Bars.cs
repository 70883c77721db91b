// Stands in for DevExpress.XtraBars (bar manager, bar items and pop-up menus): the program uses the bar manager only
// for pop-up menus, which are shown here as a ContextMenuStrip built from the menu's links.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    /// <summary>A command of a pop-up menu; shown as one menu item.</summary>
    public class BarItem : Component
    {
        public string Caption { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemVisibility Visibility { get; set; } = BarItemVisibility.Always;

        public event ItemClickEventHandler ItemClick;

        /// <summary>What the menu does when the user chooses this item.</summary>
        internal virtual void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal virtual ToolStripMenuItem CreateMenuItem()
        {
            ToolStripMenuItem menuItem = new ToolStripMenuItem(Caption);
            menuItem.Name = Name;
            menuItem.Click += delegate { PerformClick(); };
            return menuItem;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A menu item with a check mark that the user toggles.</summary>
    public class BarCheckItem : BarItem
    {
        private bool _checked;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                if (_checked == value) return;
                _checked = value;
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }

        internal override ToolStripMenuItem CreateMenuItem()
        {
            ToolStripMenuItem menuItem = base.CreateMenuItem();
            menuItem.Checked = Checked;
            return menuItem;
        }
    }

    /// <summary>The place where a bar manager docks its bars; the program has no bars, so it stays empty.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl()
        {
            TabStop = false;
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
    }

    public class BarManagerItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items) Add(item);
        }
    }

    /// <summary>Holds the bar items of a form or user control; its pop-up menus name it as their manager.</summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        public BarManager() { }

        public BarManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public BarDockControls DockControls { get; } = new BarDockControls();
        public Control Form { get; set; }
        public BarManagerItems Items { get; } = new BarManagerItems();
        public int MaxItemId { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Links a bar item into a menu.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }

        public BarItem Item { get; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links) Add(link);
        }
    }

    /// <summary>
    /// A pop-up menu of bar items, shown by a DropDownButton: it shows the items whose Visibility is Always, in the
    /// order of the links, at a point of a control; choosing one raises its ItemClick (a check item also toggles and raises CheckedChanged).
    /// </summary>
    public class PopupMenu : Component, ISupportInitialize, IDXDropDownControl
    {
        private readonly ContextMenuStrip _menu = new ContextMenuStrip();

        public PopupMenu() { }

        public PopupMenu(IContainer container) : this()
        {
            container.Add(this);
        }

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void Show(IDXMenuManager manager, Control control, Point pos)
        {
            _menu.Items.Clear();
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                if (link.Item.Visibility == BarItemVisibility.Always)
                    _menu.Items.Add(link.Item.CreateMenuItem());
            }
            if (_menu.Items.Count > 0) _menu.Show(control, pos);
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _menu.Dispose();
            base.Dispose(disposing);
        }
    }
}
