using System.IO;
using System.Windows.Forms;

namespace EvsaVio
{
    /// <summary>Shows a PDF document given as bytes (the SGK receipts).</summary>
    public partial class frmPDFViewer : Form
    {
        public frmPDFViewer()
        {
            InitializeComponent();
        }

        public void PdfYukle(byte[] pdf)
        {
            pdfViewer1.LoadDocument(new MemoryStream(pdf));
        }

        private void btnKapat_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
