// Stand-in for the DevExpress PDF viewer: own code written from the callers in this repository.
// It does not draw pages: it takes a PDF's bytes or file and shows that a document is loaded and
// how many pages it has (the count of its "/Type /Page" objects).
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraPdfViewer
{
    public class PdfViewer : Control
    {
        readonly Label status = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public PdfViewer()
        {
            Controls.Add(status);
            status.Text = "Belge yok";
        }

        public bool IsDocumentOpened { get; private set; }
        public int PageCount { get; private set; }

        public void LoadDocument(string path) { LoadDocument(File.ReadAllBytes(path)); }

        public void LoadDocument(Stream stream)
        {
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            LoadDocument(bytes.ToArray());
        }

        void LoadDocument(byte[] bytes)
        {
            // Latin-1 keeps one character per byte, so the object markers read as written.
            string text = Encoding.GetEncoding(28591).GetString(bytes);
            if (!text.StartsWith("%PDF")) throw new ArgumentException("Not a PDF document.");
            PageCount = Regex.Matches(text, @"/Type\s*/Page(?![A-Za-z])").Count;
            IsDocumentOpened = true;
            status.Text = "PDF: " + PageCount + " sayfa";
        }
    }
}
