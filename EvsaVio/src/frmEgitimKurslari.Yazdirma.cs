/*
 * Holds print-time behaviour for the course form's course plan report. Two page-print callbacks
 * change labels as each page renders: one hides a label on the first page, and the other expands
 * '@'-separated label text into a footnote that includes the page count. The button handler binds
 * the form, then builds and previews the plan. GetFontAndElement renders one module content item
 * as an HTML fragment.
 */
using DevExpress.XtraReports.UI;
using Jalsaza.Messages;
using System;
using System.Windows.Forms;
using EvsaVio.EvsaVioSrvs;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        private void xrTable_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            // Only the first page (index 0) hides the label, so it stays visible on every later
            // page.
            if (e.PageIndex == 0)
                (sender as XRLabel).Visible = false;
        }

        private void xrlbl_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRLabel xRLabel = sender as XRLabel;
            // Text like "X@a@b" becomes a footnote naming course X, planned from a to b; with
            // fewer than three parts the text is left as is.
            string[] strArray = xRLabel.Text.Split('@');
            if (strArray.Length > 2)
                xRLabel.Text = "* Bu kurs planı 2551 sayılı Tebliğler Dergisindeki ünitelendirilmiş yıllık plan örneğine göre hazırlanmıştır. Konular Hayat Boyu Öğrenme Genel Müdürlügü Modüler Hem Programlarından " + strArray[0] + " kursu çerçeve öğretime göre hazırlanmıştır.\n\n* İşbu " + strArray[0] + " kurs planı " + strArray[1] + " - " + strArray[2] + " tarihleri arasında planlanmış olup toplam " + e.PageCount.ToString() + " sayfadan ibarettir.";
        }

        private void tbl_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            XRTable xrTable = sender as XRTable;
        }

        private void btnKursPlani_Click(object sender, EventArgs e)
        {
            // Bind runs outside the try, so its exceptions are not caught by the handler below.
            Bind();
            try
            {
                XtraReport report = this.KursPlaniOlustur();
                report.ShowPreview();
            }
            catch (Exception)
            {
                // Any failure during building or preview shows this fixed message, and the
                // exception itself is discarded.
                Messages.ShowExceptionMessage("Hata", "Kurs Programı Süre ve Modül Değişikliğinden Dolayı Plan Yeniden Hazırlanmaktadır. Sistem Yöneticisine Başvurunuz.");
            }
        }

        private string GetFontAndElement(KursModulIcerik icerik, out int fontSize, out string element)
        {
            // A null flag counts as false, and bold is checked before heading, so when both are
            // set the size is 8, not 10.
            if (icerik.KoyuRenk.HasValue && icerik.KoyuRenk.Value)
            {
                fontSize = 8;
                element = "b";
            }
            else if (icerik.Baslik.HasValue && icerik.Baslik.Value)
            {
                fontSize = 10;
                element = "b";
            }
            else
            {
                fontSize = 8;
                element = "div";
            }

            // The trailing '@' lets fragments be joined and later split on that separator.
            return string.Format("<{0} style='font-size:{1}; font-family:Calibri'>{2}</{3}>@", element, fontSize, icerik.Icerik, element);
        }
    }
}
