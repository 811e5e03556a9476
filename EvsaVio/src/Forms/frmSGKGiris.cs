/*
 * The constructor used decides the mode. With a personnel record, pers is set. With a saved entry,
 * pers stays null and the iş kolu and kurs no boxes are locked. In the first mode, btnKaydet_Click
 * builds a tblSGKGiri marked unprocessed and sends the notice through WS_SgkIseGirisService with
 * credentials from QuadaviaHelper. It marks the record processed with the reference only on full
 * success, then stores it through Hatirlatma.SGKGirisEkle. Callers read GirisTarihi and IslemDurum
 * after the form closes; IslemDurum is true only when the store succeeded or in the date-only
 * mode.
 */
using System;
using System.Windows.Forms;
using EvsaVio.Helper;
using EvsaVio.SGKIseGirisServis;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio.Forms
{
    /// <summary>
    /// The twin of frmSGKCikis for an employee's entry. Opened with a person, Onayla sends the
    /// entry notice to the agency, saves the entry (tblSGKGiris) with the reference it got, whatever
    /// the agency's answer, and shows the receipt. Opened with a saved entry, Onayla only hands the
    /// new date back (GirisTarihi, IslemDurum) for the caller to save.
    /// </summary>
    public partial class frmSGKGiris : Form
    {
        public DateTime GirisTarihi { get; private set; }
        public bool IslemDurum { get; private set; }

        readonly tblPersonel pers;

        public frmSGKGiris(tblPersonel personel)
        {
            InitializeComponent();
            pers = personel;
            Text = "SGK Girişi Yap - " + personel.Ad + " " + personel.Soyad;
            // Only a warning: the form still opens, and Onayla sends whatever MeslekKodu holds.
            if (personel.MeslekKodu == null)
                Messages.ShowExceptionMessage("Uyarı", "Lütfen personelin meslek kodunu girip sonra giriş işlemine devam edin.");
        }

        public frmSGKGiris(tblSGKGiri giris)
        {
            InitializeComponent();
            txtGirisTarihi.DateTime = giris.GirisTarihi;
            txtKursNo.Text = giris.GirisYapilanKursNo;
            txtIskolu.Enabled = txtKursNo.Enabled = false;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // An empty date editor is the only input check; iş kolu is sent and kurs no stored
            // exactly as typed.
            if (string.IsNullOrEmpty(txtGirisTarihi.Text))
            {
                Messages.ShowExceptionMessage("Uyarı", "Lütfen giriş tarihini giriniz.");
                return;
            }
            // The time of day is dropped, and the value is set before either branch, so it is
            // valid whenever IslemDurum is true.
            GirisTarihi = txtGirisTarihi.DateTime.Date;
            if (pers == null)
            {
                IslemDurum = true;
                Close();
                return;
            }

            var giris = new tblSGKGiri { PersonelID = pers.ID, GirisTarihi = GirisTarihi, IslemTarihi = DateTime.Now, GirisYapilanKursNo = txtKursNo.Text, SGKIslendi = false };
            string hata = "";
            try
            {
                var parametre = new sgk4AIseGirisParametre
                {
                    kullaniciBilgileri = QuadaviaHelper.GetSgkIseGirisKullanici(),
                    sigortaliIseGirisListesi = new[]
                    {
                        new sigortaliIseGiris
                        {
                            // long.Parse throws on an empty or non-numeric TcKimlikNo; the catch
                            // puts the message in hata, and the record is still stored
                            // unprocessed.
                            tckimlikNo = long.Parse(pers.TcKimlikNo),
                            ad = pers.Ad,
                            soyad = pers.Soyad,
                            giristarihi = GirisTarihi.ToString("dd.MM.yyyy"),
                            sigortaliTuru = "0",
                            meslekkodu = pers.MeslekKodu,
                            csgbiskolu = txtIskolu.Text
                        }
                    }
                };
                var response = new WS_SgkIseGirisService().iseGirisKaydet(parametre);
                hata = response.hataAciklama;
                // All three conditions must hold, and only the first result is read, since one
                // person is sent. If hataKodu is 0 but the person failed, that person's
                // islemAciklamasi replaces hataAciklama; a non-zero hataKodu keeps hataAciklama.
                if (response.hataKodu == 0 && response.sigortaliIseGirisSonuc[0].islemSonucu == 0 && response.sigortaliIseGirisSonuc[0].referansKodu != 0)
                {
                    giris.SGKReferansKodu = response.sigortaliIseGirisSonuc[0].referansKodu.ToString();
                    giris.SGKIslendi = true;
                }
                else if (response.hataKodu == 0)
                    hata = response.sigortaliIseGirisSonuc[0].islemAciklamasi;
            }
            catch (Exception ex)
            {
                hata = ex.Message;
            }

            var request = new RequestMessage();
            request.Add(giris);
            var sonuc = new Hatirlatma().SGKGirisEkle(request);
            // A null OperationResult counts as success.
            if (sonuc.OperationResult != null && !sonuc.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("SGK Giriş Kaydı Eklenemedi", sonuc.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                IslemDurum = true;
                if (giris.SGKIslendi == true)
                {
                    // The receipt is fetched only when a reference exists, using the same string
                    // stored on the record.
                    QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IseGiris, giris.SGKReferansKodu);
                    Messages.ShowInformationMessage("Başarılı", "SGK kaydı başarıyla yapıldı. Ref No: " + giris.SGKReferansKodu);
                }
                else
                    Messages.ShowWarningMessage("Başarılı", "SGK Giriş işlemi kaydedildi, ancak SGK sistemine kaydı başarısız. " + hata);
            }
            // Reached on every path, so after a failed store the form closes with IslemDurum still
            // false.
            Close();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
