/*
 * Loads the active institution parameters record once when the form is built, copies its fields
 * into the editors, and on save writes the editors back into that same object. Whether save
 * inserts or updates depends only on whether that record was found. Stored times are nullable
 * TimeSpans, while the time editors hold DateTimes, so the two Saat overloads convert in each
 * direction. After a successful insert, the new object becomes the selected record, so the next
 * save updates it instead of inserting a second row.
 */
using System;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The institution's parameters (the active tblKurumParametreleri row): the authority and title
    /// the approvals print, the day and evening lesson hours, the half-day holiday start, the lunch
    /// break, the first lesson and the documents' number.
    /// </summary>
    public partial class frmKurumParametreleri : XtraForm
    {
        /// <summary>
        /// Null when no active row exists; save reads this null to choose insert over update.
        /// </summary>
        tblKurumParametreleri SelectedKurumParametreleri;

        public frmKurumParametreleri()
        {
            InitializeComponent();
            SelectedKurumParametreleri = new KurumParametreleri().GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();
            // With no active row, the editors keep their designer defaults and the first save
            // inserts.
            if (SelectedKurumParametreleri == null)
                return;
            txtResmiBagliKurum.Text = SelectedKurumParametreleri.ResmiBagliKurum;
            txtKurumUnvan.Text = SelectedKurumParametreleri.KurumUnvan;
            // A null value counts as checked; only an explicit false clears the box.
            chkIlMiIlceMi.Checked = SelectedKurumParametreleri.IlMiIlceMi != false;
            txtOnaylardaGorunecekIlce.Text = SelectedKurumParametreleri.OnaylardaGorunecekIlce;
            timGunduzBaslangic.EditValue = Saat(SelectedKurumParametreleri.GunduzBaslangic);
            timGunduzBitis.EditValue = Saat(SelectedKurumParametreleri.GunduzBitis);
            timGeceBaslangic.EditValue = Saat(SelectedKurumParametreleri.GeceBaslangic);
            timGeceBitis.EditValue = Saat(SelectedKurumParametreleri.GeceBitis);
            timYarimGunTatilBaslangic.EditValue = Saat(SelectedKurumParametreleri.YarimGunTatilBaslangic);
            timDersBaslangicSaati.EditValue = Saat(SelectedKurumParametreleri.DersBaslangicSaati);
            spnOgleArasi.EditValue = SelectedKurumParametreleri.OgleArasi;
            spnBelgelerSayi.EditValue = SelectedKurumParametreleri.BelgelerSayi;
        }

        /// <summary>The time editors hold a date: today at the stored time.</summary>
        static object Saat(TimeSpan? saat)
        {
            // Example: a stored 08:30 is shown as today's date at 08:30, and a null leaves the
            // editor empty.
            return saat == null ? (object)null : DateTime.Today.Add(saat.Value);
        }

        static TimeSpan? Saat(TimeEdit edit)
        {
            // Seconds are dropped, so an editor showing 08:30:45 saves 08:30:00; an empty editor
            // saves null.
            return edit.EditValue == null ? (TimeSpan?)null : new TimeSpan(edit.Time.Hour, edit.Time.Minute, 0);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Captured before the ?? below, because afterwards the local is never null.
            bool yeni = SelectedKurumParametreleri == null;
            // A new row is created active and stamped with the current user as its inserter.
            tblKurumParametreleri parametre = SelectedKurumParametreleri ?? new tblKurumParametreleri { Aktif = true, InsertKullaniciidNo = General.UserInformation.Id };
            parametre.ResmiBagliKurum = txtResmiBagliKurum.Text;
            parametre.KurumUnvan = txtKurumUnvan.Text;
            parametre.IlMiIlceMi = chkIlMiIlceMi.Checked;
            parametre.OnaylardaGorunecekIlce = txtOnaylardaGorunecekIlce.Text;
            parametre.GunduzBaslangic = Saat(timGunduzBaslangic);
            parametre.GunduzBitis = Saat(timGunduzBitis);
            parametre.GeceBaslangic = Saat(timGeceBaslangic);
            parametre.GeceBitis = Saat(timGeceBitis);
            parametre.YarimGunTatilBaslangic = Saat(timYarimGunTatilBaslangic);
            // Unlike the other times, an empty editor here saves as midnight (zero), not null.
            parametre.DersBaslangicSaati = Saat(timDersBaslangicSaati) ?? TimeSpan.Zero;
            parametre.OgleArasi = Convert.ToInt32(spnOgleArasi.Value);
            parametre.BelgelerSayi = Convert.ToInt32(spnBelgelerSayi.Value);
            // Stamped on every save, updates included.
            parametre.InsertDate = DateTime.Now;

            RequestMessage requestMessage = new RequestMessage();
            requestMessage.Add(parametre);
            ResponseMessage response = yeni ? new KurumParametreleri().Ekle(requestMessage) : new KurumParametreleri().Guncelle(requestMessage);
            // A null OperationResult counts as success; on failure only the first item's exception
            // message is shown, and the form's record is left as it was.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurum Parametreleri Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Keeps the inserted object, so the next click takes the update path.
            SelectedKurumParametreleri = parametre;
            Messages.ShowInformationMessage("Başarılı", "Kurum parametreleri başarıyla kaydedildi.");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
