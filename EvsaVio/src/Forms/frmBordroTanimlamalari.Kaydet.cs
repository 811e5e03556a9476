/*
 * Saves the payroll definitions screen and runs database update scripts from it. The save handler
 * copies the text boxes into the shared payment-order object and updates it. It then either
 * updates the selected institution record or inserts a new active one, encrypting the stored
 * passwords, and reports the payment-order result last. Two handlers read SQL script files from
 * the DATA folder and pass their lines to the setup controller; one first downloads its script and
 * fills in the selected coefficient. Another copies stored rates onto matching staff coefficient
 * rows and reloads them through GetPersonelBazliKatsayilar.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using FastReport;
using FastReport.Code;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Validation;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmBordroTanimlamalari : XtraForm
    {
        /// <summary>
        /// Both odemeEmri and SelectedKurumBilgileri are form-level state set elsewhere. odemeEmri
        /// must already be assigned, because its properties are written with no null check.
        /// </summary>
        private void btnSaveAll_Click(object sender, EventArgs e)
        {

            odemeEmri.KurumAdi = txtKurumAdi.Text;
            odemeEmri.BirimAdi = txtBirimAdi.Text;
            odemeEmri.KurumBirimAdi1 = txtBirimKodu1.Text;
            odemeEmri.KurumBirimAdi2 = txtBirimKodu2.Text;
            odemeEmri.KurumBirimAdi3 = txtBirimKodu3.Text;
            // Boxes 4 and 5 map crosswise: txtBirimKodu4 goes to KurumBirimKodu2 and txtBirimKodu5
            // to KurumBirimKodu1, so the on-screen order and the property numbers differ.
            odemeEmri.KurumBirimKodu2 = txtBirimKodu4.Text;
            odemeEmri.KurumBirimKodu1 = txtBirimKodu5.Text;
            odemeEmri.MuhasebeBirimAdi = txtSaymanlikAdi.Text;
            odemeEmri.MuhasebeBirimKodu = txtSaymanlikKodu.Text;
            odemeEmri.KurumsalKod1 = txtKurumsalKod1.Text;
            odemeEmri.KurumsalKod2 = txtKurumsalKod2.Text;
            odemeEmri.KurumsalKod3 = txtKurumsalKod3.Text;
            odemeEmri.KurumsalKod4 = txtKurumsalKod4.Text;
            odemeEmri.KurumsalKod5 = txtKurumsalKod5.Text;
            odemeEmri.FonksiyonelKod1 = txtFonksiyonelKod1.Text;
            odemeEmri.FonksiyonelKod2 = txtFonksiyonelKod2.Text;
            odemeEmri.FonksiyonelKod3 = txtFonksiyonelKod3.Text;
            odemeEmri.FonksiyonelKod4 = txtFonksiyonelKod4.Text;
            odemeEmri.FinansKodu = txtFinansKodu.Text;

            RequestMessage requestMessage = new RequestMessage();
            requestMessage.Add(odemeEmri);
            OdemeEmri controller = new OdemeEmri();
            // This result is kept and checked only at the end, after the institution record is
            // saved. If the institution save fails, the method returns before this outcome is ever
            // shown.
            ResponseMessage responseMessage = controller.Guncelle(requestMessage);

            // A selected record means an existing institution row is edited. Otherwise a new row
            // is built from the same boxes and added.
            if (SelectedKurumBilgileri != null)
            {
                SelectedKurumBilgileri.Adi = txtAdi.Text;
                SelectedKurumBilgileri.SicilNo = txtSicilNo.Text;
                SelectedKurumBilgileri.KontrolNo = txtKontrolNo.Text;
                SelectedKurumBilgileri.Adres = meAdres.Text;
                SelectedKurumBilgileri.VergiDairesi = txtVergiDairesi.Text;
                SelectedKurumBilgileri.VergiNo = txtVergiNo.Text;
                // InsertDate is reset to the current time on every update, not only when the row
                // is first inserted.
                SelectedKurumBilgileri.InsertDate = DateTime.Now;
                SelectedKurumBilgileri.SmsKullaniciAdi = txtSmsKullAdi.Text;
                // Each password box goes through General.Encrypt with the same key in both
                // branches, so stored values match whatever decrypts with that key. The text is
                // passed whether or not the box is empty.
                SelectedKurumBilgileri.SmsSifre = General.Encrypt(txtSmsSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                SelectedKurumBilgileri.SmsBaslik = txtSmsBaslik.Text;
                SelectedKurumBilgileri.SGKKullaniciAdi = txtSGKKullaniciAdi.Text;
                SelectedKurumBilgileri.SGKSifre = General.Encrypt(txtSGKSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                SelectedKurumBilgileri.SGKKurumKod = txtKurumKodu.Text;
                SelectedKurumBilgileri.IsyeriSifre = General.Encrypt(txtIsyeriSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                SelectedKurumBilgileri.SGKSicil26Hane = txtSGKSicil26.Text;
                SelectedKurumBilgileri.ServisSifre = General.Encrypt(txtServisSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                SelectedKurumBilgileri.ServisKullaniciAdi = txtServisKullaniciAdi.Text;
                SelectedKurumBilgileri.KursBilgiFormuGonder = ckKursBilgiFormuGonder.Checked;
                SelectedKurumBilgileri.KursDefterigonder = ckKursDefteriGonder.Checked;
                SelectedKurumBilgileri.KursPlaniGonder = ckKursPlaniGonder.Checked;
                SelectedKurumBilgileri.PuantajGonder = ckPuantajGonder.Checked;
                SelectedKurumBilgileri.BordroGonder = ckBordroGonder.Checked;
                SelectedKurumBilgileri.GorevlendirmeGonder = ckGorevlendirmeGonder.Checked;
                SelectedKurumBilgileri.SMSGonder = ckSMSGonder.Checked;
                SelectedKurumBilgileri.MailGonder = ckMailGonder.Checked;

                // A fresh request is built so the payment-order object added to the first request
                // is not sent to the institution controller as well.
                requestMessage = new RequestMessage();
                requestMessage.Add(SelectedKurumBilgileri);
                KurumBilgileri kurumBilgileri = new KurumBilgileri();
                var kurumGuncelle = kurumBilgileri.Guncelle(requestMessage);
                // A null OperationResult counts as success. On failure, only the first item's
                // exception message is shown, and the method returns.
                if (kurumGuncelle.OperationResult != null && !kurumGuncelle.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Kurum Bilgileri Hata", kurumGuncelle.OperationResult.Items[0].Exception.Message);
                    return;
                }
            }
            else
            {
                tblKurumBilgileri kurumBilgileri = new tblKurumBilgileri();
                {
                    kurumBilgileri.Adi = txtAdi.Text;
                    kurumBilgileri.SicilNo = txtSicilNo.Text;
                    kurumBilgileri.KontrolNo = txtKontrolNo.Text;
                    kurumBilgileri.Adres = meAdres.Text;
                    kurumBilgileri.VergiDairesi = txtVergiDairesi.Text;
                    kurumBilgileri.VergiNo = txtVergiNo.Text;
                    kurumBilgileri.InsertDate = DateTime.Now;
                    // Aktif is set only for new rows; the update branch leaves the existing flag
                    // unchanged.
                    kurumBilgileri.Aktif = true;
                    kurumBilgileri.SmsKullaniciAdi = txtSmsKullAdi.Text;
                    kurumBilgileri.SmsSifre = General.Encrypt(txtSmsSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                    kurumBilgileri.SmsBaslik = txtSmsBaslik.Text;
                    kurumBilgileri.SGKKullaniciAdi = txtSGKKullaniciAdi.Text;
                    kurumBilgileri.SGKSifre = General.Encrypt(txtSGKSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                    kurumBilgileri.SGKKurumKod = txtKurumKodu.Text;
                    kurumBilgileri.IsyeriSifre = General.Encrypt(txtIsyeriSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                    kurumBilgileri.SGKSicil26Hane = txtSGKSicil26.Text;
                    kurumBilgileri.ServisSifre = General.Encrypt(txtServisSifre.Text, "ENCRYPTION_KEY_PLACEHOLDER");
                    kurumBilgileri.ServisKullaniciAdi = txtServisKullaniciAdi.Text;
                    kurumBilgileri.KursBilgiFormuGonder = ckKursBilgiFormuGonder.Checked;
                    kurumBilgileri.KursDefterigonder = ckKursDefteriGonder.Checked;
                    kurumBilgileri.KursPlaniGonder = ckKursPlaniGonder.Checked;
                    kurumBilgileri.PuantajGonder = ckPuantajGonder.Checked;
                    kurumBilgileri.BordroGonder = ckBordroGonder.Checked;
                    kurumBilgileri.GorevlendirmeGonder = ckGorevlendirmeGonder.Checked;
                    kurumBilgileri.SMSGonder = ckSMSGonder.Checked;
                    kurumBilgileri.MailGonder = ckMailGonder.Checked;
                }
                var requestKurumBilgileri = new RequestMessage();
                requestKurumBilgileri.Add(kurumBilgileri);
                KurumBilgileri kurumBilgileriC = new KurumBilgileri();
                var kurumBlgKaydet = kurumBilgileriC.Ekle(requestKurumBilgileri);

                if (kurumBlgKaydet.OperationResult != null && !kurumBlgKaydet.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Kurum Bilgileri Hata", kurumBlgKaydet.OperationResult.Items[0].Exception.Message);
                    return;
                }
            }
            // Reached only when the institution save did not fail. Any error from the
            // payment-order update is shown here with a fixed message rather than its exception
            // text.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Hata", "Sabit bilgileri kaydedilirken hata oluştu.");
            }
            else
                Messages.ShowInformationMessage("Başarılı", "Sabit bilgileri başarıyla güncellendi.");

        }

        /// <summary>
        /// When the script file is absent, nothing runs and no message is shown.
        /// </summary>
        private void btnAGIGuncelle_Click(object sender, EventArgs e)
        {
            if (File.Exists("DATA/Agi_Guncelle.sql"))
            {
                // Each line of the UTF-8 file becomes one entry of the Script list handed to
                // DegisikliklerYukle.
                var lines = File.ReadAllLines("DATA\\Agi_Guncelle.sql", System.Text.Encoding.UTF8);
                Kurulum kurulum = new Kurulum();
                try
                {
                    var requestMesajı = new RequestMessage();
                    List<string> list = lines.ToList();
                    requestMesajı.Add("Script", list);
                    var responseMesaj = kurulum.DegisikliklerYukle(requestMesajı);

                    if (responseMesaj.OperationResult != null && !responseMesaj.OperationResult.IsSucceeded)
                    {
                        Messages.ShowExceptionMessage("Hata", "AGİ verileri yüklerken hata oluştu.");
                        return;
                    }
                    File.Delete("DATA\\Agi_Guncelle.txt");
                    Messages.ShowInformationMessage("Başarılı", "AGİ verileri başarıyla güncellendi.");
                }
                catch (Exception ex)
                {
                    Messages.ShowExceptionMessage("Hata", "AGİ bilgilerini yüklerken hata oluştu.", ex);
                    // The error message is shown first, and then the exception is rethrown to the
                    // event's caller.
                    throw;
                }
            }
        }

        private void btn_Katsayi_Click(object sender, EventArgs e)
        {
            try
            {
                // A failed download is ignored and the method carries on with whatever file exists
                // at that path. If no file is there, no script runs.
                try
                {
                    WebClient myWebClient = new WebClient();
                    myWebClient.DownloadFile(Properties.Settings.Default.KatsayiGuncellemeAdresi, "DATA/Katsayi_AGI_Personel.sql");
                }
                catch (Exception)
                {

                }
                if (File.Exists("DATA/Katsayi_AGI_Personel.sql"))
                {
                    var lines = File.ReadAllLines("DATA\\Katsayi_AGI_Personel.sql", System.Text.Encoding.UTF8);
                    for (int i = 0; i < lines.Length; i++)
                    {
                        // Both placeholders are filled on every line. Single quotes in
                        // KatsayiTanimi are doubled and the name is wrapped in quotes, so O'Neil
                        // becomes 'O''Neil', and a null name becomes ''. @KatsayiID becomes the
                        // selected id as plain text, for example 12. _selectedKatsayi must be set,
                        // because it is read with no null check.
                        lines[i] = lines[i].Replace("@KatsayiTur", "'" + (_selectedKatsayi.KatsayiTanimi ?? string.Empty).Replace("'", "''") + "'").Replace("@KatsayiID", _selectedKatsayi.KatsayiidNo.ToString());
                    }
                    Kurulum kurulum = new Kurulum();
                    var requestMesajı = new RequestMessage();
                    List<string> list = lines.ToList();
                    requestMesajı.Add("Script", list);
                    var responseMesaj = kurulum.DegisikliklerYukle(requestMesajı);

                    if (responseMesaj.OperationResult != null && !responseMesaj.OperationResult.IsSucceeded)
                    {
                        Messages.ShowExceptionMessage("Hata", "Katsayılar yüklenirken hata oluştu.");
                        return;
                    }
                    File.Delete("DATA\\PersonelKatsayi_Guncelle.txt");
                    Messages.ShowInformationMessage("Başarılı", "Katsayılar başarıyla güncellendi.");
                }

            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Hata", "Katsayılar yüklenirken hata oluştu.", ex);
                throw;
            }
            // Reached after success or when there was no file. A failure message returns earlier,
            // and a rethrown exception skips this call.
            cmbKatsayilar_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Updates only rows whose PersonelTuru starts with one of two prefixes, copying hourly
        /// rates and SGK ratios from the stored template row for that type.
        /// </summary>
        private void btnPersonelKatsayi_Click(object sender, EventArgs e)
        {

            // This context is used only to read the rate table; the writes go through the
            // PersonelKatsayi controller.
            ElroNorEntities ent = new ElroNorEntities();
            // StartsWith is called on every row's PersonelTuru, so each row must have a non-null
            // value there.
            var list = listPersonelKatsayi.Where(d => (d.PersonelTuru.StartsWith("Kadrosuz Usta Öğretici") || d.PersonelTuru.StartsWith("Emekli")));
            foreach (var item in list)
            {
                // The Emekli check comes first: a row starting with Emekli uses the Emekli
                // template, and every other matched row uses the Kadrosuz Usta Öğretici template.
                string Tur = item.PersonelTuru.StartsWith("Emekli") ? "Emekli" : "Kadrosuz Usta Öğretici";
                // A template row must exist for each type. FirstOrDefault gives null when none
                // matches, and the property reads below then throw.
                var katsayiDatas = ent.tblPersonelKatsayiEvsavio.Where(d => d.PersonelTuru.StartsWith(Tur)).FirstOrDefault();
                item.GeceSaatUcreti = katsayiDatas.GeceSaatUcreti;
                item.GunduzSaatUcreti = katsayiDatas.GunduzSaatUcreti;
                item.SGKGelirOrani = katsayiDatas.SGKGelirOrani;
                item.SGKGiderOrani1 = katsayiDatas.SGKGiderOrani1;
                item.SGKGiderOrani2 = katsayiDatas.SGKGiderOrani2;
                var requestMessage = new RequestMessage();
                requestMessage.Add(item);
                var controller = new PersonelKatsayi();
                var responseMessage = controller.Guncelle(requestMessage);
                // Rows are saved one at a time. The first failure stops the loop, leaves earlier
                // rows updated and skips the reload below.
                if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Hata", "Personel katsayı verileri güncellenirken hata oluştu.");
                    return;
                }
            }
            // Reloads the staff coefficient data only after every matched row was saved.
            GetPersonelBazliKatsayilar();

            Messages.ShowInformationMessage("Başarılı", "Personel katsayı verileri başarıyla güncellendi.");
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
