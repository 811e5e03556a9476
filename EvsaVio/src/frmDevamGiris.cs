/*
 * Saves one attendance row for one person on a fixed day. The constructor fills the course lookup
 * with the courses returned for that person and date. Kaydet builds a single tblDevamsizlik from
 * the chosen course ID, the two hour spinners and the note, and sends it to EkleCoklu. The form
 * closes only when no failure is reported. The date editor is disabled, so the saved date is
 * always the one passed in.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Kurs = Jalsaza.Controller.Kurs;

namespace EvsaVio
{
    /// <summary>
    /// Enters a person's attendance on one of the courses the person has on a day
    /// (SP_L_KURSDEVAMSIZLIKILE): a tblDevamsizlik row of that course with the hours entered.
    /// </summary>
    public partial class frmDevamGiris : XtraForm
    {
        readonly Devamsizlik _daDevamsizlik = new Devamsizlik();
        readonly int _personelId;

        public frmDevamGiris(string personelId, DateTime date)
        {
            InitializeComponent();
            // Convert.ToInt32 throws on non-numeric text, so the form cannot be built without a
            // numeric ID.
            _personelId = Convert.ToInt32(personelId);
            deTarih.DateTime = date;
            var request = new RequestMessage();
            // Here the row serves only as a filter, holding the person and the date with its time
            // part dropped.
            request.Add(new tblDevamsizlik { DevamsizlikPersonelID = _personelId, DevamsizlikTarih = date.Date });
            var response = new Kurs().GetirKursDevamsizlikTarihIle(request);
            // A null OperationResult counts as success. On failure only the first error is shown,
            // and the lookup is left without a data source.
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
                Messages.ShowExceptionMessage("Kurs Bilgisi Getirilirken Hata Oluştu", response.OperationResult.Items[0].Exception.Message);
            else
                lueKurs.Properties.DataSource = response.Get<List<SP_L_KURSDEVAMSIZLIKILEResult>>();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // EditValue holds the ID column of the chosen row, as set by ValueMember. It is null
            // when no course is picked.
            if (lueKurs.EditValue == null)
            { Messages.ShowWarningMessage("Uyarı", "Kurs seçiniz."); return; }
            // Toplam is the sum of the two spinners, so 5 day hours and 3 night hours give 8. Each
            // spinner is limited to whole numbers from 0 to 24, so the total is at most 48. The
            // absent hours stay at zero.
            var devamsizlik = new tblDevamsizlik
            {
                DevamsizlikKursID = Convert.ToInt32(lueKurs.EditValue),
                DevamsizlikPersonelID = _personelId,
                DevamsizlikTarih = deTarih.DateTime.Date,
                DevamsizlikGunduz = Convert.ToInt32(seGunduz.Value),
                DevamsizlikGece = Convert.ToInt32(seGece.Value),
                DevamsizlikToplam = Convert.ToInt32(seGunduz.Value + seGece.Value),
                DevamsizlikDevamsizGunduz = 0,
                DevamsizlikDevamsizGece = 0,
                DevamsizlikDevamsizToplam = 0,
                DevamsizlikAciklama = txtAciklama.Text,
                Aktarildi = false
            };
            var request = new RequestMessage();
            // The row is wrapped in a one-item list because EkleCoklu takes a list.
            request.Add(new List<tblDevamsizlik> { devamsizlik });
            var response = _daDevamsizlik.EkleCoklu(request);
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
