// Stand-in for the DevExpress data-aware export settings and sheet cells: own code written from
// the callers in this repository. A grid exports a plain table (see PlainExport); rows that a
// CustomizeSheetHeader handler adds are written above it. Cell formatting is kept, not written.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Export.Xl;

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }

    public static class ExportSettings
    {
        public static ExportType DefaultExportType { get; set; }
    }

    public enum SheetAreaType { Header, DataArea }

    public delegate void CustomizeSheetHeaderEventHandler(ContextEventArgs e);

    public delegate void CustomizeCellEventHandler(CustomizeCellEventArgs e);

    public class ContextEventArgs : EventArgs
    {
        public ContextEventArgs(IExportContext exportContext) { ExportContext = exportContext; }

        public IExportContext ExportContext { get; }
    }

    /// <summary>The sheet being written: rows added here go above the grid's table.</summary>
    public interface IExportContext
    {
        void AddRow(CellObject[] cells);
        void MergeCells(XlCellRange range);
    }

    public class CellObject
    {
        public object Value { get; set; }
        public XlFormattingObject Formatting { get; set; }
    }

    public class CustomizeCellEventArgs : EventArgs
    {
        public SheetAreaType AreaType { get; set; }
        public string ColumnFieldName { get; set; }
        public object Value { get; set; }
        public XlFormattingObject Formatting { get; set; } = new XlFormattingObject();
        public bool Handled { get; set; }
    }

    /// <summary>
    /// Export options that carry a CustomizeSheetHeader handler implement this, so that a grid's
    /// export can run it (ColumnView.ExportToXlsx(path, options)).
    /// </summary>
    internal interface IExportSheetHeader
    {
        void CustomizeSheetHeader(ContextEventArgs e);
    }

    /// <summary>Collects the rows a sheet header handler adds, then the grid's table under them.</summary>
    internal class GridExport : IExportContext
    {
        readonly List<IList<string>> rows = new List<IList<string>>();

        public void AddRow(CellObject[] cells) { rows.Add(cells.Select(c => Convert.ToString(c?.Value)).ToList()); }

        public void MergeCells(XlCellRange range) { }

        /// <summary>The rows to write, first the header handler's, then the headers and the table's rows.</summary>
        public static IList<IList<string>> WithSheetHeader(object options, IList<string> headers, IList<IList<string>> table)
        {
            var export = new GridExport();
            (options as IExportSheetHeader)?.CustomizeSheetHeader(new ContextEventArgs(export));
            export.rows.Add(headers);
            export.rows.AddRange(table);
            return export.rows;
        }
    }
}

namespace DevExpress.Export.Xl
{
    public enum XlHorizontalAlignment { General, Left, Center, Right }

    public class XlFormattingObject
    {
        public XlCellFont Font { get; set; } = new XlCellFont();
        public XlCellAlignment Alignment { get; set; } = new XlCellAlignment();
    }

    public class XlCellFont
    {
        public bool Bold { get; set; }
    }

    public class XlCellAlignment
    {
        public XlHorizontalAlignment HorizontalAlignment { get; set; }
    }

    public class XlCellPosition
    {
        public XlCellPosition(int column, int row)
        {
            Column = column;
            Row = row;
        }

        public int Column { get; }
        public int Row { get; }
    }

    public class XlCellRange
    {
        public XlCellRange(XlCellPosition topLeft, XlCellPosition bottomRight)
        {
            TopLeft = topLeft;
            BottomRight = bottomRight;
        }

        public XlCellPosition TopLeft { get; }
        public XlCellPosition BottomRight { get; }
    }
}

namespace DevExpress.Printing.ExportHelpers
{
    /// <summary>Holds the namespace that the export code imports; its types are in DevExpress.Export.</summary>
    internal static class GridExportHelpers
    {
    }
}
