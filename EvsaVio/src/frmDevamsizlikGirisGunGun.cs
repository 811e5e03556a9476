/*
 * Marks the selected people absent on the days of one month that the user ticks. Changing the date
 * refills the day list with every day of that date's month. Kaydet fetches the people's rows
 * through frmDevamsizlikGirisToplu.DevamsizliklariGetir, from the earliest ticked day to the
 * latest. It then drops rows on unticked days in between, fills the absent hours and type, and
 * saves through EkleCokluDevamsizlik. The form closes only when no failure is reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Absence on chosen days of a month for the people ticked on the attendance screen: on each
    /// ticked day their rows become absent for the whole day, with the type İzin, Rapor or Sevk.
    /// </summary>
    public partial class frmDevamsizlikGirisGunGun : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly List<SP_L_DEVAMSIZLIKResult> _personeller;

        public frmDevamsizlikGirisGunGun(List<SP_L_DEVAMSIZLIKResult> personeller, DateTime date, OgretmenTur ogretmenTur)
        {
            InitializeComponent();
            _personeller = personeller;
            lblPersonel.Text = personeller.Count + " personel seçili";
            // When this changes the editor's value, EditValueChanged fires and fills the day list.
            deTarih.DateTime = date.Date;
        }

        private void deTarih_EditValueChanged(object sender, EventArgs e)
        {
            cmbGunler.Properties.Items.Clear();
            // The loop starts on the first of the month and stops once AddDays leaves it, so a
            // 30-day month gives items for days 1 to 30. Each item's value is that date at
            // midnight.
            var ay = new DateTime(deTarih.DateTime.Year, deTarih.DateTime.Month, 1);
            for (var tarih = ay; tarih.Month == ay.Month; tarih = tarih.AddDays(1))
                cmbGunler.Properties.Items.Add(new CheckedListBoxItem(tarih, tarih.ToString("dd.MM.yyyy dddd")));
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // İzin wins over Rapor, and Sevk is used whenever neither of the other two is checked,
            // including when no box is checked.
            string devamsizlikTipi = chkIzin.Checked == true ? "İzin" : chkRapor.Checked == true ? "Rapor" : "Sevk";
            var gunler = cmbGunler.Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => (DateTime)i.Value).ToList();
            // With no day ticked nothing is saved and the form stays open.
            if (gunler.Count == 0) return;
            // Only the span is passed, so ticking days 3 and 10 fetches every row from day 3 to
            // day 10.
            var devamsizliklar = frmDevamsizlikGirisToplu.DevamsizliklariGetir(_daDevamsizlik, _personeller, gunler.Min(), gunler.Max());
            if (devamsizliklar == null) return;
            // This keeps rows on ticked days only: in the example above, rows for days 4 to 9 are
            // dropped.
            devamsizliklar = devamsizliklar.Where(d => gunler.Contains(d.DevamsizlikTarih.Value.Date)).ToList();
            foreach (var item in devamsizliklar)
            {
                // The whole day becomes absent: a row with 6 day hours and 2 night hours gets 6
                // and 2 absent hours.
                item.DevamsizlikDevamsizGunduz = item.DevamsizlikGunduz;
                item.DevamsizlikDevamsizGece = item.DevamsizlikGece;
                item.DevamsizlikAciklama = devamsizlikTipi;
                item.DevamsizlikTipi = devamsizlikTipi;
                item.Aktarildi = false;
            }
            var request = new RequestMessage();
            request.Add(devamsizliklar);
            var response = _daDevamsizlik.EkleCokluDevamsizlik(request);
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devamsızlık Bilgisi Eklenirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
