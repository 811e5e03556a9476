/*
 * Reads SGK credentials from the active institution record and uses them to call SGK web services:
 * hiring and termination PDF printouts, a sick-leave login, and report approval. GetAktifKurum is
 * the one source of credentials, so every service call depends on that record existing.
 * PrepareSgkKullanici copies its fields into a service's credential object by reflection, and
 * SgkPdfDokumAl turns service results into a modal PDF viewer or an error message.
 * SetAllSpinEditMax is an unrelated form utility.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using EvsaVio.Forms;

namespace EvsaVio.Helper
{
    public static class QuadaviaHelper
    {
        /// <summary>
        /// Walks the control tree depth first and sets MaxValue on every SpinEdit found at any
        /// nesting level, not only direct children.
        /// </summary>
        public static void SetAllSpinEditMax(Control parent, int MaxValue = 1)
        {
            foreach (Control item in parent.Controls)
            {
                if (item is SpinEdit)
                {
                    SpinEdit spinEdit = item as SpinEdit;
                    spinEdit.Properties.MaxValue = MaxValue;
                }
                // A SpinEdit that has children is also searched, because the two checks are
                // independent.
                if (item.HasChildren)
                {
                    SetAllSpinEditMax(item, MaxValue);
                }
            }
        }

        /// <summary>
        /// Throws rather than returning null when no active institution comes back, so callers fail
        /// fast before contacting SGK.
        /// </summary>
        private static tblKurumBilgileri GetAktifKurum()
        {
            var response = new KurumBilgileri().GetirAktif(new RequestMessage());
            var kurum = response.Get<tblKurumBilgileri>();
            if (kurum == null) throw new Exception("Aktif kurum bilgileri bulunamadı.");
            return kurum;
        }

        /// <summary>
        /// Builds a credential object of any service's type by matching property names, so the two
        /// service namespaces can share one routine despite having separate generated classes.
        /// </summary>
        private static T PrepareSgkKullanici<T>() where T : new()
        {
            try
            {
                var kurum = GetAktifKurum();
                var model = new T();
                var props = typeof(T).GetProperties();
                
                SetProp("kullaniciAdi", kurum.SGKKullaniciAdi, props, model);
                // The system and workplace passwords are stored encrypted and are decrypted with
                // the same key before being sent.
                SetProp("sistemSifre", Jalsaza.App.General.Decrypt(kurum.SGKSifre, "Evsavio"), props, model);
                SetProp("isyeriKodu", kurum.SGKKurumKod, props, model);
                SetProp("isyeriSicil", kurum.SGKSicil26Hane, props, model);
                SetProp("isyeriSifre", Jalsaza.App.General.Decrypt(kurum.IsyeriSifre, "Evsavio"), props, model);
                
                return model;
            }
            catch
            {
                // Any failure here, including a missing active institution, yields default, which
                // is null for the credential classes, instead of an exception.
                return default;
            }
        }

        public static EvsaVio.SGKIstenCikis.kullaniciBilgileri GetSgkIstenCikisKullanici() => PrepareSgkKullanici<EvsaVio.SGKIstenCikis.kullaniciBilgileri>();
        public static EvsaVio.SGKIseGirisServis.kullaniciBilgileri GetSgkIseGirisKullanici() => PrepareSgkKullanici<EvsaVio.SGKIseGirisServis.kullaniciBilgileri>();

        public class SgkViziteLoginBilgisi
        {
            public string KullaniciAdi { get; set; }
            public string IsyeriKodu { get; set; }
            public string WsToken { get; set; }
        }

        /// <summary>
        /// Logs into the sick-leave service and returns a token that later calls such as raporOnay
        /// must present with the user name and workplace code.
        /// </summary>
        public static SgkViziteLoginBilgisi GetSgkViziteLoginBilgisi()
        {
            // This is a process-wide setting, so every later ServicePointManager connection in the
            // application also uses TLS 1.2.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            var kurum = GetAktifKurum();
            
            using (var service = new EvsaVio.SGKViziteServis.ViziteGonderService())
            {
                var result = service.wsLogin(kurum.SGKKullaniciAdi, kurum.SGKKurumKod, Jalsaza.App.General.Decrypt(kurum.IsyeriSifre, "Evsavio"));
                if (result == null) return null;
                // A nonzero sonucKod is treated as a login failure and its description becomes the
                // exception message.
                if (result.sonucKod != 0) throw new Exception(result.sonucAciklama);
                
                return new SgkViziteLoginBilgisi
                {
                    KullaniciAdi = kurum.SGKKullaniciAdi,
                    IsyeriKodu = kurum.SGKKurumKod,
                    WsToken = result.wsToken
                };
            }
        }

        public static bool SGKOkunduYap(string medulaRaporId)
        {
            try
            {
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool SGKOnayla(string tcKimlikNo, string vaka, string medulaRaporId, string nitelikDurumu, DateTime tarih)
        {
            try
            {
                var loginBilgisi = GetSgkViziteLoginBilgisi();
                using (var service = new EvsaVio.SGKViziteServis.ViziteGonderService())
                {
                    // The date is sent as day, month and four-digit year separated by dots, such
                    // as 01.02.2020.
                    var result = service.raporOnay(
                        loginBilgisi.KullaniciAdi,
                        loginBilgisi.IsyeriKodu,
                        loginBilgisi.WsToken,
                        tcKimlikNo,
                        vaka,
                        medulaRaporId,
                        nitelikDurumu,
                        tarih.ToString("dd.MM.yyyy")
                    );
                    // Success means a response arrived with sonucKod 0, and any exception from
                    // login or the call also returns false.
                    return result != null && result.sonucKod == 0;
                }
            }
            catch { return false; }
        }

        public static void SgkPdfDokumAl(SgkDokumTuru dokumTuru, string referansKodu)
        {
            if (string.IsNullOrEmpty(referansKodu))
            {
                Messages.ShowWarningMessage("Uyarı", "SGK Referans kodu bulunamadı.");
                return;
            }

            // The services take the reference as a number, so non-numeric text is rejected here
            // before any connection is made.
            if (!long.TryParse(referansKodu, out long tRefKodu))
            {
                Messages.ShowWarningMessage("Uyarı", "Geçersiz SGK Referans kodu.");
                return;
            }

            byte[] pdfData = null;
            // Starts as -1 so that if the service returns null or dokumTuru matches neither
            // branch, the error path shows "Bilinmeyen hata".
            long hataKodu = -1;
            string hataAciklama = "Bilinmeyen hata";
            string formTitle = "";

            try
            {
                if (dokumTuru == SgkDokumTuru.IseGiris)
                {
                    formTitle = "SGK İşe Giriş Bildirgesi - " + referansKodu;
                    using (var service = new EvsaVio.SGKIseGirisServis.WS_SgkIseGirisService())
                    {
                        var result = service.iseGirisPdfDokum(GetSgkIseGirisKullanici(), tRefKodu);
                        if (result != null) { hataKodu = result.hatakodu; hataAciklama = result.hataAciklama; pdfData = result.pdfByteArray; }
                    }
                }
                else if (dokumTuru == SgkDokumTuru.IstenCikis)
                {
                    formTitle = "SGK İşten Çıkış Bildirgesi - " + referansKodu;
                    using (var service = new EvsaVio.SGKIstenCikis.WS_SgkIstenCikisService())
                    {
                        var result = service.istenCikisPdfDokum(GetSgkIstenCikisKullanici(), tRefKodu);
                        if (result != null) { hataKodu = result.hatakodu; hataAciklama = result.hataAciklama; pdfData = result.pdfByteArray; }
                    }
                }

                // A zero error code can still come with an empty body, so the data length is
                // checked separately before opening the viewer.
                if (hataKodu == 0)
                {
                    if (pdfData != null && pdfData.Length > 0)
                    {
                        using (var frm = new frmPDFViewer())
                        {
                            frm.Text = formTitle;
                            frm.PdfYukle(pdfData);
                            // The viewer is shown modally and is disposed after the user closes
                            // it.
                            frm.ShowDialog();
                        }
                    }
                    else
                    {
                        Messages.ShowExceptionMessage("Hata", "PDF verisi kurumdan boş geldi.");
                    }
                }
                else
                {
                    Messages.ShowExceptionMessage("Hata", hataAciklama, "SGK Sistem Hatası");
                }
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Sistem Hatası", "Servis bağlantısı sırasında hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and a name the type doesn't have is skipped silently rather
        /// than raising an error.
        /// </summary>
        private static void SetProp<T>(string name, object value, PropertyInfo[] props, T model) where T : new()
        {
            var prop = System.Linq.Enumerable.FirstOrDefault(props, p => p.Name == name);
            prop?.SetValue(model, value);
        }
    }
}
