// Stand-in for the DevExpress bars (bar items, links, bar manager, popup menu): own code written
// from the callers in this repository. An item is shown by whoever links it: a ribbon page group
// as a button, a sub item or popup menu as a WinForms menu item. A click raises the item's
// ItemClick, then its manager's (BarManager or RibbonControl). Images and paint styles are kept.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarLinkUserDefines { None, PaintStyle }

    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    /// <summary>Whoever holds an item (BarManager, RibbonControl): told of each click after the item.</summary>
    internal interface IBarItemOwner
    {
        BarItems Items { get; }
        void OnItemClick(ItemClickEventArgs e);
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public Image DisabledLargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class BarItem : Component
    {
        string caption = "";
        BarItemVisibility visibility;
        bool enabled = true;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public Guid CategoryGuid { get; set; }
        public int LargeWidth { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();

        public Image Glyph
        {
            get { return ImageOptions.Image; }
            set { ImageOptions.Image = value; }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raised when what a shown copy of the item displays changes.</summary>
        internal event EventHandler Changed;

        internal IBarItemOwner Owner { get; set; }

        internal bool IsShown { get { return visibility != BarItemVisibility.Never; } }

        public void PerformClick() { RaiseClick(null); }

        /// <summary>What a click does: the item's ItemClick, then its owner's.</summary>
        internal virtual void RaiseClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Owner?.OnItemClick(e);
        }

        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>The item as a menu entry (sub items and popup menus).</summary>
        internal virtual ToolStripItem CreateMenuItem(BarItemLink link)
        {
            return new ToolStripMenuItem(Caption, Glyph, (s, e) => RaiseClick(link)) { Enabled = Enabled };
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A two-state item; with a GroupIndex, checking it unchecks the others of its group first.</summary>
    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public int GroupIndex { get; set; }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                if (value && GroupIndex != 0 && Owner != null)
                {
                    foreach (BarItem other in Owner.Items)
                    {
                        var check = other as BarCheckItem;
                        if (check != null && check != this && check.GroupIndex == GroupIndex) check.Checked = false;
                    }
                }
                isChecked = value;
                OnChanged();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler CheckedChanged;

        internal override void RaiseClick(BarItemLink link)
        {
            Checked = GroupIndex != 0 || !Checked;
            base.RaiseClick(link);
        }

        internal override ToolStripItem CreateMenuItem(BarItemLink link)
        {
            var menuItem = (ToolStripMenuItem)base.CreateMenuItem(link);
            menuItem.Checked = Checked;
            return menuItem;
        }
    }

    /// <summary>An item whose links open as a drop-down menu.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        internal override ToolStripItem CreateMenuItem(BarItemLink link)
        {
            var menuItem = new ToolStripMenuItem(Caption, Glyph) { Enabled = Enabled };
            BarMenus.AddLinks(menuItem.DropDownItems, ItemLinks);
            return menuItem;
        }

        /// <summary>Opens the links as a menu under the given control.</summary>
        internal void ShowDropDown(Control control)
        {
            var strip = new ContextMenuStrip();
            BarMenus.AddLinks(strip.Items, ItemLinks);
            strip.Closed += (s, e) => control.BeginInvoke((Action)strip.Dispose);
            strip.Show(control, new Point(0, control.Height));
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }
    }

    /// <summary>A link as the designer writes it; only the item and BeginGroup act.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
        {
            UserDefines = userDefines;
            PaintStyle = paintStyle;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, bool beginGroup, BarItem item, bool mostRecentlyUsed) : this(item, beginGroup)
        {
            UserDefines = userDefines;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefines { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    /// <summary>Each added LinkPersistInfo becomes a link in the owner's ItemLinks.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;

        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void AddRange(LinkPersistInfo[] infos) { foreach (var info in infos) Add(info); }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            links.Add(item.Item, item.BeginGroup);
        }
    }

    public class BarItems : Collection<BarItem>
    {
        readonly IBarItemOwner owner;

        internal BarItems(IBarItemOwner owner) { this.owner = owner; }

        public void AddRange(BarItem[] items) { foreach (var item in items) Add(item); }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
        }
    }

    internal static class BarMenus
    {
        /// <summary>Adds the shown links as menu items, a separator before each group start.</summary>
        internal static void AddLinks(ToolStripItemCollection target, IEnumerable<BarItemLink> links)
        {
            foreach (var link in links)
            {
                if (link.Item == null || !link.Item.IsShown) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateMenuItem(link));
            }
        }
    }

    public class Bar
    {
    }

    public class BarManager : Component, ISupportInitialize, IDXMenuManager, IBarItemOwner
    {
        public BarManager() { Items = new BarItems(this); }

        public BarManager(IContainer container) : this() { container.Add(this); }

        public Control Form { get; set; }
        public BarItems Items { get; }
        public Collection<BarDockControl> DockControls { get; } = new Collection<BarDockControl>();
        public int MaxItemId { get; set; }

        public event ItemClickEventHandler ItemClick;

        void IBarItemOwner.OnItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Where a manager's bars dock; with no bars here it stays empty (the designers size it 0).</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>A context menu of item links, shown as a WinForms ContextMenuStrip.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip strip;

        public PopupMenu()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public PopupMenu(IContainer container) : this() { container.Add(this); }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        /// <summary>Shows the shown links at a screen point.</summary>
        public void ShowPopup(Point position)
        {
            strip?.Dispose();
            strip = new ContextMenuStrip();
            foreach (var link in ItemLinks)
                if (link.Item != null && link.Item.Owner == null) link.Item.Owner = Manager;
            BarMenus.AddLinks(strip.Items, ItemLinks);
            strip.Show(position);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Holds no dock panels here; the designer's settings are kept.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }

        public DockManager(IContainer container) { container.Add(this); }

        public ContainerControl Form { get; set; }
        public List<string> TopZIndexControls { get; } = new List<string>();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Controls
{
    // The callers only import this namespace; this type makes it exist.
    internal static class NamespaceMarker { }
}
