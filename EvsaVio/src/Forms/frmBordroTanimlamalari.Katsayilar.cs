/*
 * Handles tblKatsayi records on the form: it shows the selected record in the editors, writes the
 * editors back into that record, and adds or deletes records through the Jalsaza controller
 * classes. Choosing a name in cmbKatsayilar reloads the full list, picks the matching entry into
 * _selectedKatsayi, then fills the institution fields, the Katsayi editors and the per-personnel
 * grid, in that order. The form-level fields _selectedKatsayi, listKatsayi, listPersonelKatsayi,
 * odemeEmri and SelectedKurumBilgileri are shared state that these methods read and replace. Each
 * controller call takes a RequestMessage, and the ResponseMessage is checked through
 * OperationResult before its data is used.
 */
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Data.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace EvsaVio.Forms
{
    public partial class frmBordroTanimlamalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copies the form-level odemeEmri and SelectedKurumBilgileri objects into the text boxes
        /// and check boxes. It does not read _selectedKatsayi, so its output does not change when a
        /// different Katsayi is chosen. Both objects must already be set, because their members are
        /// read without a null check.
        /// </summary>
        private void BilgileriDoldur()
        {
            txtKurumAdi.Text = odemeEmri.KurumAdi;
            txtBirimAdi.Text = odemeEmri.BirimAdi;
            txtBirimKodu1.Text = odemeEmri.KurumBirimAdi1;
            txtBirimKodu2.Text = odemeEmri.KurumBirimAdi2;
            txtBirimKodu3.Text = odemeEmri.KurumBirimAdi3;
            txtBirimKodu4.Text = odemeEmri.KurumBirimKodu2;
            txtBirimKodu5.Text = odemeEmri.KurumBirimKodu1;
            txtSaymanlikAdi.Text = odemeEmri.MuhasebeBirimAdi;
            txtSaymanlikKodu.Text = odemeEmri.MuhasebeBirimKodu;
            txtKurumsalKod1.Text = odemeEmri.KurumsalKod1;
            txtKurumsalKod2.Text = odemeEmri.KurumsalKod2;
            txtKurumsalKod3.Text = odemeEmri.KurumsalKod3;
            txtKurumsalKod4.Text = odemeEmri.KurumsalKod4;
            txtKurumsalKod5.Text = odemeEmri.KurumsalKod5;
            txtFonksiyonelKod1.Text = odemeEmri.FonksiyonelKod1;
            txtFonksiyonelKod2.Text = odemeEmri.FonksiyonelKod2;
            txtFonksiyonelKod3.Text = odemeEmri.FonksiyonelKod3;
            txtFonksiyonelKod4.Text = odemeEmri.FonksiyonelKod4;
            txtFinansKodu.Text = odemeEmri.FinansKodu;
            // Binds the grid straight to the listOdemeEmriAyrinti instance, so the grid shows
            // whatever that list holds at this moment.
            gcSabitAyrintilar.DataSource = listOdemeEmriAyrinti;
            txtAdi.Text = SelectedKurumBilgileri.Adi;
            txtSicilNo.Text = SelectedKurumBilgileri.SicilNo;
            txtKontrolNo.Text = SelectedKurumBilgileri.KontrolNo;
            meAdres.Text = SelectedKurumBilgileri.Adres;
            txtVergiDairesi.Text = SelectedKurumBilgileri.VergiDairesi;
            txtVergiNo.Text = SelectedKurumBilgileri.VergiNo;
            // Stored passwords are decrypted with General.Decrypt only when they are non-empty.
            // For an empty or null stored value, the text box keeps whatever text it already had
            // instead of being cleared. The same pattern applies to the SGK, workplace and service
            // passwords below.
            if (!String.IsNullOrEmpty(SelectedKurumBilgileri.SmsSifre)) txtSmsSifre.Text = General.Decrypt(SelectedKurumBilgileri.SmsSifre, "DECRYPTION_KEY_PLACEHOLDER");
            txtSmsKullAdi.Text = SelectedKurumBilgileri.SmsKullaniciAdi;
            txtSmsBaslik.Text = SelectedKurumBilgileri.SmsBaslik;
            txtSGKKullaniciAdi.Text = SelectedKurumBilgileri.SGKKullaniciAdi;
            txtSGKSicil26.Text = SelectedKurumBilgileri.SGKSicil26Hane;
            if (!String.IsNullOrEmpty(SelectedKurumBilgileri.SGKSifre)) txtSGKSifre.Text = General.Decrypt(SelectedKurumBilgileri.SGKSifre, "DECRYPTION_KEY_PLACEHOLDER");
            if (!String.IsNullOrEmpty(SelectedKurumBilgileri.IsyeriSifre)) txtIsyeriSifre.Text = General.Decrypt(SelectedKurumBilgileri.IsyeriSifre, "DECRYPTION_KEY_PLACEHOLDER");
            txtKurumKodu.Text = SelectedKurumBilgileri.SGKKurumKod;
            txtServisKullaniciAdi.Text = SelectedKurumBilgileri.ServisKullaniciAdi;
            if (!String.IsNullOrEmpty(SelectedKurumBilgileri.ServisSifre)) txtServisSifre.Text = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "DECRYPTION_KEY_PLACEHOLDER");
            // These flags are nullable bools. When a flag is null, its check box is left in its
            // current state rather than being unchecked.
            if (SelectedKurumBilgileri.GorevlendirmeGonder != null) ckGorevlendirmeGonder.Checked = SelectedKurumBilgileri.GorevlendirmeGonder.Value;
            if (SelectedKurumBilgileri.BordroGonder != null) ckBordroGonder.Checked = SelectedKurumBilgileri.BordroGonder.Value;
            if (SelectedKurumBilgileri.PuantajGonder != null) ckPuantajGonder.Checked = SelectedKurumBilgileri.PuantajGonder.Value;
            if (SelectedKurumBilgileri.KursPlaniGonder != null) ckKursPlaniGonder.Checked = SelectedKurumBilgileri.KursPlaniGonder.Value;
            if (SelectedKurumBilgileri.KursBilgiFormuGonder != null) ckKursBilgiFormuGonder.Checked = SelectedKurumBilgileri.KursBilgiFormuGonder.Value;
            if (SelectedKurumBilgileri.KursDefterigonder != null) ckKursDefteriGonder.Checked = SelectedKurumBilgileri.KursDefterigonder.Value;
            if (SelectedKurumBilgileri.SMSGonder != null) ckSMSGonder.Checked = SelectedKurumBilgileri.SMSGonder.Value;
            if (SelectedKurumBilgileri.MailGonder != null) ckMailGonder.Checked = SelectedKurumBilgileri.MailGonder.Value;
        }
        /// <summary>
        /// Writes every field of _selectedKatsayi into its editor. A null numeric field becomes
        /// empty text, so a later LoadKatSayiTanimBilgileriToEntity leaves that field null instead
        /// of writing zero. Numbers are turned into text with the current culture.
        /// </summary>
        private void LoadKatSayiBilgileri()
        {
            // Only the year is stored, so the date editor is set to January 1 of that year; for
            // example, 2024 becomes 2024-01-01. When the year is null, the editor keeps its
            // previous date.
            if (_selectedKatsayi.KatsayiButceYili != null) deButceYili.DateTime = new DateTime(Convert.ToInt32(_selectedKatsayi.KatsayiButceYili),1,1);
            txtButceDonem.Text = _selectedKatsayi.KatsayiButceDonem;
            ceKatsayi.Text = _selectedKatsayi.Katsayi != null ? _selectedKatsayi.Katsayi.Value.ToString() : string.Empty;
            ceAGI2Fazla.Text = _selectedKatsayi.KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran != null ? _selectedKatsayi.KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran.Value.ToString() : string.Empty;
            ceAGI2Kadar.Text = _selectedKatsayi.KatsayiAsgariGecimIndirim2CocukIcinOran != null ? _selectedKatsayi.KatsayiAsgariGecimIndirim2CocukIcinOran.Value.ToString() : string.Empty;
            ceAGIEsiCalismiyor.Text = _selectedKatsayi.KatsayiAsgariGecimIndirimEsiCalismiyorOran != null ? _selectedKatsayi.KatsayiAsgariGecimIndirimEsiCalismiyorOran.Value.ToString() : string.Empty;
            ceAGIKendisi.Text = _selectedKatsayi.KatsayiAsgariGecimIndirimKendisiOran != null ? _selectedKatsayi.KatsayiAsgariGecimIndirimKendisiOran.Value.ToString() : string.Empty;
            ceAsgariBrut.Text = _selectedKatsayi.KatsayiAsgariUcretBrutTutari != null ? _selectedKatsayi.KatsayiAsgariUcretBrutTutari.Value.ToString() : string.Empty;
            ceAsgariBrutAgi.Text = _selectedKatsayi.KatsayiAsgariUcretBrutAGITutari != null ? _selectedKatsayi.KatsayiAsgariUcretBrutAGITutari.Value.ToString() : string.Empty;
            ceAsgariGunluk.Text = _selectedKatsayi.KatsayiAsgariUcretGunlukTutari != null ? _selectedKatsayi.KatsayiAsgariUcretGunlukTutari.Value.ToString() : string.Empty;
            ceDamgaOran.Text = _selectedKatsayi.KatsayiDamgaVergisiOrani != null ? _selectedKatsayi.KatsayiDamgaVergisiOrani.Value.ToString() : string.Empty;
            ceGVDBas1.Text = _selectedKatsayi.KatsayiGelirVergisiDilim1Baslangic != null ? _selectedKatsayi.KatsayiGelirVergisiDilim1Baslangic.Value.ToString() : string.Empty;
            ceGVDBas2.Text = _selectedKatsayi.KatsayiGelirVergisiDilim2Baslangic != null ? _selectedKatsayi.KatsayiGelirVergisiDilim2Baslangic.Value.ToString() : string.Empty;
            ceGVDBas3.Text = _selectedKatsayi.KatsayiGelirVergisiDilim3Baslangic != null ? _selectedKatsayi.KatsayiGelirVergisiDilim3Baslangic.Value.ToString() : string.Empty;
            ceGVDBas4.Text = _selectedKatsayi.KatsayiGelirVergisiDilim4Baslangic != null ? _selectedKatsayi.KatsayiGelirVergisiDilim4Baslangic.Value.ToString() : string.Empty;
            ceGVDBas5.Text = _selectedKatsayi.KatsayiGelirVergisiDilim5Baslangic != null ? _selectedKatsayi.KatsayiGelirVergisiDilim5Baslangic.Value.ToString() : string.Empty;
            ceGVDBitis1.Text = _selectedKatsayi.KatsayiGelirVergisiDilim1Bitis != null ? _selectedKatsayi.KatsayiGelirVergisiDilim1Bitis.Value.ToString() : string.Empty;
            ceGVDBitis2.Text = _selectedKatsayi.KatsayiGelirVergisiDilim2Bitis != null ? _selectedKatsayi.KatsayiGelirVergisiDilim2Bitis.Value.ToString() : string.Empty;
            ceGVDBitis3.Text = _selectedKatsayi.KatsayiGelirVergisiDilim3Bitis != null ? _selectedKatsayi.KatsayiGelirVergisiDilim3Bitis.Value.ToString() : string.Empty;
            ceGVDBitis4.Text = _selectedKatsayi.KatsayiGelirVergisiDilim4Bitis != null ? _selectedKatsayi.KatsayiGelirVergisiDilim4Bitis.Value.ToString() : string.Empty;
            ceGVDBitis5.Text = _selectedKatsayi.KatsayiGelirVergisiDilim5Bitis != null ? _selectedKatsayi.KatsayiGelirVergisiDilim5Bitis.Value.ToString() : string.Empty;
            ceGVDOran1.Text = _selectedKatsayi.KatsayiGelirVergisiDilim1Oran != null ? _selectedKatsayi.KatsayiGelirVergisiDilim1Oran.Value.ToString() : string.Empty;
            ceGVDOran2.Text = _selectedKatsayi.KatsayiGelirVergisiDilim2Oran != null ? _selectedKatsayi.KatsayiGelirVergisiDilim2Oran.Value.ToString() : string.Empty;
            ceGVDOran3.Text = _selectedKatsayi.KatsayiGelirVergisiDilim3Oran != null ? _selectedKatsayi.KatsayiGelirVergisiDilim3Oran.Value.ToString() : string.Empty;
            ceGVDOran4.Text = _selectedKatsayi.KatsayiGelirVergisiDilim4Oran != null ? _selectedKatsayi.KatsayiGelirVergisiDilim4Oran.Value.ToString() : string.Empty;
            ceGVDOran5.Text = _selectedKatsayi.KatsayiGelirVergisiDilim5Oran != null ? _selectedKatsayi.KatsayiGelirVergisiDilim5Oran.Value.ToString() : string.Empty;
            ceSakatlik1.Text = _selectedKatsayi.KatsayiSakatlikIndirimi1Derece != null ? _selectedKatsayi.KatsayiSakatlikIndirimi1Derece.Value.ToString() : string.Empty;
            ceSakatlik2.Text = _selectedKatsayi.KatsayiSakatlikIndirimi2Derece != null ? _selectedKatsayi.KatsayiSakatlikIndirimi2Derece.Value.ToString() : string.Empty;
            ceSakatlik3.Text = _selectedKatsayi.KatsayiSakatlikIndirimi3Derece != null ? _selectedKatsayi.KatsayiSakatlikIndirimi3Derece.Value.ToString() : string.Empty;
        }
        /// <summary>
        /// Loads the per-personnel Katsayi rows for the current _selectedKatsayi and binds them to
        /// gcPersonelBazliKatsayilar. _selectedKatsayi must be set first, because its KatsayiidNo
        /// is the only filter sent to GetirKatsayiIdIle.
        /// </summary>
        private void GetPersonelBazliKatsayilar()
        {
            RequestMessage Requester = new RequestMessage();
            tblPersonelKatsayi _personelKatsayi = new tblPersonelKatsayi();
            PersonelKatsayi daPersonelKatsayi = new PersonelKatsayi();
            _personelKatsayi.KatsayiID = _selectedKatsayi.KatsayiidNo;
            Requester.Add(_personelKatsayi);
            var response = daPersonelKatsayi.GetirKatsayiIdIle(Requester);
            // A null OperationResult counts as success. Only an explicit failure shows the first
            // item's exception message and returns, which leaves listPersonelKatsayi and the grid
            // as they were.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Katsayı Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            else
            {
                // ToList gives a new list, so the grid is bound to a fresh instance every time
                // this runs.
                listPersonelKatsayi = response.Get<List<tblPersonelKatsayi>>().ToList();
                gcPersonelBazliKatsayilar.DataSource = listPersonelKatsayi;
            }
        }
        /// <summary>
        /// Reverse of LoadKatSayiBilgileri: it writes the editor texts back into _selectedKatsayi.
        /// Empty editors are skipped, so clearing a box does not clear the stored value; the entity
        /// keeps its earlier number. Convert.ToDecimal parses with the current culture and throws
        /// FormatException on text that is not a number.
        /// </summary>
        private void LoadKatSayiTanimBilgileriToEntity()
        {
            _selectedKatsayi.KatsayiButceDonem = txtButceDonem.Text;
            // Only the year of the chosen date is kept; for example, 2024-06-15 is stored as 2024.
            // A date equal to DateTime.MinValue is treated as no selection.
            if (deButceYili.DateTime > DateTime.MinValue) _selectedKatsayi.KatsayiButceYili = Convert.ToInt32(deButceYili.DateTime.Year);
            // In a culture that uses a comma as the decimal separator, the text "0,15" parses to
            // 0.15.
            if (!String.IsNullOrEmpty(ceKatsayi.Text)) _selectedKatsayi.Katsayi = Convert.ToDecimal(ceKatsayi.Text);
            if (!String.IsNullOrEmpty(ceAGI2Fazla.Text)) _selectedKatsayi.KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran = Convert.ToDecimal(ceAGI2Fazla.Text);
            if (!String.IsNullOrEmpty(ceAGI2Kadar.Text)) _selectedKatsayi.KatsayiAsgariGecimIndirim2CocukIcinOran = Convert.ToDecimal(ceAGI2Kadar.Text);
            if (!String.IsNullOrEmpty(ceAGIEsiCalismiyor.Text)) _selectedKatsayi.KatsayiAsgariGecimIndirimEsiCalismiyorOran = Convert.ToDecimal(ceAGIEsiCalismiyor.Text);
            if (!String.IsNullOrEmpty(ceAGIKendisi.Text)) _selectedKatsayi.KatsayiAsgariGecimIndirimKendisiOran = Convert.ToDecimal(ceAGIKendisi.Text);
            if (!String.IsNullOrEmpty(ceAsgariBrut.Text)) _selectedKatsayi.KatsayiAsgariUcretBrutTutari = Convert.ToDecimal(ceAsgariBrut.Text);
            if (!String.IsNullOrEmpty(ceAsgariBrutAgi.Text)) _selectedKatsayi.KatsayiAsgariUcretBrutAGITutari = Convert.ToDecimal(ceAsgariBrutAgi.Text);
            if (!String.IsNullOrEmpty(ceAsgariGunluk.Text)) _selectedKatsayi.KatsayiAsgariUcretGunlukTutari = Convert.ToDecimal(ceAsgariGunluk.Text);
            if (!String.IsNullOrEmpty(ceDamgaOran.Text)) _selectedKatsayi.KatsayiDamgaVergisiOrani = Convert.ToDecimal(ceDamgaOran.Text);
            if (!String.IsNullOrEmpty(ceGVDBas1.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim1Baslangic = Convert.ToDecimal(ceGVDBas1.Text);
            if (!String.IsNullOrEmpty(ceGVDBas2.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim2Baslangic = Convert.ToDecimal(ceGVDBas2.Text);
            if (!String.IsNullOrEmpty(ceGVDBas3.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim3Baslangic = Convert.ToDecimal(ceGVDBas3.Text);
            if (!String.IsNullOrEmpty(ceGVDBas4.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim4Baslangic = Convert.ToDecimal(ceGVDBas4.Text);
            if (!String.IsNullOrEmpty(ceGVDBas5.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim5Baslangic = Convert.ToDecimal(ceGVDBas5.Text);
            if (!String.IsNullOrEmpty(ceGVDBitis1.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim1Bitis = Convert.ToDecimal(ceGVDBitis1.Text);
            if (!String.IsNullOrEmpty(ceGVDBitis2.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim2Bitis = Convert.ToDecimal(ceGVDBitis2.Text);
            if (!String.IsNullOrEmpty(ceGVDBitis3.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim3Bitis = Convert.ToDecimal(ceGVDBitis3.Text);
            if (!String.IsNullOrEmpty(ceGVDBitis4.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim4Bitis = Convert.ToDecimal(ceGVDBitis4.Text);
            if (!String.IsNullOrEmpty(ceGVDBitis5.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim5Bitis = Convert.ToDecimal(ceGVDBitis5.Text);
            if (!String.IsNullOrEmpty(ceGVDOran1.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim1Oran = Convert.ToDecimal(ceGVDOran1.Text);
            if (!String.IsNullOrEmpty(ceGVDOran2.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim2Oran = Convert.ToDecimal(ceGVDOran2.Text);
            if (!String.IsNullOrEmpty(ceGVDOran3.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim3Oran = Convert.ToDecimal(ceGVDOran3.Text);
            if (!String.IsNullOrEmpty(ceGVDOran4.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim4Oran = Convert.ToDecimal(ceGVDOran4.Text);
            if (!String.IsNullOrEmpty(ceGVDOran5.Text)) _selectedKatsayi.KatsayiGelirVergisiDilim5Oran = Convert.ToDecimal(ceGVDOran5.Text);
            if (!String.IsNullOrEmpty(ceSakatlik1.Text)) _selectedKatsayi.KatsayiSakatlikIndirimi1Derece = Convert.ToDecimal(ceSakatlik1.Text);
            if (!String.IsNullOrEmpty(ceSakatlik2.Text)) _selectedKatsayi.KatsayiSakatlikIndirimi2Derece = Convert.ToDecimal(ceSakatlik2.Text);
            if (!String.IsNullOrEmpty(ceSakatlik3.Text)) _selectedKatsayi.KatsayiSakatlikIndirimi3Derece = Convert.ToDecimal(ceSakatlik3.Text);
        }
        /// <summary>
        /// Asks for a new Katsayi name and adds it as a tblKatsayi that holds only KatsayiTanimi.
        /// The combo is then rebound so the new name appears. An empty or cancelled input does
        /// nothing.
        /// </summary>
        private void btnKatsayiEkle_Click(object sender, EventArgs e)
        {
            string deger = Messages.InputBox("Değer Giriniz", "Katsayı Adı");
            if (!String.IsNullOrEmpty(deger))
            {
                // The duplicate check runs against the in-memory listKatsayi and ignores case and
                // surrounding spaces. For example, " Memur " matches an existing "MEMUR" and is
                // rejected.
                if (listKatsayi.Any(s => s.KatsayiTanimi.Trim().ToUpper().Equals(deger.Trim().ToUpper())))
                {
                    Messages.ShowWarningMessage("Var Olan Kayıt", "Katsayı tanımı daha önce eklenmiş.");
                    return;
                }
                RequestMessage Requester = new RequestMessage();
                tblKatsayi _katsayi = new tblKatsayi() { KatsayiTanimi = deger };
                Requester.Add(_katsayi);
                // This uses the form-level daKatsayi controller, not the local one created in
                // cmbKatsayilar_SelectedIndexChanged.
                ResponseMessage response = daKatsayi.Ekle(Requester);
                if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Hata Oluştu", "Katsayı tanımı eklerken hata oluştu.");
                    return;
                }
                else
                {
                    // On success the combo list is rebuilt through BindKatsayiTanimi; no success
                    // message is shown for an add.
                    BindKatsayiTanimi();
                }
            }
        }
        /// <summary>
        /// Runs on every selection change that has non-empty text. Each time, it fetches all
        /// Katsayi records with an empty request before it resolves the chosen name.
        /// </summary>
        private void cmbKatsayilar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(cmbKatsayilar.Text))
            {
                // This local variable hides the form-level daKatsayi inside this handler.
                Jalsaza.Controller.Katsayi daKatsayi = new Jalsaza.Controller.Katsayi();
                RequestMessage Requester = new RequestMessage();
                // If the fetch fails, the error is shown but the method goes on, so the lookup
                // below uses the listKatsayi left from an earlier load.
                var response = daKatsayi.Getir(Requester);
                if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Katsayı Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
                }
                else
                {
                    listKatsayi = response.Get<List<tblKatsayi>>();
                }
                // This is an exact, case-sensitive match on the untrimmed text, unlike the
                // trimmed, upper-cased match in the add and delete handlers. First throws
                // InvalidOperationException when no entry has that name.
                _selectedKatsayi = listKatsayi.First(s => s.KatsayiTanimi.Equals(cmbKatsayilar.Text));
                // The order matters: GetPersonelBazliKatsayilar reads
                // _selectedKatsayi.KatsayiidNo, so _selectedKatsayi has to be assigned before
                // these calls run.
                BilgileriDoldur();
                LoadKatSayiBilgileri();
                GetPersonelBazliKatsayilar();
            }
        }
        /// <summary>
        /// Deletes the Katsayi named in cmbKatsayilar, but only after the user answers Yes to the
        /// confirmation. The record is found by name in listKatsayi, and only its id is sent to
        /// Sil.
        /// </summary>
        private void btnKatsayiSil_Click(object sender, EventArgs e)
        {
            DialogResult dr = Messages.ShowConfirmationMessage("Kayıt Silinecek", "Seçmiş olduğunuz katsayı değerleri silinecek.");
            if (dr == DialogResult.Yes)
            {
                // Matching ignores case and surrounding spaces; First throws
                // InvalidOperationException if no entry matches the combo text.
                int iID = listKatsayi.First(s => s.KatsayiTanimi.Trim().ToUpper().Equals(cmbKatsayilar.Text.Trim().ToUpper())).KatsayiidNo;
                RequestMessage Requester = new RequestMessage();
                tblKatsayi _katsayi = new tblKatsayi() { KatsayiidNo = iID };
                Requester.Add(_katsayi);
                ResponseMessage response = daKatsayi.Sil(Requester);
                if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Hata Oluştu", "Katsayı silinirken hata oluştu.");
                    return;
                }
                else
                {
                    Messages.ShowInformationMessage("Başarılı", "Katsayı tanımı başarıyla silindi.");
                    // After a successful delete the combo list is rebuilt, so the deleted name no
                    // longer appears.
                    BindKatsayiTanimi();
                }
            }
        }
    }
}
