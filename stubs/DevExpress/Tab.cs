// Stand-in for the DevExpress tab control: own code written from the callers in this repository,
// a WinForms TabControl with its TabPages. Header placement maps to the tab alignment.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public enum TabOrientation { Default, Horizontal, Vertical }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPageCollection : TabControl.TabPageCollection
    {
        public XtraTabPageCollection(XtraTabControl owner) : base(owner) { }

        public new XtraTabPage this[int index] { get { return (XtraTabPage)base[index]; } }
    }

    /// <summary>
    /// Tab pages; a page chosen before it is added (as the designer code does) is chosen once it
    /// is there.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage wanted, previous;
        TabHeaderLocation headerLocation;

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public new XtraTabPageCollection TabPages { get { return new XtraTabPageCollection(this); } }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                wanted = value;
                if (value != null && base.TabPages.Contains(value)) SelectedTab = value;
            }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left
                    : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
            }
        }

        /// <summary>
        /// The value is only stored. Headers are laid out as the WinForms TabControl lays them out
        /// whatever it is, unlike DevExpress, where Vertical turns the header text.
        /// </summary>
        public TabOrientation HeaderOrientation { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == wanted) SelectedTab = wanted;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            if (page == previous) return;
            var prev = previous;
            previous = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A tab page; hiding it takes it out of its tab control, showing puts it back.</summary>
    public class XtraTabPage : TabPage
    {
        TabControl owner;
        int ownerIndex;
        bool pageVisible = true;

        /// <summary>
        /// Unlike DevExpress, where a hidden page stays in TabPages, hiding here removes the page,
        /// so later pages' indices drop by one while it is hidden. Showing puts it back at its old
        /// index, capped at the page count.
        /// </summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (!value && Parent is TabControl tabs)
                {
                    owner = tabs;
                    ownerIndex = tabs.TabPages.IndexOf(this);
                    tabs.TabPages.Remove(this);
                }
                else if (value && owner != null)
                    owner.TabPages.Insert(Math.Min(ownerIndex, owner.TabPages.Count), this);
            }
        }
    }
}
