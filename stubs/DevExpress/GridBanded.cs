// Stand-in for the DevExpress banded grid views: own code written from the callers in this
// repository. Bands hold columns; the grid shows the visible columns of the visible bands side by
// side in band order, as a plain grid, each column's header led by its band's caption.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }

        public GridBandCollection Bands { get; }

        /// <summary>With no bands, the visible columns; else each visible band's visible columns.</summary>
        internal override IEnumerable<GridColumn> ShownColumns()
        {
            return Bands.Count == 0 ? base.ShownColumns() : Bands.Where(b => b.Visible).SelectMany(b => b.ShownColumns());
        }
    }

    public class AdvBandedGridView : BandedGridView
    {
    }

    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band whose Columns hold this column.</summary>
        public GridBand OwnerBand { get; internal set; }

        /// <summary>The header: the band's caption, then the column's.</summary>
        public override string ToString() { return string.IsNullOrEmpty(OwnerBand?.Caption) ? base.ToString() : OwnerBand.Caption + " " + base.ToString(); }
    }

    public class GridBand
    {
        bool visible = true;
        internal GridBand ParentBand;
        internal BandedGridView OwnerView;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
        }

        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public int RowCount { get; set; } = 1;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                View?.GridControl?.RefreshView();
            }
        }

        internal BandedGridView View { get { return ParentBand?.View ?? OwnerView; } }

        /// <summary>The band's visible columns, then those of its visible child bands.</summary>
        internal IEnumerable<GridColumn> ShownColumns()
        {
            return Columns.Where(c => c.Visible).Cast<GridColumn>().Concat(Children.Where(b => b.Visible).SelectMany(b => b.ShownColumns()));
        }

        public override string ToString() { return Caption; }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        readonly BandedGridView view;
        readonly GridBand parent;

        internal GridBandCollection(BandedGridView view, GridBand parent)
        {
            this.view = view;
            this.parent = parent;
        }

        public void AddRange(GridBand[] bands) { foreach (GridBand band in bands) Add(band); }

        protected override void InsertItem(int index, GridBand band)
        {
            band.OwnerView = view;
            band.ParentBand = parent;
            base.InsertItem(index, band);
        }
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        readonly GridBand band;

        internal GridBandColumnCollection(GridBand band) { this.band = band; }

        protected override void InsertItem(int index, BandedGridColumn column)
        {
            column.OwnerBand = band;
            base.InsertItem(index, column);
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    /// <summary>Holds the namespace that the code imports; no member of it is used.</summary>
    internal static class BandedGridViewInfo
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Holds the namespace that the code imports; no layout view is made.</summary>
    internal static class LayoutView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    internal static class LayoutViewInfo
    {
    }
}
