// Stand-in for the DevExpress export engines: own code written from the callers in this
// repository. Grids and reports export a plain table (a header row, then one row per record).
using System;
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    internal static class PlainExport
    {
        /// <summary>A valid minimal PDF that holds the title and the table's rows as text lines.</summary>
        public static void WritePdf(string path, string title, IList<string> headers, IList<IList<string>> rows)
        {
            throw new NotImplementedException();
        }

        /// <summary>An .xlsx workbook with one sheet holding the table.</summary>
        public static void WriteXlsx(string path, string title, IList<string> headers, IList<IList<string>> rows)
        {
            throw new NotImplementedException();
        }

        /// <summary>An .xls file holding the table.</summary>
        public static void WriteXls(string path, string title, IList<string> headers, IList<IList<string>> rows)
        {
            throw new NotImplementedException();
        }
    
        /// <summary>A preview window that lists the table's rows (modal when asked).</summary>
        public static void ShowPreview(string title, IList<string> headers, IList<IList<string>> rows, bool modal)
        {
            throw new NotImplementedException();
        }
    }
}
