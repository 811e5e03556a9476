// Stand-in for the DevExpress grid's options, event arguments and hit information: own code
// written from the callers in this repository. Options that the DataGridView can follow are
// applied when the view fills the grid (see GridView.ApplyOptions); the others keep their values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (BaseView view in views) Add(view); }
    }

    /// <summary>A level of detail views; the grid shows its main view only, so levels are kept.</summary>
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode node in nodes) Add(node); }
    }

    public class GridEmbeddedNavigator
    {
        public Padding Margin { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    /// <summary>
    /// The filter strings the code writes: conditions "[Field] = 'value'" (or &lt;&gt;, or a number
    /// in place of the quoted text) joined by "And"; a row passes when every condition holds.
    /// </summary>
    internal static class GridFilter
    {
        static readonly Regex condition = new Regex(@"^\s*\[(?<field>[^\]]+)\]\s*(?<op>=|<>|!=)\s*(?:'(?<text>(?:[^']|'')*)'|(?<text>[^\s']+))\s*$");

        /// <summary>
        /// Only conditions of the forms above are used, and a part that matches none of them is
        /// skipped, so a filter with no usable condition keeps every row. DevExpress's criteria
        /// language also has Or, ordering comparisons and functions. Values are compared as text: a
        /// cell holding the number 5 passes [Qty] = 5, because Convert.ToString gives "5".
        /// </summary>
        public static IList Apply(ColumnView view, IList rows, string filter)
        {
            var tests = new List<Func<object, bool>>();
            foreach (string part in Regex.Split(filter, @"\s+and\s+", RegexOptions.IgnoreCase))
            {
                Match match = condition.Match(part);
                if (!match.Success) continue;
                string field = match.Groups["field"].Value, text = match.Groups["text"].Value.Replace("''", "'");
                bool equal = match.Groups["op"].Value == "=";
                tests.Add(row => (Convert.ToString(view.GetCellValue(row, field)) == text) == equal);
            }
            return rows.Cast<object>().Where(row => tests.All(test => test(row))).ToList();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);

    public class RowHeightEventArgs : EventArgs
    {
        public RowHeightEventArgs(int rowHandle, int rowHeight)
        {
            RowHandle = rowHandle;
            RowHeight = rowHeight;
        }

        public int RowHandle { get; }
        public int RowHeight { get; set; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridViewMenu menu, GridHitInfo hitInfo, Point point)
        {
            Menu = menu;
            HitInfo = hitInfo;
            Point = point;
        }

        public GridViewMenu Menu { get; set; }
        public GridHitInfo HitInfo { get; }
        /// <summary>The clicked point in the grid control's coordinates.</summary>
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }

    /// <summary>
    /// Carries the style that RowStyle and RowCellStyle listeners set over to the cell being
    /// drawn. The appearance's colours are read by name, as the appearance keeps them.
    /// </summary>
    internal static class GridStyle
    {
        /// <summary>
        /// Only BackColor, ForeColor and Font carry over, so other appearance settings a listener
        /// makes, such as DevExpress's BackColor2 gradient, have no effect here. The selected cell
        /// gets the set back colour darkened by a tenth.
        /// </summary>
        public static void Apply(AppearanceObject appearance, DataGridViewCellStyle style)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(appearance);
            if (properties["BackColor"]?.GetValue(appearance) is Color back && !back.IsEmpty)
            {
                style.BackColor = back;
                style.SelectionBackColor = ControlPaint.Dark(back, 0.1f);
            }
            if (properties["ForeColor"]?.GetValue(appearance) is Color fore && !fore.IsEmpty) style.ForeColor = fore;
            if (appearance.Font != null) style.Font = appearance.Font;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// This enum has only four kinds of hit. DevExpress also tells apart places such as the row
    /// indicator, the group panel and column buttons, which have no value here.
    /// </summary>
    public enum GridHitTest { None, Column, RowCell, ViewCaption }

    public class GridHitInfo
    {
        public GridHitInfo(GridHitTest hitTest, int rowHandle, GridColumn column)
        {
            HitTest = hitTest;
            RowHandle = rowHandle;
            Column = column;
        }

        public GridHitTest HitTest { get; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
    }

    public class GridViewInfo
    {
        internal GridViewInfo(Rectangle rows) { ViewRects = new GridViewRects { Rows = rows }; }

        public GridViewRects ViewRects { get; }
    }

    public class GridViewRects
    {
        /// <summary>The area the rows are drawn in.</summary>
        public Rectangle Rows { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FilterPopupMode { Default, List, CheckedList }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public FilterPopupMode FilterPopupMode { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>
    /// This class carries nothing here, unlike DevExpress, whose arguments give the Action and the
    /// ControllerRow of the change.
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs
    {
    }
}

// Namespaces that the code imports without using a member of them.
namespace DevExpress.Data.Filtering.Helpers
{
    internal static class FilteringHelpers
    {
    }
}

namespace DevExpress.Data.Helpers
{
    internal static class DataHelpers
    {
    }
}

namespace DevExpress.Data.Linq
{
    internal static class DataLinq
    {
    }
}

namespace DevExpress.Data.Mask
{
    internal static class DataMask
    {
    }
}
