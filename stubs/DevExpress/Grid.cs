// Stand-in for the DevExpress grid: own code written from the callers in this repository.
// GridControl wraps a DataGridView, which its main view fills with the DataSource's rows in the
// view's visible columns. A row handle is the row's index among the rows that pass the view's
// filter (no sorting or grouping); a field name may be a dotted path ("EgitimKursu.KursDurumu").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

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
            // As in DevExpress, the clicked row has the focus when RowClick fires (also for a click raised without a mouse press).
            Grid.CellMouseClick += (s, e) => { if (e.RowIndex >= 0) { if (View != null) View.FocusedRowHandle = e.RowIndex; (mainView as GridView)?.RaiseRowClick(new RowClickEventArgs(e, e.RowIndex)); } };
            Grid.DoubleClick += (s, e) => mainView?.RaiseDoubleClick(e);
            Grid.Click += (s, e) => mainView?.RaiseClick(e);
            Grid.SelectionChanged += (s, e) => View?.GridSelectionChanged();
            Grid.CellFormatting += (s, e) => (mainView as GridView)?.GridCellFormatting(e);
            Grid.CurrentCellDirtyStateChanged += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            // Mono's check box cell toggles only its shown state: a click on it writes the checked or unchecked value.
            Grid.CellContentClick += (s, e) =>
            {
                if (e.RowIndex < 0 || !(Grid[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell cell) || cell.ReadOnly) return;
                var column = (DataGridViewCheckBoxColumn)cell.OwningColumn;
                object value = Equals(cell.EditingCellFormattedValue, true) || Equals(cell.EditingCellFormattedValue, CheckState.Checked) ? column.TrueValue : column.FalseValue;
                Grid.CancelEdit();
                cell.EditingCellValueChanged = false;
                if (!Equals(cell.Value, value)) cell.Value = value;
            };
            Grid.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) (mainView as GridView)?.ShowPopupMenu(e.Location); };
            Grid.Resize += (s, e) => (mainView as GridView)?.CalcRowHeights();
        }

        ColumnView View { get { return mainView as ColumnView; } }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BaseViewCollection ViewCollection { get; } = new BaseViewCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();

        /// <summary>The view that has the focus: the main view (there are no detail views).</summary>
        public BaseView FocusedView { get { return mainView; } }

        /// <summary>Reads the data source's rows again.</summary>
        public void RefreshDataSource() { RefreshView(); }

        /// <summary>Builds the view's columns and rows now, also for a grid never shown.</summary>
        public void ForceInitialize() { RefreshView(); }

        public void ExportToXls(string filePath) { View?.ExportToXls(filePath); }
        public void ExportToXlsx(string filePath) { View?.ExportToXlsx(filePath); }
        public void ExportToPdf(string filePath) { View?.ExportToPdf(filePath); }
        public void ShowPrintPreview() { View?.ShowPreview(false); }
        public void ShowRibbonPrintPreview() { View?.ShowPreview(false); }
        /// <summary>
        /// Print in this stub calls the view's preview with true instead of printing, while
        /// DevExpress's GridControl.Print sends the grid straight to the default printer without a
        /// dialog.
        /// </summary>
        public void Print() { View?.ShowPreview(true); }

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
            if (e.ListChangedType == ListChangedType.ItemChanged && View?.Filtered == false) View.RefreshRow(e.NewIndex);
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

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        public event EventHandler DoubleClick;
        public event EventHandler Click;

        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }

        /// <summary>Shows the view again, so that its style events run anew.</summary>
        public void LayoutChanged() { GridControl?.Grid.Invalidate(); }

        /// <summary>
        /// A view that is not a GridView gives null here, while in DevExpress every view returns
        /// its own view info object.
        /// </summary>
        public virtual object GetViewInfo() { return null; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ColumnView : BaseView
    {
        const int InvalidRowHandle = int.MinValue;
        internal readonly List<GridColumn> visibleColumns = new List<GridColumn>();
        List<GridColumn> shownColumns = new List<GridColumn>();
        IList rows = new object[0];
        int focusedRowHandle = InvalidRowHandle;
        string activeFilterString = "";
        bool activeFilterEnabled = true;
        bool updating;

        public ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }

        public ReadOnlyCollection<GridColumn> VisibleColumns { get { return visibleColumns.AsReadOnly(); } }

        /// <summary>
        /// RowCount and DataRowCount are always equal in this stub, while in DevExpress RowCount
        /// also counts group rows.
        /// </summary>
        public int RowCount { get { return rows.Count; } }

        public int DataRowCount { get { return rows.Count; } }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        /// <summary>
        /// The filter the shown rows pass: "[Field] = 'value'" or "&lt;&gt;", several joined by
        /// "And"; empty shows every row.
        /// </summary>
        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set
            {
                activeFilterString = value ?? "";
                GridControl?.RefreshView();
            }
        }

        public bool ActiveFilterEnabled
        {
            get { return activeFilterEnabled; }
            set
            {
                activeFilterEnabled = value;
                GridControl?.RefreshView();
            }
        }

        internal bool Filtered { get { return activeFilterEnabled && activeFilterString.Trim().Length > 0; } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event SelectionChangedEventHandler SelectionChanged;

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

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }

        /// <summary>The focused row's value in the grid's current column.</summary>
        public object FocusedValue
        {
            get
            {
                DataGridView grid = ShownGrid;
                int index = grid?.CurrentCell?.ColumnIndex ?? -1;
                return index >= 0 && index < shownColumns.Count ? GetRowCellValue(FocusedRowHandle, shownColumns[index]) : null;
            }
        }


        public object GetRowCellValue(int rowHandle, GridColumn column) { return GetRowCellValue(rowHandle, column.FieldName); }

        public object GetRowCellValue(int rowHandle, string fieldName) { return GetCellValue(GetRow(rowHandle), fieldName); }

        internal object GetCellValue(object row, string fieldName)
        {
            object value = row;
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

        /// <summary>Makes one column per field of the data source's items, in place of the present ones.</summary>
        public void PopulateColumns()
        {
            // DevExpress builds the columns at once here, but this stub only clears them and
            // leaves the rebuilding to the grid's refresh of its main view. A view that is not the
            // main view, has no grid, or sits between BeginInit and EndInit is left with no
            // columns.
            Columns.Clear();
            GridControl?.RefreshView();
        }

        DataGridView ShownGrid { get { return GridControl != null && GridControl.MainView == this ? GridControl.Grid : null; } }

        /// <summary>The columns the grid shows, in order: the visible columns.</summary>
        internal virtual IEnumerable<GridColumn> ShownColumns() { return visibleColumns; }

        internal virtual void ApplyOptions(DataGridView grid) { }

        internal GridColumn ShownColumn(int columnIndex) { return columnIndex >= 0 && columnIndex < shownColumns.Count ? shownColumns[columnIndex] : null; }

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
            if (Filtered) rows = GridFilter.Apply(this, rows, activeFilterString);

            DataGridView grid = GridControl.Grid;
            grid.Rows.Clear();
            grid.Columns.Clear();
            shownColumns = ShownColumns().ToList();
            foreach (GridColumn column in shownColumns)
                grid.Columns.Add(column.CreateGridColumn());
            ApplyOptions(grid);
            if (grid.Columns.Count > 0)
                for (int i = 0; i < rows.Count; i++)
                    grid.Rows.Add(shownColumns.Select((c, k) => Shown(grid, k, GetRowCellValue(i, c))).ToArray());
            updating = false;
            (this as GridView)?.CalcRowHeights();

            SetFocus(rows.Count == 0 ? InvalidRowHandle : Math.Min(Math.Max(focusedRowHandle, 0), rows.Count - 1), true);
        }

        internal void RefreshRow(int rowHandle)
        {
            DataGridView grid = ShownGrid;
            if (grid == null || rowHandle < 0 || rowHandle >= grid.Rows.Count) return;
            updating = true;
            for (int i = 0; i < shownColumns.Count; i++)
                grid[i, rowHandle].Value = Shown(grid, i, GetRowCellValue(rowHandle, shownColumns[i]));
            updating = false;
        }

        internal void SetVisibleIndex(GridColumn column, int index)
        {
            visibleColumns.Remove(column);
            if (index >= 0) visibleColumns.Insert(Math.Min(index, visibleColumns.Count), column);
            if (!updating) GridControl?.RefreshView();
        }

        internal void GridSelectionChanged()
        {
            if (!updating) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }

        internal void GridFocusedRow(int rowIndex)
        {
            if (!updating) SetFocus(rowIndex, false);
        }

        internal void GridCellEdited(int rowIndex, int columnIndex)
        {
            if (updating) return;
            object value = GridControl.Grid[columnIndex, rowIndex].Value;
            SetRowCellValue(rowIndex, shownColumns[columnIndex], value);
        }

        /// <summary>Mono draws a check box from a bool only: a check editor's checked value (such as "1") is shown as true.</summary>
        static object Shown(DataGridView grid, int columnIndex, object value)
        {
            var check = grid.Columns[columnIndex] as DataGridViewCheckBoxColumn;
            return check == null || value is bool ? value : Equals(value, check.TrueValue);
        }

        public void ExportToXls(string filePath) { PlainExport.WriteXls(filePath, ExportTitle, ExportHeaders(), ExportRows()); }
        public void ExportToXlsx(string filePath) { PlainExport.WriteXlsx(filePath, ExportTitle, ExportHeaders(), ExportRows()); }
        public void ExportToPdf(string filePath) { PlainExport.WritePdf(filePath, ExportTitle, ExportHeaders(), ExportRows()); }
        public void ShowPrintPreview() { ShowPreview(false); }
        public void ShowRibbonPrintPreview() { ShowPreview(false); }
        /// <summary>
        /// As on GridControl, Print opens the preview with true here, while DevExpress prints the
        /// view directly.
        /// </summary>
        public void Print() { ShowPreview(true); }

        /// <summary>The export with options: the rows that its CustomizeSheetHeader adds go above the table.</summary>
        public void ExportToXls(string filePath, XlsExportOptionsEx options) { PlainExport.WriteXls(filePath, ExportTitle, ExportHeaders(), ExportRows(), options); }

        public void ExportToXlsx(string filePath, XlsxExportOptionsEx options) { PlainExport.WriteXlsx(filePath, ExportTitle, ExportHeaders(), ExportRows(), options); }

        internal void ShowPreview(bool modal) { PlainExport.ShowPreview(ExportTitle, ExportHeaders(), ExportRows(), modal); }

        string ExportTitle { get { return GridControl?.FindForm()?.Text ?? Name ?? ""; } }

        IList<string> ExportHeaders()
        {
            if (GridControl != null && shownColumns.Count == 0) GridControl.RefreshView();
            return shownColumns.Select(c => c.ToString()).ToList();
        }

        /// <summary>The shown rows as the grid shows their cells' text.</summary>
        IList<IList<string>> ExportRows()
        {
            return Enumerable.Range(0, rows.Count)
                .Select(i => (IList<string>)shownColumns.Select(c => c.FormatValue(GetRowCellValue(i, c))).ToList()).ToList();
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

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public int DetailHeight { get; set; }
        public int LevelIndent { get; set; }
        public int PreviewIndent { get; set; }
        public int ColumnPanelRowHeight { get; set; }

        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowHeightEventHandler CalcRowHeight;
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        internal void RaiseRowClick(RowClickEventArgs e) { RowClick?.Invoke(this, e); }

        /// <summary>The view's rows area, for CalcRowHeight handlers.</summary>
        public override object GetViewInfo()
        {
            DataGridView grid = GridControl?.Grid;
            return grid == null ? null : new GridViewInfo(new Rectangle(0, grid.ColumnHeadersHeight, grid.ClientSize.Width, Math.Max(0, grid.ClientSize.Height - grid.ColumnHeadersHeight)));
        }

        /// <summary>What lies at the point (in the grid's coordinates).</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            DataGridView.HitTestInfo hit = GridControl.Grid.HitTest(point.X, point.Y);
            GridColumn column = ShownColumn(hit.ColumnIndex);
            // Only cells and column headers are told apart in this stub. A row indicator, an empty
            // area or any other spot comes back as None with the invalid row handle, while
            // DevExpress names each of those hit kinds.
            if (hit.Type == DataGridViewHitTestType.Cell) return new GridHitInfo(GridHitTest.RowCell, hit.RowIndex, column);
            if (hit.Type == DataGridViewHitTestType.ColumnHeader) return new GridHitInfo(GridHitTest.Column, int.MinValue, column);
            return new GridHitInfo(GridHitTest.None, int.MinValue, null);
        }

        internal override void ApplyOptions(DataGridView grid)
        {
            grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.ColumnHeadersHeightSizeMode = ColumnPanelRowHeight > 0 ? DataGridViewColumnHeadersHeightSizeMode.DisableResizing : DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            if (ColumnPanelRowHeight > 0) grid.ColumnHeadersHeight = ColumnPanelRowHeight;
        }

        /// <summary>Gives each row the height that the CalcRowHeight listeners ask for.</summary>
        internal void CalcRowHeights()
        {
            DataGridView grid = GridControl?.Grid;
            if (CalcRowHeight == null || grid == null || GridControl.MainView != this) return;
            foreach (DataGridViewRow row in grid.Rows)
            {
                var e = new RowHeightEventArgs(row.Index, row.Height);
                CalcRowHeight(this, e);
                row.Height = Math.Max(e.RowHeight, row.MinimumHeight);
            }
        }

        /// <summary>Lets the RowStyle and RowCellStyle listeners style the cell about to be drawn.</summary>
        internal void GridCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            GridColumn column = ShownColumn(e.ColumnIndex);
            if (e.RowIndex < 0 || column == null) return;
            if (e.Value != null && !(e.Value is string) && e.DesiredType == typeof(string))
            {
                e.Value = column.FormatValue(e.Value);
                e.FormattingApplied = true;
            }
            if (RowStyle != null)
            {
                var rowStyle = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, rowStyle);
                GridStyle.Apply(rowStyle.Appearance, e.CellStyle);
            }
            if (RowCellStyle != null)
            {
                var cellStyle = new RowCellStyleEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column));
                RowCellStyle(this, cellStyle);
                GridStyle.Apply(cellStyle.Appearance, e.CellStyle);
            }
        }

        /// <summary>
        /// A right click: tells the PopupMenuShowing listeners what was hit (the grid has no menu
        /// of its own to show).
        /// </summary>
        internal void ShowPopupMenu(Point point)
        {
            GridHitInfo hitInfo = CalcHitInfo(point);
            var e = new PopupMenuShowingEventArgs(new GridViewMenu(this), hitInfo, point);
            PopupMenuShowing?.Invoke(this, e);
        }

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
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool FixedWidth { get; set; }
        /// <summary>A DevExpress.Utils.DefaultBoolean value, kept (the grid does not sort or group).</summary>
        public DevExpress.Utils.DefaultBoolean AllowSort { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowGroup { get; set; }
    }

    public class GridColumn
    {
        int visibleIndex = -1;
        internal ColumnView View;

        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        public UnboundColumnType UnboundType { get; set; }
        public RepositoryItem ColumnEdit { get; set; }

        /// <summary>The column's place in the view's Columns.</summary>
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        /// <summary>The cell's text: the value formatted by DisplayFormat's format string.</summary>
        internal string FormatValue(object value)
        {
            // The format string goes to ToString as it stands. A composite form such as {0:n2},
            // which DevExpress's FormatInfo also accepts, is not read as a format in this stub.
            if (value is IFormattable formattable && !string.IsNullOrEmpty(DisplayFormat.FormatString))
                return formattable.ToString(DisplayFormat.FormatString, null);
            return Convert.ToString(value);
        }

        /// <summary>
        /// The DataGridView column that shows this one: read-only when it may not be edited, a
        /// check box when its editor is a check editor (one with ValueChecked).
        /// </summary>
        internal DataGridViewColumn CreateGridColumn()
        {
            PropertyDescriptorCollection editor = ColumnEdit == null ? null : TypeDescriptor.GetProperties(ColumnEdit);
            DataGridViewColumn column = editor?["ValueChecked"] == null
                ? new DataGridViewTextBoxColumn()
                : (DataGridViewColumn)new DataGridViewCheckBoxColumn
                {
                    TrueValue = editor["ValueChecked"].GetValue(ColumnEdit) ?? true,
                    FalseValue = editor["ValueUnchecked"]?.GetValue(ColumnEdit) ?? false
                };
            column.HeaderText = ToString();
            column.Name = Name;
            // A header click never sorts here, while DevExpress sorts by a column on a header
            // click unless sorting is turned off. AllowSort is kept but has no effect.
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            column.ReadOnly = !OptionsColumn.AllowEdit || OptionsColumn.ReadOnly;
            column.MinimumWidth = Math.Max(MinWidth, 2);
            if (Width > 0) column.Width = Math.Max(Width, column.MinimumWidth);
            if (AppearanceCell.Font != null) column.DefaultCellStyle.Font = AppearanceCell.Font;
            if (AppearanceHeader.Font != null) column.HeaderCell.Style.Font = AppearanceHeader.Font;
            return column;
        }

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

        /// <summary>The column with this field name, else with this name; null when none.</summary>
        public GridColumn this[string fieldName]
        {
            get { return this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName); }
        }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn column in columns) Add(column); }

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
