// Stand-in for the DevExpress export engines: own code written from the callers in this
// repository. Grids and reports export a plain table (a header row, then one row per record;
// reports give no header row, their heading row is one of the rows). A spreadsheet export may
// take options whose CustomizeSheetHeader adds rows above the table.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Export.Xl;
using OfficeOpenXml;

namespace DevExpress.XtraPrinting
{
    internal static class PlainExport
    {
        const int PdfLineWidth = 150, PdfLinesPerPage = 52;

        /// <summary>A valid minimal PDF that holds the title and the table's rows as text lines.</summary>
        public static void WritePdf(string path, string title, IList<string> headers, IList<IList<string>> rows)
        {
            var lines = new List<string> { title ?? "", "" };
            foreach (var row in Table(headers, rows))
            {
                var text = WinAnsi(string.Join(" | ", row));
                do
                {
                    lines.Add(text.Length > PdfLineWidth ? text.Substring(0, PdfLineWidth) : text);
                    text = text.Length > PdfLineWidth ? "    " + text.Substring(PdfLineWidth) : "";
                } while (text.Length > 0);
            }
            var pages = new List<List<string>>();
            for (int i = 0; i < lines.Count; i += PdfLinesPerPage) pages.Add(lines.Skip(i).Take(PdfLinesPerPage).ToList());

            // Objects: 1 catalog, 2 page tree, 3 font, then a page and its content for each page.
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            for (int i = 0; i < pages.Count; i++)
            {
                var content = new StringBuilder("BT /F1 8 Tf 10 TL 30 565 Td\n");
                foreach (var line in pages[i])
                    content.Append('(').Append(line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                content.Append("ET");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 842 595] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets) pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            File.WriteAllBytes(path, Encoding.GetEncoding(28591).GetBytes(pdf.ToString()));
        }

        /// <summary>An .xlsx workbook with one sheet holding the table.</summary>
        public static void WriteXlsx(string path, string title, IList<string> headers, IList<IList<string>> rows)
        {
            WriteXlsx(path, title, headers, rows, null);
        }

        /// <summary>An .xlsx workbook with one sheet: the rows that the options add, then the table.</summary>
        internal static void WriteXlsx(string path, string title, IList<string> headers, IList<IList<string>> rows, XlsExportOptionsEx options)
        {
            using (var package = new ExcelPackage())
            {
                var sheet = package.Workbook.Worksheets.Add(SheetName(title));
                int row = 1;
                var merges = new List<XlCellRange>();
                foreach (var cells in options?.SheetHeaderRows(merges) ?? new List<DevExpress.Printing.ExportHelpers.CellObject[]>())
                {
                    for (int i = 0; i < cells.Length; i++)
                    {
                        sheet.Cells[row, i + 1].Value = cells[i]?.Value;
                        sheet.Cells[row, i + 1].Style.Font.Bold = cells[i]?.Formatting?.Font?.Bold == true;
                    }
                    row++;
                }
                foreach (var range in merges)
                    sheet.Cells[range.TopLeft.Row + 1, range.TopLeft.Column + 1, range.BottomRight.Row + 1, range.BottomRight.Column + 1].Merge = true;
                bool bold = options == null || options.HeadingBold();
                for (int i = 0; i < headers.Count; i++)
                {
                    sheet.Cells[row, i + 1].Value = headers[i];
                    sheet.Cells[row, i + 1].Style.Font.Bold = bold;
                }
                if (headers.Count > 0) row++;
                foreach (var cells in rows)
                {
                    for (int i = 0; i < cells.Count; i++) sheet.Cells[row, i + 1].Value = cells[i];
                    row++;
                }
                package.SaveAs(new FileInfo(path));
            }
        }

        /// <summary>An .xls file holding the table.</summary>
        public static void WriteXls(string path, string title, IList<string> headers, IList<IList<string>> rows)
        {
            WriteXls(path, title, headers, rows, null);
        }

        /// <summary>An .xls file holding the rows that the options add, then the table: an HTML
        /// table, which the spreadsheet programs open.</summary>
        internal static void WriteXls(string path, string title, IList<string> headers, IList<IList<string>> rows, XlsExportOptionsEx options)
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>").Append(WebUtility.HtmlEncode(title)).Append("</title></head><body><table border=\"1\">\n");
            foreach (var cells in options?.SheetHeaderRows(new List<XlCellRange>()) ?? new List<DevExpress.Printing.ExportHelpers.CellObject[]>())
                AppendRow(html, cells.Select(c => Convert.ToString(c?.Value)), "td");
            if (headers.Count > 0) AppendRow(html, headers, "th");
            foreach (var cells in rows) AppendRow(html, cells, "td");
            html.Append("</table></body></html>\n");
            File.WriteAllText(path, html.ToString(), new UTF8Encoding(true));
        }

        /// <summary>A preview window that lists the table's rows (modal when asked).</summary>
        public static void ShowPreview(string title, IList<string> headers, IList<IList<string>> rows, bool modal)
        {
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                ColumnHeadersVisible = headers.Count > 0,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells
            };
            int columns = Math.Max(1, Math.Max(headers.Count, rows.Select(r => r.Count).DefaultIfEmpty(0).Max()));
            for (int i = 0; i < columns; i++) grid.Columns.Add("c" + i, i < headers.Count ? headers[i] : "");
            foreach (var row in rows) grid.Rows.Add(row.Cast<object>().ToArray());
            var form = new Form { Text = title, Size = new Size(1000, 700), StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(grid);
            if (modal)
                using (form) form.ShowDialog();
            else
                form.Show();
        }

        static IEnumerable<IList<string>> Table(IList<string> headers, IList<IList<string>> rows)
        {
            return headers.Count > 0 ? new[] { headers }.Concat(rows) : rows;
        }

        static void AppendRow(StringBuilder html, IEnumerable<string> cells, string tag)
        {
            html.Append("<tr>");
            foreach (var cell in cells) html.Append('<').Append(tag).Append('>').Append(WebUtility.HtmlEncode(cell ?? "")).Append("</").Append(tag).Append('>');
            html.Append("</tr>\n");
        }

        /// <summary>The text in the PDF font's WinAnsi letters: Turkish letters that it lacks are
        /// written without their marks, others outside it as '?'.</summary>
        static string WinAnsi(string text)
        {
            var result = new StringBuilder(text.Length);
            foreach (var c in text)
            {
                int i = "ğĞşŞıİ".IndexOf(c);
                if (c != '\r') result.Append(i >= 0 ? "gGsSiI"[i] : c == '\n' || c == '\t' ? ' ' : c < 256 && !char.IsControl(c) ? c : '?');
            }
            return result.ToString();
        }

        /// <summary>A worksheet name: at most 31 letters, none of []:*?/\.</summary>
        static string SheetName(string title)
        {
            var name = new string((title ?? "").Where(c => "[]:*?/\\".IndexOf(c) < 0).ToArray()).Trim();
            if (name.Length > 31) name = name.Substring(0, 31);
            return name.Length == 0 ? "Sayfa1" : name;
        }
    }
}
