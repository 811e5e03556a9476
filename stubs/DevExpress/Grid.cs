// Stand-in for the DevExpress grid: own code written from the callers in this repository.
// GridControl wraps a DataGridView, which its main view fills with the DataSource's rows in the
// view's visible columns. A row handle is the row's index in the data source (no sorting or
// grouping); a field name may be a dotted path ("EgitimKursu.KursDurumu").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };
        object dataSource;
        IBindingList boundList;
        BaseView mainView;
        bool initializing;

        public GridControl()
        {
            Controls.Add(Grid);
            Grid.CurrentCellChanged += (s, e) => { if (Grid.CurrentCell != null) View?.GridFocusedRow(Grid.CurrentCell.RowIndex); };
            Grid.CellValueChanged += (s, e) => { if (e.RowIndex >= 0) View?.GridCellEdited(e.RowIndex, e.ColumnIndex); };
            Grid.CellMouseClick += (s, e) => { if (e.RowIndex >= 0) (mainView as GridView)?.RaiseRowClick(new RowClickEventArgs(e, e.RowIndex)); };
            Grid.DoubleClick += (s, e) => mainView?.RaiseDoubleClick(e);
        }

        ColumnView View { get { return mainView as ColumnView; } }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundList != null) boundList.ListChanged -= DataListChanged;
                dataSource = value;
                boundList = value == null ? null : ListBindingHelper.GetList(value) as IBindingList;
                if (boundList != null) boundList.ListChanged += DataListChanged;
                RefreshView();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                RefreshView();
            }
        }

        void DataListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) View?.RefreshRow(e.NewIndex);
            else RefreshView();
        }

        internal void RefreshView()
        {
            if (!initializing) View?.Populate();
        }

        void ISupportInitialize.BeginInit() { initializing = true; }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            RefreshView();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public class BaseView : Component
    {
        public GridControl GridControl { get; set; }

        public event EventHandler DoubleClick;

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
    }

    public class ColumnView : BaseView
    {
        const int InvalidRowHandle = int.MinValue;
        internal readonly List<GridColumn> visibleColumns = new List<GridColumn>();
        IList rows = new object[0];
        int focusedRowHandle = InvalidRowHandle;
        bool updating;

        public ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }

        public ReadOnlyCollection<GridColumn> VisibleColumns { get { return visibleColumns.AsReadOnly(); } }

        public int RowCount { get { return rows.Count; } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set { SetFocus(value, true); }
        }

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object value = GetRow(rowHandle);
            foreach (string name in fieldName.Split('.'))
            {
                PropertyDescriptor property = value == null ? null : TypeDescriptor.GetProperties(value)[name];
                value = property == null ? null : property.GetValue(value);
            }
            return value;
        }

        /// <summary>Writes the value into the row's field, converting it to the field's type.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            string[] path = column.FieldName.Split('.');
            object owner = GetRow(rowHandle);
            for (int i = 0; i < path.Length - 1 && owner != null; i++)
                owner = TypeDescriptor.GetProperties(owner)[path[i]]?.GetValue(owner);
            PropertyDescriptor property = owner == null ? null : TypeDescriptor.GetProperties(owner)[path[path.Length - 1]];
            if (property == null) return;
            if (value != null && !property.PropertyType.IsInstanceOfType(value))
                value = property.Converter.ConvertFrom(value);
            property.SetValue(owner, value);
            RefreshRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>The rows selected in the grid; with none, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            DataGridView grid = ShownGrid;
            int[] selected = grid == null ? new int[0] : grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return selected.Length > 0 || focusedRowHandle < 0 ? selected : new[] { focusedRowHandle };
        }

        DataGridView ShownGrid { get { return GridControl != null && GridControl.MainView == this ? GridControl.Grid : null; } }

        /// <summary>
        /// Reads the data source's rows and fills the grid with them in the visible columns. A view
        /// with no columns gets one per field of the data source's items.
        /// </summary>
        internal void Populate()
        {
            object source = GridControl.DataSource;
            object list = source == null ? null : ListBindingHelper.GetList(source);
            updating = true;
            rows = list as IList ?? (list is IEnumerable items ? items.Cast<object>().ToList() : (IList)new object[0]);
            if (Columns.Count == 0 && source != null)
                foreach (PropertyDescriptor property in ListBindingHelper.GetListItemProperties(source))
                    Columns.Add(new GridColumn { FieldName = property.Name, Caption = property.DisplayName, VisibleIndex = Columns.Count });

            DataGridView grid = GridControl.Grid;
            grid.Rows.Clear();
            grid.Columns.Clear();
            foreach (GridColumn column in visibleColumns)
                grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = column.ToString(), SortMode = DataGridViewColumnSortMode.NotSortable });
            if (grid.Columns.Count > 0)
                for (int i = 0; i < rows.Count; i++)
                    grid.Rows.Add(visibleColumns.Select(c => GetRowCellValue(i, c)).ToArray());
            updating = false;

            SetFocus(rows.Count == 0 ? InvalidRowHandle : Math.Min(Math.Max(focusedRowHandle, 0), rows.Count - 1), true);
        }

        internal void RefreshRow(int rowHandle)
        {
            DataGridView grid = ShownGrid;
            if (grid == null || rowHandle < 0 || rowHandle >= grid.Rows.Count) return;
            updating = true;
            for (int i = 0; i < visibleColumns.Count; i++)
                grid[i, rowHandle].Value = GetRowCellValue(rowHandle, visibleColumns[i]);
            updating = false;
        }

        internal void SetVisibleIndex(GridColumn column, int index)
        {
            visibleColumns.Remove(column);
            if (index >= 0) visibleColumns.Insert(Math.Min(index, visibleColumns.Count), column);
            if (!updating) GridControl?.RefreshView();
        }

        internal void GridFocusedRow(int rowIndex)
        {
            if (!updating) SetFocus(rowIndex, false);
        }

        internal void GridCellEdited(int rowIndex, int columnIndex)
        {
            if (!updating) SetRowCellValue(rowIndex, visibleColumns[columnIndex], GridControl.Grid[columnIndex, rowIndex].Value);
        }

        void SetFocus(int rowHandle, bool showInGrid)
        {
            DataGridView grid = ShownGrid;
            if (showInGrid && grid != null && grid.Columns.Count > 0 && rowHandle >= 0 && rowHandle < grid.Rows.Count && grid.CurrentCell?.RowIndex != rowHandle)
            {
                updating = true;
                grid.CurrentCell = grid[0, rowHandle];
                updating = false;
            }
            if (rowHandle == focusedRowHandle) return;
            int previous = focusedRowHandle;
            focusedRowHandle = rowHandle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, rowHandle));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public class GridView : ColumnView
    {
        Form customization;

        public event RowClickEventHandler RowClick;

        internal void RaiseRowClick(RowClickEventArgs e) { RowClick?.Invoke(this, e); }

        /// <summary>
        /// Opens a window listing the hidden columns that may be shown; double-clicking one shows
        /// it again at the end of the visible columns.
        /// </summary>
        public void ShowCustomization()
        {
            if (customization != null && !customization.IsDisposed)
            {
                customization.Activate();
                return;
            }
            var list = new ListBox { Dock = DockStyle.Fill };
            foreach (GridColumn column in Columns)
                if (!column.Visible && column.OptionsColumn.ShowInCustomizationForm) list.Items.Add(column);
            list.DoubleClick += (s, e) =>
            {
                var column = list.SelectedItem as GridColumn;
                if (column == null) return;
                column.Visible = true;
                list.Items.Remove(column);
            };
            customization = new Form { Text = "Customization", FormBorderStyle = FormBorderStyle.SizableToolWindow, ShowInTaskbar = false, Size = new Size(200, 250) };
            customization.Controls.Add(list);
            customization.Show(GridControl?.FindForm());
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridColumn
    {
        int visibleIndex = -1;
        internal ColumnView View;

        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();

        public bool Visible
        {
            get { return VisibleIndex >= 0; }
            set { if (value != Visible) VisibleIndex = value ? (View == null ? 0 : View.visibleColumns.Count) : -1; }
        }

        /// <summary>The column's place among the visible columns; -1 when hidden.</summary>
        public int VisibleIndex
        {
            get { return View == null ? visibleIndex : View.visibleColumns.IndexOf(this); }
            set
            {
                if (View == null) visibleIndex = value;
                else View.SetVisibleIndex(this, value);
            }
        }

        /// <summary>The header text: the caption, or the field name when there is none.</summary>
        public override string ToString() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        protected override void InsertItem(int index, GridColumn column)
        {
            base.InsertItem(index, column);
            int visibleIndex = column.VisibleIndex;
            column.View = view;
            column.VisibleIndex = visibleIndex;
        }

        protected override void RemoveItem(int index)
        {
            GridColumn column = this[index];
            column.VisibleIndex = -1;
            column.View = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            while (Count > 0) RemoveItem(Count - 1);
        }
    }
}
