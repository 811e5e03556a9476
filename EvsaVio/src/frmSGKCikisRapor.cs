/*
 * Lists the exits recorded between two chosen dates and prints the exit receipt of the selected
 * one. The exits come from the Hatirlatma controller and are bound to gcCikislar in order of exit
 * date. The focused row's SGKReferansKodu goes to QuadaviaHelper.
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
    /// <summary>The exits recorded between two dates, with the exit receipt of the selected row.</summary>
    public partial class frmSGKCikisRapor : Form
    {
        public frmSGKCikisRapor()
        {
            InitializeComponent();
            // Defaults to the current month so far: opened on day 17, the range runs from day 1 to
            // day 17.
            deBaslangic.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deBitis.DateTime = DateTime.Today;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            var response = new Hatirlatma().SGKCikislariGetirIkiTarihArasi(deBaslangic.DateTime, deBitis.DateTime);
            // A null OperationResult counts as success; on failure the grid keeps its previous
            // rows.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("SGK Çıkışları Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            gcCikislar.DataSource = response.Get<List<tblHatirlatma>>().OrderBy(h => h.CikisTarihi).ToList();
        }

        private void btnDokum_Click(object sender, EventArgs e)
        {
            // With no focused row, the reference code passed is null.
            QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IstenCikis, (gvCikislar.GetFocusedRow() as tblHatirlatma)?.SGKReferansKodu);
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
