/*
 * For every selected person and every day from the start date to the end date, inclusive, builds
 * one row with the same day and night hours, then inserts all rows in a single EkleCoklu call.
 * Both date editors start on the given day, so by default each person gets one row. The form
 * closes only when the insert does not report a failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// Enters attendance of one type (the daily wage "Devam" from Toplu Devam Ekle) for each day
    /// of a date range and each person ticked on the attendance screen: one tblDevamsizlik row
    /// without a course per person and day, with the hours entered.
    /// </summary>
    public partial class frmEkgorevGirisToplu : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly List<SP_L_DEVAMSIZLIKResult> _personeller;
        readonly DevamsizlikEklemeTurleri _tur;

        public frmEkgorevGirisToplu(List<SP_L_DEVAMSIZLIKResult> personeller, DevamsizlikEklemeTurleri tur, DateTime date, OgretmenTur ogretmenTur)
        {
            InitializeComponent();
            _personeller = personeller;
            _tur = tur;
            lblPersonel.Text = personeller.Count + " personel seçili: " + General.GetDescription(tur);
            // InitializeComponent must run first, since only then do the editors exist. Setting
            // both dates to the same day makes the default range a single day.
            deTarih.DateTime = deTarihBitis.DateTime = date.Date;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A cleared end editor reads as DateTime.MinValue and falls back to the start day. If
            // the end is before the start, the inner loop never runs and an empty list is still
            // sent.
            var bitis = deTarihBitis.DateTime == DateTime.MinValue ? deTarih.DateTime.Date : deTarihBitis.DateTime.Date;
            var devamsizliklar = new List<tblDevamsizlik>();
            // Rows are grouped by person, all of one person's days before the next person. Three
            // people over a three-day range give 3 × 3 = 9 rows.
            foreach (var personel in _personeller)
                for (var tarih = deTarih.DateTime.Date; tarih <= bitis; tarih = tarih.AddDays(1))
                    devamsizliklar.Add(new tblDevamsizlik
                    {
                        DevamsizlikPersonelID = personel.ID,
                        DevamsizlikTarih = tarih,
                        DevamsizlikGunduz = Convert.ToInt32(seGunduz.Value),
                        DevamsizlikGece = Convert.ToInt32(seGece.Value),
                        DevamsizlikToplam = Convert.ToInt32(seGunduz.Value + seGece.Value),
                        DevamsizlikDevamsizGunduz = 0,
                        DevamsizlikDevamsizGece = 0,
                        DevamsizlikDevamsizToplam = 0,
                        DevamsizlikAciklama = "",
                        DevamsizlikTipi = General.GetDescription(_tur),
                        Aktarildi = false
                    });
            var request = new RequestMessage();
            request.Add(devamsizliklar);
            var response = _daDevamsizlik.EkleCoklu(request);
            // One failure covers the whole batch. Only the first error item is shown, and the form
            // stays open so the entry can be retried.
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Devam Bilgisi Eklenirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
