/*
 * Lists the active reminders that have no exit date yet and whose staff record still exists, and
 * opens the exit dialog for the selected one. Listele runs when the form opens, when Listele is
 * clicked and after each dialog, and it refills both fields. btnCikisYap_Click relies on
 * personeller holding the staff of every listed row.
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
    /// The reminders that closing a course leaves for staff with no other open course
    /// ("KURS BİTTİ SGK TAKİP ET") and whose exit is not recorded yet. SGK Çıkışı Yap records the
    /// exit of the selected row through Forms.frmSGKCikis.
    /// </summary>
    public partial class frmSGKCikisYapilacakRapor : Form
    {
        List<tblHatirlatma> hatirlatmalar = new List<tblHatirlatma>();
        List<tblPersonel> personeller = new List<tblPersonel>();

        public frmSGKCikisYapilacakRapor()
        {
            InitializeComponent();
            Listele();
        }

        private void Listele()
        {
            var response = new Hatirlatma().Getir(new RequestMessage());
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Hatırlatma Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // All reminders are fetched with an empty request, then filtered here to those with no
            // CikisTarihi and a nonzero HatirlatmaAktif.
            hatirlatmalar = response.Get<List<tblHatirlatma>>().Where(h => !h.CikisTarihi.HasValue && h.HatirlatmaAktif != 0).ToList();
            var request = new RequestMessage();
            request.Add(hatirlatmalar.Where(h => h.HatirlatmaKullaniciID.HasValue).Select(h => h.HatirlatmaKullaniciID.Value).Distinct().ToList());
            personeller = new Personel().GetirIdListIle(request).Get<List<tblPersonel>>() ?? new List<tblPersonel>();
            // Drops reminders whose staff ID is null or was not returned, which is what lets the
            // First calls below and in btnCikisYap_Click always find a match.
            hatirlatmalar = hatirlatmalar.Where(h => personeller.Any(p => p.ID == h.HatirlatmaKullaniciID)).ToList();
            foreach (var h in hatirlatmalar)
            {
                var p = personeller.First(s => s.ID == h.HatirlatmaKullaniciID);
                // These fields feed the PersonelAdi, TcKimlikNo and HatirlatmaPersonelTuru grid
                // columns.
                h.PersonelAdi = p.Ad + " " + p.Soyad;
                h.TcKimlikNo = p.TcKimlikNo;
                h.HatirlatmaPersonelTuru = p.Tur;
            }
            gcHatirlatmalar.DataSource = hatirlatmalar;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            Listele();
        }

        private void btnCikisYap_Click(object sender, EventArgs e)
        {
            var hatirlatma = gvHatirlatmalar.GetFocusedRow() as tblHatirlatma;
            if (hatirlatma == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Çıkışı yapılacak kayıt seçilmedi.");
                return;
            }
            using (var frm = new Forms.frmSGKCikis(personeller.First(p => p.ID == hatirlatma.HatirlatmaKullaniciID), hatirlatma))
                frm.ShowDialog();
            // Relists after the dialog closes, however it closed, so the grid reflects any exit it
            // recorded.
            Listele();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
