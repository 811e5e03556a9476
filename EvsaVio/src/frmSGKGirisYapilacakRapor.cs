/*
 * Lists the teachers on the courses returned for the chosen date range who have no SGK entry
 * between those dates, and lets the user record one. The listing collects each course's personnel
 * IDs, drops those matched by an entry in the range, and binds the remaining personnel to the
 * grid. After the entry dialog closes, the list is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The teachers of the open courses that start between two dates who have no SGK entry in
    /// that period. SGK Girişi Yap records the entry of the selected teacher through
    /// Forms.frmSGKGiris.
    /// </summary>
    public partial class frmSGKGirisYapilacakRapor : Form
    {
        public frmSGKGirisYapilacakRapor()
        {
            InitializeComponent();
            // The default range runs from the 1st of this month to the same day next month; on the
            // 15th, it ends on the 15th of the next month.
            deBaslangic.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deBitis.DateTime = DateTime.Today.AddMonths(1);
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            var request = new RequestMessage();
            request.Add(new tblTakvim { BaslangicTarihi = deBaslangic.DateTime, BitisTarihi = deBitis.DateTime });
            var response = new EgitimKursu().GetirAcikOlanTumKurslar(request);
            // Only an explicit failure stops here; a null OperationResult counts as success, and
            // only the first item's exception is shown.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            var personelIdler = new List<int>();
            foreach (var kurs in response.Get<List<tblEgitimKursu>>())
            {
                request = new RequestMessage();
                request.Add(new tblEgitimPersonel { KursID = kurs.ID });
                // Runs one query per course and skips rows without a PersonelID.
                personelIdler.AddRange(new EgitimPersonel().GetirKursIdIle(request).Get<List<tblEgitimPersonel>>().Where(p => p.PersonelID.HasValue).Select(p => p.PersonelID.Value));
            }
            var girisler = new Hatirlatma().SGKGirisleriGetirIkiTarihArasi(deBaslangic.DateTime, deBitis.DateTime).Get<List<tblSGKGiri>>();
            request = new RequestMessage();
            // Distinct merges teachers on several courses; anyone with any entry in the range is
            // excluded.
            request.Add(personelIdler.Distinct().Where(id => !girisler.Any(g => g.PersonelID == id)).ToList());
            gcOgretmenler.DataSource = new Personel().GetirIdListIle(request).Get<List<tblPersonel>>().OrderBy(p => p.Ad).ThenBy(p => p.Soyad).ToList();
        }

        private void btnGirisYap_Click(object sender, EventArgs e)
        {
            var personel = gvOgretmenler.GetFocusedRow() as tblPersonel;
            if (personel == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Girişi yapılacak öğretmen seçilmedi.");
                return;
            }
            using (var frm = new Forms.frmSGKGiris(personel))
                frm.ShowDialog();
            // Always reruns the listing with the current dates, whether or not the dialog saved
            // anything.
            btnListele_Click(sender, e);
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
