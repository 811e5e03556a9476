// Stand-in for the DevExpress rich text editing: own code written from the callers in this
// repository. The document server holds a document's text in a RichTextBox.
using System;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    /// <summary>A document without a window.</summary>
    public class RichEditDocumentServer : IDisposable
    {
        readonly RichTextBox box = new RichTextBox();

        public RichEditDocumentServer() { Document = new Document(box); }

        public Document Document { get; }

        public string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public void Dispose() { box.Dispose(); }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>The text of a document.</summary>
    public class Document
    {
        readonly RichTextBox box;

        internal Document(RichTextBox box) { this.box = box; }

        public string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }
    }
}

// The callers name this namespace only in a using directive; a namespace exists once it holds a type.
namespace DevExpress.XtraRichEdit.Export.Rtf
{
    static class NamespaceMarker { }
}
