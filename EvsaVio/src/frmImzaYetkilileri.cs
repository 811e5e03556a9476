/*
 * Edits the single active set of signers. The constructor loads the active tblImzaYetkilileri row
 * into the text boxes and the check box, and the save button copies every box back onto that row
 * or onto a new one. Whether a save inserts or updates depends only on whether a row is held at
 * that moment. A successful insert keeps the new row, so later saves on the same form update it.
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
    /// The signers (the active tblImzaYetkilileri row) that the letters, timesheets and payroll
    /// reports print.
    /// </summary>
    public partial class frmImzaYetkilileri : XtraForm
    {
        /// <summary>
        /// Null when no active row existed at load time and nothing has been saved since.
        /// btnKaydet_Click reads it to choose between Ekle and Guncelle, and sets it after each
        /// successful save.
        /// </summary>
        tblImzaYetkilileri SelectedImzaYetkilileri;

        public frmImzaYetkilileri()
        {
            InitializeComponent();
            SelectedImzaYetkilileri = new ImzaYetkilileri().GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
            // With no active row, every box stays empty and the check box stays unchecked, so the
            // first save creates the row.
            if (SelectedImzaYetkilileri == null)
                return;
            txtMudur.Text = SelectedImzaYetkilileri.Mudur;
            txtMudurBasYardimcisi.Text = SelectedImzaYetkilileri.MudurBasYardimcisi;
            txtMudurYardimcisi.Text = SelectedImzaYetkilileri.MudurYardimcisi;
            txtIlMilliEgitimMuduru.Text = SelectedImzaYetkilileri.IlMilliEgitimMuduru;
            txtIlMilliEgitimMudurYardimcisi.Text = SelectedImzaYetkilileri.IlMilliEgitimMudurYardimcisi;
            txtIlceMilliEgitimMuduru.Text = SelectedImzaYetkilileri.IlceMilliEgitimMuduru;
            txtSubeMuduru.Text = SelectedImzaYetkilileri.SubeMuduru;
            // Compared with true so that a null value shows as unchecked.
            chkDenetimFormuSubeMuduru.Checked = SelectedImzaYetkilileri.DenetimFormuSubeMuduru == true;
            txtKaymakam.Text = SelectedImzaYetkilileri.Kaymakam;
            txtMuhasebeMuduru.Text = SelectedImzaYetkilileri.MuhasebeMuduru;
            txtMalMuduru.Text = SelectedImzaYetkilileri.MalMuduru;
            txtPuantajiHesaplayanAdiSoyadi.Text = SelectedImzaYetkilileri.PuantajiHesaplayanAdiSoyadi;
            txtPuantajiHesaplayanUnvani.Text = SelectedImzaYetkilileri.PuantajiHesaplayanUnvani;
            txtBordroDuzenleyen.Text = SelectedImzaYetkilileri.BordroDuzenleyen;
            txtBordroDuzenleyenUnvan.Text = SelectedImzaYetkilileri.BordroDuzenleyenUnvan;
            txtGerceklestirmeGorevlisi.Text = SelectedImzaYetkilileri.GerceklestirmeGorevlisi;
            txtGerceklestirmeGorevlisiUnvan.Text = SelectedImzaYetkilileri.GerceklestirmeGorevlisiUnvan;
            txtHarcamaYetkilisi.Text = SelectedImzaYetkilileri.HarcamaYetkilisi;
            txtHarcamaYetkilisiUnvan.Text = SelectedImzaYetkilileri.HarcamaYetkilisiUnvan;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            bool yeni = SelectedImzaYetkilileri == null;
            // A new row starts active and records the current user as its inserter. An existing
            // row keeps its own values for these two fields.
            tblImzaYetkilileri imza = SelectedImzaYetkilileri ?? new tblImzaYetkilileri { Aktif = true, InsertKullaniciidNo = General.UserInformation.Id };
            imza.Mudur = txtMudur.Text;
            imza.MudurBasYardimcisi = txtMudurBasYardimcisi.Text;
            imza.MudurYardimcisi = txtMudurYardimcisi.Text;
            imza.IlMilliEgitimMuduru = txtIlMilliEgitimMuduru.Text;
            imza.IlMilliEgitimMudurYardimcisi = txtIlMilliEgitimMudurYardimcisi.Text;
            imza.IlceMilliEgitimMuduru = txtIlceMilliEgitimMuduru.Text;
            imza.SubeMuduru = txtSubeMuduru.Text;
            imza.DenetimFormuSubeMuduru = chkDenetimFormuSubeMuduru.Checked;
            imza.Kaymakam = txtKaymakam.Text;
            imza.MuhasebeMuduru = txtMuhasebeMuduru.Text;
            imza.MalMuduru = txtMalMuduru.Text;
            imza.PuantajiHesaplayanAdiSoyadi = txtPuantajiHesaplayanAdiSoyadi.Text;
            imza.PuantajiHesaplayanUnvani = txtPuantajiHesaplayanUnvani.Text;
            imza.BordroDuzenleyen = txtBordroDuzenleyen.Text;
            imza.BordroDuzenleyenUnvan = txtBordroDuzenleyenUnvan.Text;
            imza.GerceklestirmeGorevlisi = txtGerceklestirmeGorevlisi.Text;
            imza.GerceklestirmeGorevlisiUnvan = txtGerceklestirmeGorevlisiUnvan.Text;
            imza.HarcamaYetkilisi = txtHarcamaYetkilisi.Text;
            imza.HarcamaYetkilisiUnvan = txtHarcamaYetkilisiUnvan.Text;
            // Set on every save, updates included, so it holds the time of the latest save.
            imza.InsertDate = DateTime.Now;

            RequestMessage requestMessage = new RequestMessage();
            requestMessage.Add(imza);
            ResponseMessage response = yeni ? new ImzaYetkilileri().Ekle(requestMessage) : new ImzaYetkilileri().Guncelle(requestMessage);
            // A missing OperationResult counts as success. On failure only the first item's
            // exception message is shown and the held reference is not changed, so a failed insert
            // is tried again as an insert.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("İmza Yetkilileri Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Holding the saved row turns the next save into an update, which keeps a second click
            // from inserting another row.
            SelectedImzaYetkilileri = imza;
            Messages.ShowInformationMessage("Başarılı", "İmza yetkilileri başarıyla kaydedildi.");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
