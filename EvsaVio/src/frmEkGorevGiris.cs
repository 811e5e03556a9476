/*
 * Fixes the person, entry type and date when the form is built, then shows the type's description.
 * Kaydet builds one record from the spin editors and the note, and sends it to
 * Devamsizlik.EkleCoklu as a one-item list. The form closes only when no failure is reported, and
 * Kapat closes it without saving.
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
    /// Enters one extra duty (or course-free attendance) of a person on a day: a tblDevamsizlik row
    /// without a course whose DevamsizlikTipi is the type's description, the text the timesheets
    /// filter on, with the day and night hours entered.
    /// </summary>
    public partial class frmEkGorevGiris : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly int _personelId;
        readonly DevamsizlikEklemeTurleri _tur;

        public frmEkGorevGiris(string personelId, DevamsizlikEklemeTurleri tur, DateTime date) : this(personelId, tur, date, null) { }

        public frmEkGorevGiris(string personelId, DevamsizlikEklemeTurleri tur, DateTime date, OgretmenTur? ogretmenTur)
        {
            InitializeComponent();
            // The person ID arrives as text, so a non-numeric value throws a FormatException here.
            _personelId = Convert.ToInt32(personelId);
            _tur = tur;
            // The date editor is disabled, so this date is always the one that gets saved.
            deTarih.DateTime = date;
            lblTur.Text = General.GetDescription(tur);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The absence counters stay zero and the total is day plus night. For example, 3 day
            // hours and 2 night hours give 5. The spin editors allow only whole numbers from 0 to
            // 24.
            var devamsizlik = new tblDevamsizlik
            {
                DevamsizlikPersonelID = _personelId,
                DevamsizlikTarih = deTarih.DateTime.Date,
                DevamsizlikGunduz = Convert.ToInt32(seGunduz.Value),
                DevamsizlikGece = Convert.ToInt32(seGece.Value),
                DevamsizlikToplam = Convert.ToInt32(seGunduz.Value + seGece.Value),
                DevamsizlikDevamsizGunduz = 0,
                DevamsizlikDevamsizGece = 0,
                DevamsizlikDevamsizToplam = 0,
                DevamsizlikAciklama = txtAciklama.Text,
                DevamsizlikTipi = General.GetDescription(_tur),
                Aktarildi = false
            };
            var request = new RequestMessage();
            request.Add(new List<tblDevamsizlik> { devamsizlik });
            var response = _daDevamsizlik.EkleCoklu(request);
            // A null OperationResult counts as success. On a failure, the first item's exception
            // message is shown and the form stays open so the user can try again.
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            { Messages.ShowExceptionMessage("Görev Bilgisi Eklenirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message); return; }
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
