/*
 * Lists the entries recorded between two chosen dates and prints the entry receipt of the selected
 * one. The grid binds to the controller's SGKGiris rows, while a second query for the same range
 * fills girisler with tblSGKGiri records. btnDokum_Click takes the SGKReferansKodu from the record
 * whose ID matches the focused row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Helper;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The entries recorded between two dates, one row a person, with the last exit after the entry
    /// or the months without one, and the entry receipt of the selected row.
    /// </summary>
    public partial class frmSGKGirisRapor : Form
    {
        /// <summary>
        /// Empty until the first successful listing, so printing before it passes a null reference
        /// code.
        /// </summary>
        List<tblSGKGiri> girisler = new List<tblSGKGiri>();

        public frmSGKGirisRapor()
        {
            InitializeComponent();
            deBaslangic.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deBitis.DateTime = DateTime.Today;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            var controller = new Hatirlatma();
            var response = controller.SGKGirisleriGetirIkiTarihArasiSonCikisvePersonelIle(deBaslangic.DateTime, deBitis.DateTime);
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("SGK Girişleri Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            girisler = controller.SGKGirisleriGetirIkiTarihArasi(deBaslangic.DateTime, deBitis.DateTime).Get<List<tblSGKGiri>>();
            gcGirisler.DataSource = response.Get<List<Hatirlatma.SGKGiris>>();
        }

        private void btnDokum_Click(object sender, EventArgs e)
        {
            var satir = gvGirisler.GetFocusedRow() as Hatirlatma.SGKGiris;
            // No focused row, or no record with its ID, leaves the reference code null.
            QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IseGiris, girisler.FirstOrDefault(g => g.ID == satir?.ID)?.SGKReferansKodu);
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
