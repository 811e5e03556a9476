// Stand-in for the DevExpress ribbon: own code written from the callers in this repository.
// RibbonControl docks at the top of its form as a TabControl with a tab per page; each tab holds
// the page's groups as group boxes of buttons, one button per linked item (hidden while the item's
// Visibility is Never). Items linked to no group don't show. Skin items keep their values only.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large, SmallWithText, SmallWithoutText, All }

    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019 }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        RibbonControl ribbon;

        public RibbonControl Ribbon
        {
            get { return ribbon; }
            set { ribbon = value; DockRibbon(); }
        }

        protected override void OnLoad(EventArgs e)
        {
            DockRibbon();
            // Without a window manager (Xvfb) a maximized window keeps its designed size: it takes the screen.
            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
                Bounds = Screen.PrimaryScreen.WorkingArea;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Puts the ribbon last in the z-order, so it docks before an MDI client or other filling
        /// control takes the rest of the window.
        /// </summary>
        void DockRibbon()
        {
            if (ribbon != null && ribbon.Parent == this) ribbon.SendToBack();
        }
    }

    public class RibbonControl : Control, ISupportInitialize, IBarItemOwner
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        bool initializing;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            // The height is fixed at 150 here, whereas the DevExpress ribbon sizes itself to its
            // pages and groups.
            Height = 150;
            Controls.Add(tabs);
            Items = new BarItems(this);
            Pages = new RibbonPageCollection(this);
        }

        public RibbonPageCollection Pages { get; }
        public BarItems Items { get; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarButtonItem SearchEditItem { get; } = new BarButtonItem();
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public int MaxItemId { get; set; }
        /// <summary>
        /// RibbonStyle and ShowApplicationButton are only stored and change nothing shown, unlike
        /// DevExpress, where they set the ribbon's look and whether the application button appears.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }

        public RibbonPage SelectedPage
        {
            get { return tabs.SelectedTab?.Tag as RibbonPage; }
            set
            {
                var tab = tabs.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == value);
                if (tab != null) tabs.SelectedTab = tab;
            }
        }

        public event ItemClickEventHandler ItemClick;

        void IBarItemOwner.OnItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }

        void ISupportInitialize.BeginInit() { initializing = true; }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            Build();
        }

        internal void PagesChanged()
        {
            if (!initializing) Build();
        }

        /// <summary>Makes the tabs from the pages as they are now.</summary>
        void Build()
        {
            foreach (var old in tabs.TabPages.Cast<TabPage>().ToList()) old.Dispose();
            tabs.TabPages.Clear();
            foreach (var page in Pages)
            {
                var tab = new TabPage(page.Text) { Tag = page };
                var row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (var group in page.Groups) row.Controls.Add(CreateGroupBox(group));
                tab.Controls.Add(row);
                tabs.TabPages.Add(tab);
            }
        }

        GroupBox CreateGroupBox(RibbonPageGroup group)
        {
            var box = new GroupBox { Text = group.Text };
            foreach (var link in group.ItemLinks)
            {
                if (link.Item == null) continue;
                if (link.Item.Owner == null) link.Item.Owner = this;
                box.Controls.Add(CreateButton(link, () => LayOut(box)));
            }
            LayOut(box);
            return box;
        }

        /// <summary>Places the shown buttons of a group in a row and sizes the group to them.</summary>
        static void LayOut(GroupBox box)
        {
            int x = 6;
            foreach (Button button in box.Controls)
            {
                if (!((BarItemLink)button.Tag).Item.IsShown) continue;
                int width = TextRenderer.MeasureText(button.Text, button.Font).Width + 16;
                if (button.Image != null) width = Math.Max(width, button.Image.Width + 16);
                button.SetBounds(x, 18, Math.Max(64, width), 56);
                x += button.Width + 4;
            }
            box.Size = new Size(Math.Max(x + 2, TextRenderer.MeasureText(box.Text, box.Font).Width + 16), 82);
        }

        /// <summary>A button that follows its item: caption, image, enabled, visible.</summary>
        static Button CreateButton(BarItemLink link, Action layOut)
        {
            var item = link.Item;
            var button = new Button { Tag = link, TextImageRelation = TextImageRelation.ImageAboveText };
            var sub = item as BarSubItem;
            // Sub items get a marker appended to the button text here, where DevExpress draws a
            // drop-down arrow instead; the item's Caption itself is left unchanged.
            string arrow = sub != null ? " \u25be" : "";
            Action show = () =>
            {
                button.Text = item.Caption + arrow;
                button.Image = item.ImageOptions.LargeImage ?? item.Glyph;
                button.Enabled = item.Enabled;
                button.Visible = item.IsShown;
            };
            show();
            EventHandler changed = (s, e) => { show(); layOut(); };
            item.Changed += changed;
            button.Disposed += (s, e) => item.Changed -= changed;
            if (sub != null) button.Click += (s, e) => sub.ShowDropDown(button);
            else button.Click += (s, e) => item.RaiseClick(link);
            return button;
        }
    }

    public class RibbonPage : Component
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection(); }

        public string Text { get; set; } = "";
        public string Name { get; set; }
        public RibbonPageGroupCollection Groups { get; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (var page in pages) Items.Add(page);
            ribbon.PagesChanged();
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            ribbon.PagesChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            ribbon.PagesChanged();
        }
    }

    public class RibbonPageGroup : Component
    {
        public string Text { get; set; } = "";
        public string Name { get; set; }
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        /// <summary>
        /// Groups added to a page after the tabs are built don't show until the pages change or
        /// EndInit runs, since this collection tells the ribbon nothing; DevExpress shows them at
        /// once.
        /// </summary>
        public void AddRange(RibbonPageGroup[] groups) { foreach (var group in groups) Add(group); }
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public object Tag { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }

        public GalleryItem Item { get; }
    }

    public class RibbonGallery
    {
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public bool ShowItemText { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    using DevExpress.XtraBars.Ribbon;

    /// <summary>The skin choosers: buttons whose click raises ItemClick; the skin is a kept value.</summary>
    public class SkinDropDownButtonItem : BarButtonItem
    {
    }

    public class SkinPaletteDropDownButtonItem : BarButtonItem
    {
    }

    public class SkinRibbonGalleryBarItem : BarButtonItem
    {
        public RibbonGallery Gallery { get; } = new RibbonGallery();
    }
}
