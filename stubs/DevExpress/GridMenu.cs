// Stand-in for the DevExpress grid menus: own code written from the callers in this repository.
// Show builds the items (CreateItems) and shows them as a WinForms context menu on the grid.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    public static class GridMenuImages
    {
        public static ImageCollection Column { get; } = new ImageCollection();
    }

    public class GridViewMenu : DXSubMenuItem
    {
        ContextMenuStrip strip;

        public GridViewMenu(GridView view) { View = view; }

        public GridView View { get; }

        public void Show(Point position)
        {
            CreateItems();
            strip?.Dispose();
            strip = new ContextMenuStrip();
            AddTo(strip.Items, Items);
            strip.Show(View.GridControl, position);
        }

        protected virtual void CreateItems() { }

        /// <summary>Item clicks land here; by default they go to the menu's own Click listeners.</summary>
        protected virtual void OnMenuItemClick(object sender, EventArgs e) { RaiseClickEvent(sender, e); }

        /// <summary>Raises the menu's Click for the clicked item; true when a listener took it.</summary>
        protected bool RaiseClickEvent(object sender, EventArgs e) { return RaiseClick(sender, e ?? EventArgs.Empty); }

        protected DXMenuItem CreateMenuItem(string caption, Image image, object tag, bool beginGroup)
        {
            var item = new DXMenuItem(caption) { Image = image, Tag = tag, BeginGroup = beginGroup };
            item.Click += ItemClick;
            return item;
        }

        protected DXMenuCheckItem CreateMenuCheckItem(string caption, bool check, Image image, object tag, bool beginGroup)
        {
            var item = new DXMenuCheckItem { Caption = caption, Checked = check, Image = image, Tag = tag, BeginGroup = beginGroup };
            item.Click += ItemClick;
            return item;
        }

        void ItemClick(object sender, EventArgs e)
        {
            strip?.Close();
            OnMenuItemClick(sender, e);
        }

        static void AddTo(ToolStripItemCollection target, DXMenuItemCollection items)
        {
            foreach (DXMenuItem item in items)
            {
                if (item.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var menuItem = new ToolStripMenuItem(item.Caption, item.Image, (s, e) => item.PerformClick());
                menuItem.Checked = (item as DXMenuCheckItem)?.Checked == true;
                if (item is DXSubMenuItem sub) AddTo(menuItem.DropDownItems, sub.Items);
                target.Add(menuItem);
            }
        }
    }
}
