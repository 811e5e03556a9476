/*
 * Replaces the grid's column menu with a "Columns" submenu and an item that opens the runtime
 * customization window. The submenu has one check item per column allowed in the customization
 * form, checked when the column is visible. Each item carries its column, or the string
 * "Customization", as its Tag, and the click handler acts on that tag.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;

namespace Jalsaza.App
{
    public class GridViewColumnButtonMenu : GridViewMenu
    {
        public GridViewColumnButtonMenu(GridView view) : base(view) { }

        protected override void CreateItems()
        {
            Items.Clear();

            DXSubMenuItem columnsMenuItem = new DXSubMenuItem("Columns");
            Items.Add(columnsMenuItem);

            Items.Add(CreateMenuItem("Runtime Column Customization", GridMenuImages.Column.Images[3], "Customization", true));

            foreach (GridColumn column in View.Columns)
            {
                if (column.OptionsColumn.ShowInCustomizationForm)
                    columnsMenuItem.Items.Add(CreateMenuCheckItem(column.Caption, column.VisibleIndex >= 0, null, column, true));
            }
        }

        protected override void OnMenuItemClick(object sender, EventArgs e)
        {
            // A true result from RaiseClickEvent means the click was already handled, so nothing
            // else happens.
            if (RaiseClickEvent(sender, null))
                return;

            DXMenuItem item = sender as DXMenuItem;
            if (item.Tag == null) return;

            if (item.Tag is GridColumn)
            {
                GridColumn column = item.Tag as GridColumn;
                // A hidden column (VisibleIndex -1) is shown at the end by using the current
                // visible column count as its index; a visible column is hidden by setting -1.
                column.VisibleIndex = (column.VisibleIndex >= 0) ? -1 : ((ColumnView)View).VisibleColumns.Count;
            }
            else if (item.Tag.ToString() == "Customization")
                View.ShowCustomization();
        }
    }
}
