/*
 * Records one employee's exit through a dialog. Changing the exit date fills the payroll period.
 * Bordro Hesapla runs a payroll calculation through a frmPersonelBordro instance, fills the wage,
 * worked-day and missing-day boxes, keeps last month's payroll in personelOncekiAyBordro and
 * enables Onayla. Onayla reads those boxes back, finds or creates the local reminder record for
 * that exit date, sends a one-employee exit notice through the web service, and saves the record
 * from a finally block. The form's text boxes carry the data between the handlers. The caller
 * reads IslemDurum after the form closes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Helper;
using EvsaVio.SGKIstenCikis;

namespace EvsaVio.Forms
{
    /// <summary>
    /// Dialog that records one employee's exit. Bordro Hesapla fills the wage and day fields.
    /// Onayla then sends the exit notice to the agency and saves the local reminder record,
    /// whatever the agency's answer.
    /// </summary>
    public class frmSGKCikis : Form
    {
        /// <summary>
        /// These properties hold parsed copies of the form fields. btnKaydet_Click writes them at
        /// its start and reads them later in the same call, and no other method uses them.
        /// </summary>
        private DateTime CikisTarihi { get; set; }
        private DateTime BordroBaslangicTarihi { get; set; }
        private DateTime BordroBitisTarihi { get; set; }
        private int BordroYili { get; set; }
        private decimal BordroUcret { get; set; }
        /// <summary>
        /// Starts false in the constructor. Only btnKaydet_Click changes it, so it stays false when
        /// the form is closed with Kapat.
        /// </summary>
        public bool IslemDurum { get; set; }
        private int GunSayisi { get; set; }
        private int EksikGunSayisi { get; set; }
        private int EksikGunKod { get; set; }
        private string Iskolu { get; set; }
        private int CikisNedeni { get; set; }
        private string BelgeTuru { get; set; }

        /// <summary>
        /// The employee passed to the constructor. Its ID, names, identity number, type, profession
        /// code and agency entry and exit dates feed both the payroll calculation and the notice.
        /// </summary>
        tblPersonel pers { get; set; }
        /// <summary>
        /// Set only by btnBordroHesapla_Click. It feeds the previous-period block sent in
        /// btnKaydet_Click.
        /// </summary>
        viewPersonelBordro personelOncekiAyBordro { get; set; }

        /// <summary>
        /// hatirlatma may be null, and then only the defaults are shown: the current year and the
        /// "00" missing-day code. Otherwise its non-null values are written into the boxes as text,
        /// with dates as dd.MM.yyyy.
        /// </summary>
        public frmSGKCikis(tblPersonel personel, tblHatirlatma hatirlatma)
        {
            // Must run first, because LoadYillar and the code below fill controls that it creates.
            this.InitializeComponent();

            LoadYillar();

            // Stored before the profession-code check, so the handlers still have an employee even
            // when the constructor returns early.
            this.pers = personel;
            IslemDurum = false;

            // Returning here skips loading the missing-day code list and the stored values, but
            // the form is still built and returned to the caller.
            if (personel.MeslekKodu == null)
            {
                Messages.ShowExceptionMessage("Uyarı", "Lütfen personelin meslek kodunu girip sonra giriş işlemine devam edin.");
                return;
            }

            // Each Kod is a two-digit string that btnKaydet_Click later turns into an int with
            // int.Parse, so "05" becomes 5 and "00" becomes 0.
            var items = new[]
             {
                new { Kod = "00", Aciklama = "00 - Eksik gün bildirilmeyecek" },
                new { Kod = "01", Aciklama = "01 - İstirahat" },
                new { Kod = "02", Aciklama = "02 - Ücretsiz/aylıksız izin" },
                new { Kod = "03", Aciklama = "03 - Disiplin cezası" },
                new { Kod = "04", Aciklama = "04 - Gözaltına alınma" },
                new { Kod = "05", Aciklama = "05 - Tutukluluk" },
                new { Kod = "06", Aciklama = "06 - Kısmi istihdam" },
                new { Kod = "07", Aciklama = "07 - Puantaj kayıtları" },
                new { Kod = "08", Aciklama = "08 - Grev" },
                new { Kod = "09", Aciklama = "09 - Lokavt" },
                new { Kod = "10", Aciklama = "10 - Genel hayatı etkileyen olaylar" },
                new { Kod = "11", Aciklama = "11 - Doğal afet" },
                new { Kod = "12", Aciklama = "12 - Birden fazla" },
                new { Kod = "14", Aciklama = "14 - Diğer" },
                new { Kod = "15", Aciklama = "15 - Devamsızlık" },
                new { Kod = "16", Aciklama = "16 - Fesih tarihinde çalışmamış" },
                new { Kod = "17", Aciklama = "17 - Ev hizmetlerinde 30 günden az" },
                new { Kod = "18", Aciklama = "18 - Kısa çalışma ödeneği" },
                new { Kod = "19", Aciklama = "19 - Ücretsiz doğum izni" },
                new { Kod = "20", Aciklama = "20 - Ücretsiz yol izni" },
                new { Kod = "21", Aciklama = "21 - Diğer ücretsiz izin" },
                new { Kod = "22", Aciklama = "22 - 5434 SK ek 76, GM 192" },
                new { Kod = "23", Aciklama = "23 - Yarım çalışma ödeneği" },
                new { Kod = "24", Aciklama = "24 - Yarım çalışma ödeneği ve diğer nedenler" }

            };
            cmbEksikGun.DataSource = items;
            cmbEksikGun.DisplayMember = "Aciklama";
            cmbEksikGun.ValueMember = "Kod";
            // Selects "00" by default, so with no stored code the parsed missing-day code is 0.
            cmbEksikGun.SelectedIndex = 0;


            if (hatirlatma != null)
            {
                // The stored wage is written with ToString, which uses current-culture formatting,
                // and btnKaydet_Click reads it back with decimal.Parse under the same culture.
                if (hatirlatma.HakedilenUcret != null) this.txtBordroUcreti.Text = hatirlatma.HakedilenUcret.ToString();
                if (hatirlatma.CikisTarihi != null) this.txtCikisTarihi.Text = hatirlatma.CikisTarihi.Value.ToString("dd.MM.yyyy");
                if (hatirlatma.EksikGunSayisi != null) this.txtEksikGun.Text = hatirlatma.EksikGunSayisi.ToString();
                // Codes are stored as numbers but the list values are two-digit strings, so 5 must
                // become "05" to match.
                if (hatirlatma.EksikGunKod != null) cmbEksikGun.SelectedValue = hatirlatma.EksikGunKod.Value.ToString("00");
                if (hatirlatma.GunSayisi != null) this.txtGunSayisi.Text = hatirlatma.GunSayisi.ToString();
                if (hatirlatma.EksikGunKod != null) cmbEksikGun.SelectedItem = hatirlatma.EksikGunKod;
                // The stored payroll dates are written after the exit date. If the exit date's
                // change handler refills the period, these stored values are the ones that remain.
                if (hatirlatma.BordroBaslangicTarihi != null) this.txtBordroTarihi.Text = hatirlatma.BordroBaslangicTarihi.Value.ToString("dd.MM.yyyy");
                if (hatirlatma.BordroBitisTarihi != null) this.txtBordroBitisTarihi.Text = hatirlatma.BordroBitisTarihi.Value.ToString("dd.MM.yyyy");
                if (hatirlatma.BordroYili != null) this.cmbBordroYil.SelectedItem = hatirlatma.BordroYili.ToString();

            }
        }
        /// <summary>
        /// The items are strings. Both button handlers turn the selected item back into an int with
        /// Convert.ToInt32.
        /// </summary>
        private void LoadYillar()
        {
            var yillar = new List<string>();
            // Fills ten years, from the current year minus 4 to the current year plus 5, and
            // preselects the current year.
            for (int i = DateTime.Now.Year; i < DateTime.Now.Year + 10; i++)
            {
                yillar.Add((i - 4).ToString());

            }
            this.cmbBordroYil.Properties.Items.AddRange(yillar);
            this.cmbBordroYil.SelectedItem = DateTime.Now.Year.ToString();
        }
        /// <summary>
        /// Opens the parameter picker as a modal dialog and copies the chosen parameter's PAdi into
        /// cmbBelgeTuru. btnKaydet_Click later reads the first two characters of that text as the
        /// document-type code.
        /// </summary>
        private void LoadBelgeTuru()
        {


            frmParametreTanimlama frmParamTanimla = new frmParametreTanimlama(2, -1, General.prmBaslikBelgeTuru);

            // Subscribed before ShowDialog, because ShowDialog blocks until the picker closes and
            // the handler must already be attached by then.
            frmParamTanimla.FormClosed += (a, b) =>
            {
                this.cmbBelgeTuru.Text = frmParamTanimla.selectedParametre.PAdi;
            };
            frmParamTanimla.ShowDialog();
        }
        /// <summary>
        /// Validates the required fields, builds and sends the exit notice, then always saves the
        /// local record and closes the form. Parse failures in the first block throw before a
        /// record exists, so nothing is saved in that case.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {

            // Only these four fields are checked here. An empty or non-numeric day, missing-day or
            // date box fails in the parse block below, where the catch shows the message and
            // nothing is saved.
            if (string.IsNullOrEmpty(this.txtBordroUcreti.Text) ||
                string.IsNullOrEmpty(this.txtCikisTarihi.Text) ||
                string.IsNullOrEmpty(this.btnIstenCikisNedeni.Text) ||
                this.cmbBelgeTuru.Text == "")


                Messages.ShowExceptionMessage("Uyarı", "Lütfen tüm zorunlu alanları doldurunuz.");

            else
            {
                // Declared outside the try block so the finally block can see it. It stays null
                // until it is assigned from yeniHatirlatma further down.
                tblHatirlatma hatirlatma = null;
                // This one instance serves both the lookup below and the insert or update in the
                // finally block.
                var controller = new Hatirlatma();

                try
                {
                    BordroYili = Convert.ToInt32(this.cmbBordroYil.SelectedItem);
                    BordroUcret = decimal.Parse(this.txtBordroUcreti.Text);
                    CikisTarihi = DateTime.Parse(this.txtCikisTarihi.Text);
                    GunSayisi = int.Parse(this.txtGunSayisi.Text);
                    // SelectedValue is the Kod string of the chosen item, so "15" gives 15.
                    EksikGunKod = int.Parse(this.cmbEksikGun.SelectedValue.ToString());
                    EksikGunSayisi = int.Parse(this.txtEksikGun.Text);
                    Iskolu = this.txtIskolu.Text;
                    // The reason code is the text before the first '-', so "03 - ..." gives 3.
                    // Text without '-' is parsed whole.
                    CikisNedeni = int.Parse(this.btnIstenCikisNedeni.Text.Split('-')[0]);
                    BordroBaslangicTarihi = DateTime.Parse(this.txtBordroTarihi.Text);
                    BordroBitisTarihi = DateTime.Parse(this.txtBordroBitisTarihi.Text);
                    BelgeTuru = this.cmbBelgeTuru.Text;


                    var Kurum = new KurumBilgileri();
                    var kurumData = Kurum.GetirAktif(new RequestMessage()).Get<tblKurumBilgileri>();


                    #region DB Kayıt
                    // A blank record with id 0, which the finally block inserts when no earlier
                    // record for this exit date is found.
                    var yeniHatirlatma = new tblHatirlatma();

                    var hatirlatmaRequest = new RequestMessage();
                    hatirlatmaRequest.Add(new tblHatirlatma
                    {
                        HatirlatmaKullaniciID = pers.ID
                    });
                    // The request carries only the employee ID, so the result is every stored
                    // record for this employee.
                    var hatirlatmalist = controller.GetirKullaniciIdIle(hatirlatmaRequest);

                    // On a failed lookup the message is shown, but the blank record created above
                    // is still filled and saved below as a new row.
                    if (hatirlatmalist.OperationResult != null && !hatirlatmalist.OperationResult.IsSucceeded)
                        Messages.ShowExceptionMessage("SGK Çıkış Ayrıntı Bilgileri Hata", hatirlatmalist.OperationResult.Items[0].Exception.Message);
                    else
                    {
                        // A stored HatirlatmaOpsiyon that is not a date makes DateTime.Parse throw
                        // here, before hatirlatma is assigned. The catch then shows the error and
                        // nothing is saved.
                        var data = hatirlatmalist.Get<List<tblHatirlatma>>();
                        // Looks for an earlier record for the same exit date, using the dd.MM.yyyy
                        // text written below. Submitting the same date again updates that row
                        // instead of inserting a second one.
                        yeniHatirlatma = data.Where(d => DateTime.Parse(d.HatirlatmaOpsiyon).Date == CikisTarihi.Date).FirstOrDefault() ?? new tblHatirlatma();
                    }



                    // From here on the record is non-null, so the finally block saves it even if
                    // the web-service part below throws.
                    hatirlatma = yeniHatirlatma;
                    hatirlatma.CikisTarihi = CikisTarihi;
                    hatirlatma.BordroBaslangicTarihi = BordroBaslangicTarihi;
                    hatirlatma.BordroBitisTarihi = BordroBitisTarihi;
                    hatirlatma.IstenCikisNedeni = CikisNedeni;
                    hatirlatma.GunSayisi = GunSayisi;
                    hatirlatma.HakedilenUcret = BordroUcret;
                    hatirlatma.EksikGunSayisi = EksikGunSayisi;
                    hatirlatma.EksikGunKod = EksikGunKod;
                    // Set again on every submit, including updates of a matched row.
                    hatirlatma.IslemTarihi = DateTime.Now;
                    // Holds the exit date as text. This is the value the lookup above compares on
                    // the next submit.
                    hatirlatma.HatirlatmaOpsiyon = CikisTarihi.ToString("dd.MM.yyyy");
                    hatirlatma.HatirlatmaKullaniciID = pers.ID;
                    hatirlatma.BordroYili = BordroYili;
                    hatirlatma.BelgeTuru = BelgeTuru;
                    hatirlatma.HatirlatmaPersonelTuru = pers.Tur;
                    #endregion

                    #region SGK Çıkış
                    // The request carries the credentials from QuadaviaHelper and a list that
                    // holds only this employee.
                    var webServis = new WS_SgkIstenCikisService();
                    sgk4AIstenCikisParametre dataToSend = new sgk4AIstenCikisParametre();
                    dataToSend.kullaniciBilgileri = QuadaviaHelper.GetSgkIstenCikisKullanici();
                    sigortaliIstenCikis ciktiListesi = new sigortaliIstenCikis();
                    ciktiListesi.ad = pers.Ad;
                    ciktiListesi.soyad = pers.Soyad;
                    // A non-numeric identity number throws here and ends in the catch block.
                    ciktiListesi.tckimlikNo = long.Parse(pers.TcKimlikNo);
                    // The exit date is sent as dd.MM.yyyy text and the reason as its decimal
                    // string, so reason 3 goes out as "3".
                    ciktiListesi.istenCikisTarihi = CikisTarihi.ToString("dd.MM.yyyy");
                    ciktiListesi.istenCikisNedeni = CikisNedeni.ToString();
                    ciktiListesi.csgbiskolu = Iskolu;
                    ciktiListesi.meslekkodu = pers.MeslekKodu;

                    // Defaults to 1. Once the text has at least two characters, TryParse
                    // overwrites it, with 0 if those characters are not a number. For example,
                    // "05..." gives 5.
                    short belgeTuru = 1;
                    if (!string.IsNullOrEmpty(BelgeTuru) && BelgeTuru.Length >= 2)
                    {
                        short.TryParse(BelgeTuru.Substring(0, 2), out belgeTuru);
                    }
                    // Current-period block: the wage is BordroUcret converted to double, and the
                    // bonus is always 0.
                    ciktiListesi.bulundugumuzDonem = new bulundugumuzDonem
                    {
                        belgeturu = belgeTuru,
                        hakedilenucret = (double)BordroUcret,
                        primikramiye = 0,

                    };
                    short eksikgunsayisi = 0;
                    short eksikgunkodu = 0;
                    // The code is sent only together with a positive count, so zero missing days
                    // always go out as count 0 and code 0.
                    if (EksikGunSayisi > 0)
                    {
                        eksikgunsayisi = (short)EksikGunSayisi;
                        eksikgunkodu = (short)EksikGunKod;
                    }
                    ciktiListesi.bulundugumuzDonem.eksikgunsayisi = eksikgunsayisi;
                    ciktiListesi.bulundugumuzDonem.eksikgunnedeni = eksikgunkodu;

                    // The month before the payroll start date, which is the previous period
                    // reported to the agency.
                    DateTime gecenAyBaslangic = Convert.ToDateTime(txtBordroTarihi.EditValue).AddMonths(-1);

                    // This stays null unless the calculation found a payroll for the previous
                    // month. Onayla stays disabled until that calculation has run.
                    if (personelOncekiAyBordro != null)
                    {
                        // Despite its name, this holds the number of days in the previous month.
                        int thisMonthBaslangic = DateTime.DaysInMonth(gecenAyBaslangic.Year, gecenAyBaslangic.Month);
                        // The span defaults to the whole previous month, from day 1 to its last
                        // day. Only entry and exit dates that fall inside that month narrow it.
                        int personelDayGiriş = 1;
                        int personelDayÇıkış = thisMonthBaslangic;

                        // An entry in an earlier month leaves the start at day 1. An entry on 10
                        // March, when the previous month is March, moves the start to 10.
                        if (pers.SgkGirisTarihi != null &&
                            pers.SgkGirisTarihi.Value.Year == gecenAyBaslangic.Year &&
                            pers.SgkGirisTarihi.Value.Month == gecenAyBaslangic.Month)
                            personelDayGiriş = pers.SgkGirisTarihi.Value.Day;

                        // In the same way, an agency exit on the 20th of the previous month ends
                        // the span at 20, which gives 20 - 1 + 1 = 20 days for an otherwise full
                        // month.
                        if (pers.SgkCikisTarihi != null &&
                            pers.SgkCikisTarihi.Value.Year == gecenAyBaslangic.Year &&
                            pers.SgkCikisTarihi.Value.Month == gecenAyBaslangic.Month)
                            personelDayÇıkış = pers.SgkCikisTarihi.Value.Day;

                        // Calendar days employed in the previous month, inclusive and capped at
                        // 30. An entry on the 10th of a 31-day month gives 31 - 10 + 1 = 22. A
                        // full 31-day month gives 31, reported as 30.
                        int oncekiAyGünSayi = personelDayÇıkış - personelDayGiriş + 1 > 30 ? 30 : personelDayÇıkış - personelDayGiriş + 1;

                        // A null CalistigiGun counts as 0 worked days. With a span of 22, all 22
                        // days are then reported as missing, with the current period's code.
                        int oncekiAyCalistigiGun = Convert.ToInt32(personelOncekiAyBordro.CalistigiGun ?? 0);

                        // The previous period reuses the current document type and takes its wage
                        // from the stored payroll's SGKMatrahi, with null sent as 0.
                        ciktiListesi.oncekiDonem = new oncekiDonem
                        {
                            belgeturu = belgeTuru,
                            hakedilenucret = (double)(personelOncekiAyBordro.SGKMatrahi ?? 0),
                            primikramiye = 0,
                        };

                        short oncekiDonemEksikgunsayisi = 0;
                        short oncekiDonemEksikgunkodu = 0;

                        // Missing days are reported only when the payroll shows fewer than 30
                        // worked days and fewer than the employed span. With a span of 22 and 18
                        // worked days, 4 are reported. The reason reuses the current period's
                        // code.
                        if (oncekiAyCalistigiGun < 30 && oncekiAyGünSayi > oncekiAyCalistigiGun)
                        {
                            oncekiDonemEksikgunsayisi = (short)(oncekiAyGünSayi - oncekiAyCalistigiGun);
                            oncekiDonemEksikgunkodu = (short)EksikGunKod;
                        }

                        ciktiListesi.oncekiDonem.eksikgunsayisi = oncekiDonemEksikgunsayisi;
                        ciktiListesi.oncekiDonem.eksikgunnedeni = oncekiDonemEksikgunkodu;

                    }
                    else
                    {
                        // Without a previous-month payroll, every previous-period field, including
                        // the document type, is sent as 0.
                        ciktiListesi.oncekiDonem = new oncekiDonem
                        {
                            belgeturu = 0,
                            hakedilenucret = 0,
                            primikramiye = 0,
                            eksikgunnedeni = 0,
                            eksikgunsayisi = 0
                        };

                    }

                    // Only this one employee is ever sent. The transfer workplace registry field
                    // is sent as an empty string.
                    dataToSend.sigortaliIstenCikisListesi = new sigortaliIstenCikis[] { ciktiListesi };
                    dataToSend.nakilGidecegiIsyeriSicil = "";

                    // A throw from this call, for example a failed connection, goes to the catch
                    // block. Because hatirlatma is already assigned by then, the finally block
                    // still saves it.
                    var response = webServis.istenCikisKaydet(dataToSend);

                    #endregion

                    #region Kaydetme
                    // Success requires hataKodu 0 on the response, plus islemSonucu 0 and a
                    // non-zero reference on the single result. Only one employee is sent, so index
                    // 0 is the only entry.
                    if (response != null && response.hataKodu == 0)
                    {
                        var result = response.sigortaliIstenCikisSonuc[0];
                        if (result.islemSonucu == 0 && result.referansKodu != 0)
                        {
                            // The reference code is stored as text on the record, and the success
                            // message in the finally block shows it.
                            hatirlatma.SGKReferansKodu = result.referansKodu.ToString();
                            IslemDurum = true;

                            // The receipt PDF is requested only after the reference code has been
                            // stored on the record.
                            QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IstenCikis, hatirlatma.SGKReferansKodu);
                        }
                        else
                        {
                            // Leaves the flag false so the finally block shows the warning about
                            // the agency's answer.
                            IslemDurum = false;
                        }
                    }
                    else
                    {
                        IslemDurum = false;
                    }


                    #endregion
                }


                catch (Exception ex)
                {
                    // The error is shown here, and if the record was already prepared the finally
                    // block then also shows its own save message.
                    Messages.ShowExceptionMessage("Hata", ex.Message);
                    IslemDurum = false;
                }
                finally
                {

                    #region SP

                    try
                    {
                        // This runs after the catch as well, so a record prepared before a failed
                        // or throwing agency call is still saved locally. It is null when parsing
                        // or the earlier-record lookup failed before it was assigned.
                        if (hatirlatma != null)
                        {
                            // Wraps just this one record for the controller's insert or update.
                            var sp = new RequestMessage();
                            sp.Add(hatirlatma);
                            // An id of 0 means no existing record matched the exit date, so the
                            // record is inserted. Otherwise the matched row is updated.
                            if (hatirlatma.HatirlatmaidNo == 0)
                                controller.Ekle(sp);
                            else
                                controller.Guncelle(sp);

                            // The message follows the agency result, read before the flag is
                            // overwritten just below.
                            if (IslemDurum)
                            {
                                Messages.ShowInformationMessage("Başarılı",
                                    "SGK kaydı başarıyla yapıldı. Ref No: " + hatirlatma.SGKReferansKodu);
                            }
                            else
                            {
                                Messages.ShowWarningMessage("Başarılı",
                                    "SGK Çıkış işlemi kaydedildi, ancak SGK sistemine kaydı başarısız. ");
                            }

                            // After a successful local save, IslemDurum is true even when the
                            // agency call failed. A caller reading it learns only that the local
                            // save succeeded.
                            IslemDurum = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // When the local save throws, IslemDurum keeps its earlier value: true
                        // after an accepted notice, false otherwise.
                        Messages.ShowExceptionMessage(string.Format("SGK Çıkış Kaydı Eklenemedi"), ex.Message);
                    }

                    #endregion

                    // The form closes on every path once the required-field check has passed,
                    // including failures.
                    Close();
                }
            }

        }
        /// <summary>
        /// Closes without sending or saving anything, so IslemDurum stays false.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void frmSGKCikis_Activated(object sender, EventArgs e)
        {
        }
        private void frmSGKCikis_Load(object sender, EventArgs e)
        {
            // Onayla is enabled only by btnBordroHesapla_Click, so the previous-month payroll has
            // always been looked up before sending.
            this.btnKaydet.Enabled = false;

        }
        /// <summary>
        /// If the text is not a date, for example while the box is being cleared, the method
        /// returns and the period boxes keep their old values.
        /// </summary>
        private void txtCikisTarihi_EditValueChanged(object sender, EventArgs e)
        {
            DateTime date;
            if (!DateTime.TryParse(txtCikisTarihi.Text, out date))
                return;

            // The payroll period is the exit's calendar month. An exit on the 17th of a 30-day
            // month gives the 1st and the 30th. AddTicks(-1) steps back from the next month's
            // first day to the last day of this month.
            DateTime startTime = new DateTime(date.Year, date.Month, 1);

            // ToShortDateString writes the current culture's short format. Convert.ToDateTime and
            // DateTime.Parse in the button handlers read it back under the same culture.
            this.txtBordroTarihi.Text = startTime.ToShortDateString();
            this.txtBordroBitisTarihi.Text = startTime.AddMonths(1).AddTicks(-1).ToShortDateString();
        }
        /// <summary>
        /// Uses the same picker pattern as LoadBelgeTuru, here for the exit reason. btnKaydet_Click
        /// reads the text before the first '-' as the numeric reason.
        /// </summary>
        private void btnIstenCikisNedeni_Click(object sender, EventArgs e)
        {
            frmParametreTanimlama frmParamTanimla = new frmParametreTanimlama(2, -1, General.prmBaslikIstenCikisNedeni);

            frmParamTanimla.FormClosed += (a, b) =>
            {
                this.btnIstenCikisNedeni.Text = frmParamTanimla.selectedParametre.PAdi;
            };
            frmParamTanimla.ShowDialog();
        }
        private void txtBordroTarihi_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Calculates the exit month's payroll for this employee, fills the wage, day and
        /// missing-day fields, and enables Onayla. It needs the payroll start and end dates and a
        /// selected year.
        /// </summary>
        private void btnBordroHesapla_Click(object sender, EventArgs e)
        {
            if (this.txtBordroTarihi.Text != "" &&
                this.cmbBordroYil.EditValue != null &&
                this.txtBordroBitisTarihi.Text != "" &&
                this.txtCikisTarihi.Text != "")
            {

                // Used only for the agency entry lookups further down.
                var controller = new Jalsaza.Controller.Hatirlatma();

                var controllerPers = new Jalsaza.Controller.PersonelBordroTanim();

                var persType = OgretmenTur.Sozlesmeli;
                // The checks run in order and the first match wins. Any type matching none of them
                // is treated as Memur, so the initial Sozlesmeli value never survives.
                if (pers.Tur.Contains("Ücretli Öğretmen")) persType = OgretmenTur.Ucretli;
                else if (pers.Tur.Contains("Sözleşmeli Öğretmen")) persType = OgretmenTur.Sozlesmeli;
                else if (pers.Tur.Contains("TYP")) persType = OgretmenTur.Typ;
                else if (pers.Tur.Contains("İUP")) persType = OgretmenTur.Iup;
                else persType = OgretmenTur.Memur;
                // frmBordro is never shown here. It is created only so its lookup and
                // BordroHesapla methods can run with the chosen employee type.
                frmPersonelBordro frmBordro = new frmPersonelBordro(persType);

                // Types with daily attendance use a separate absence query below.
                bool gunlukDevam = General.GunlukDevamPersonelTurler.Contains(persType) ? true : false;
                DateTime baslangic = Convert.ToDateTime(txtBordroTarihi.Text);
                DateTime bitis = Convert.ToDateTime(txtBordroBitisTarihi.Text);
                // Every lookup below is given a list that holds only this employee's ID.
                var personelIDList = new List<int>() { pers.ID };
                var icralar = frmBordro.GetPersonelIcraKesintilerByID(personelIDList);
                var gecmisTahakkuk = frmBordro.GetGecmisTahakkukByID(personelIDList);
                // These are the past payrolls for the period start. They also supply the
                // previous-month payroll picked out below.
                var gecmisBordrolar = frmBordro.GetGecmisBordrolar(Convert.ToDateTime(this.txtBordroTarihi.EditValue), personelIDList);
                // Stays null and is passed to BordroHesapla as null.
                List<tblAgiTanim> agiList = null;

                // A payroll start of 1 March gives February here, so the search below looks for a
                // payroll starting in February. It finds null when there is none.
                DateTime gecenAyBaslangic = Convert.ToDateTime(this.txtBordroTarihi.EditValue).AddMonths(-1);

                int arananYil = gecenAyBaslangic.Year;
                int arananAy = gecenAyBaslangic.Month;

                // Remembers last month's payroll for the previous-period block sent by Onayla.
                this.personelOncekiAyBordro =
                    gecmisBordrolar.FirstOrDefault(b => b.PersonelID == pers.ID && b.Baslangic.HasValue
                                                        && b.Baslangic.Value.Year == arananYil &&
                                                        b.Baslangic.Value.Month == arananAy);


                // Takes the newest coefficient row (highest ID) for the employee's type. With no
                // row for that type this is null, and the calculation stops with a warning.
                var pKtsyÖnk = frmBordro.GetPersonelKatSayi().Where(d => d.PersonelTuru.Equals(pers.Tur)).OrderByDescending(d => d.ID)
                    .FirstOrDefault();
                if (pKtsyÖnk == null)
                {
                    Messages.ShowWarningMessage("Uyarı", "Personel türü için katsayı tanımı bulunamadı.");
                    return;
                }

                // The absence lookups below take SelectedTanim as an argument, and the entry-date
                // filters read its Baslangic and Bitis.
                frmBordro.SelectedTanim = new tblPersonelBordroTanim
                {
                    KatsayiID = pKtsyÖnk.KatsayiID.Value,
                    Baslangic = baslangic,
                    Bitis = bitis,
                    Yili = Convert.ToInt32(this.cmbBordroYil.SelectedItem)
                };

                var bordroKatSayisi = frmBordro.GetKatSayiById(pKtsyÖnk.KatsayiID.Value);
                List<DevamsizlikEgitimKursuPartial> devamsizliklar = null;

                // Both branches pass a coefficient list with a single entry that holds only the
                // employee's type.
                if (gunlukDevam)
                {
                    devamsizliklar = frmBordro.GetDevamsizlikByBordroTanimUcretliSozlesmeli(frmBordro.SelectedTanim,
                        new List<tblPersonelKatsayi>()
                        {
                            new tblPersonelKatsayi()
                            {
                                PersonelTuru = pers.Tur
                            }
                        });
                }
                else
                {
                    devamsizliklar =
                        frmBordro.GetDevamsizlikByBordroTanim(frmBordro.SelectedTanim, new List<tblPersonelKatsayi>()
                        {
                            new tblPersonelKatsayi()
                            {
                                PersonelTuru = pers.Tur
                            }
                        });
                }
                // The request carries only PersonelID. It is reused below to fetch the entries a
                // second time.
                var getPersRequest = new RequestMessage();
                var getPers = new Jalsaza.EntityFramework.tblSGKGiri() { PersonelID = pers.ID };
                getPersRequest.Add(getPers);
                var getPersResult = controller.SGKGirisleriGetirPersonelIdIle(getPersRequest);
                // The latest agency entry that falls inside the payroll period, if any.
                var persSGK =
                    getPersResult.Get<List<tblSGKGiri>>().Where(d => d.GirisTarihi.Date >= frmBordro.SelectedTanim.Baslangic.Value.Date && d.GirisTarihi.Date <= frmBordro.SelectedTanim.Bitis)
                        .OrderByDescending(d => d.GirisTarihi).FirstOrDefault();

                // Carries the exit date and the employee ID into BordroHesapla. The same exit date
                // is used again for the worked-day count below.
                tblHatirlatma model = new tblHatirlatma();
                model.CikisTarihi = Convert.ToDateTime(this.txtCikisTarihi.Text);
                model.HatirlatmaKullaniciID = pers.ID;

                var personelBordroTableData = frmBordro.BordroHesapla(this.pers, devamsizliklar, agiList, bordroKatSayisi,
                    gecmisTahakkuk, gecmisBordrolar, icralar, model, persSGK);


                // Fetched again after the calculation with the same request and the same period
                // filter. The worked-day count below uses this result.
                persSGK =
                    controller.SGKGirisleriGetirPersonelIdIle(getPersRequest).Get<List<tblSGKGiri>>().Where(d => d.GirisTarihi.Date >= frmBordro.SelectedTanim.Baslangic.Value.Date &&
                            d.GirisTarihi.Date <= frmBordro.SelectedTanim.Bitis.Value.Date)
                        .OrderByDescending(d => d.GirisTarihi).FirstOrDefault();
                // Worked days default to the exit day of the month. With an entry inside the
                // period, they count from entry to exit inclusive: an entry on the 10th and an
                // exit on the 25th give 16.
                int sgkCalismaGunu = model.CikisTarihi.Value.Day;
                if (persSGK != null)
                {
                    sgkCalismaGunu = model.CikisTarihi.Value.Subtract(persSGK.GirisTarihi).Days + 1;
                }

                // SGKMatrahi is written with ToString in the current culture, and btnKaydet_Click
                // reads it back with decimal.Parse.
                this.txtBordroUcreti.Text = personelBordroTableData.SGKMatrahi.ToString();
                this.txtGunSayisi.Text = personelBordroTableData.CalistigiGun.ToString();

                this.btnKaydet.Enabled = true;
                // Missing days are the gap between those days and the payroll's worked days. For
                // example, 16 and 14 give 2. This must run after the worked-day field above is
                // filled, because it reads that field.
                this.txtEksikGun.Text = Math.Abs(sgkCalismaGunu - int.Parse(txtGunSayisi.Text)).ToString();
            }
            else
                Messages.ShowWarningMessage("Uyarı", "Çıkış Tarihi, Bordro Başlangıç, Bitiş Tarihi ve Bordro Yılı Zorunludur.");
        }
        /// <summary>
        /// The document-type field is read-only, so a click that opens the picker is the way its
        /// text gets set.
        /// </summary>
        private void cmbBelgeTuru_Click(object sender, EventArgs e)
        {
            LoadBelgeTuru();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Besides positions it sets defaults the handlers rely on: txtIskolu
        /// starts as "10", cmbBordroYil cannot be typed into so the year comes only from its list,
        /// and the reason and document-type fields are read-only so their text comes only from the
        /// pickers. It also wires the button clicks, the exit date's EditValueChanged, Load and
        /// Activated.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnBordroHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.lblDonem = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbEksikGun = new System.Windows.Forms.ComboBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBordroBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.cmbBordroYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBordroTarihi = new DevExpress.XtraEditors.DateEdit();
            this.btnIstenCikisNedeni = new DevExpress.XtraEditors.ButtonEdit();
            this.txtIskolu = new DevExpress.XtraEditors.TextEdit();
            this.txtEksikGun = new DevExpress.XtraEditors.TextEdit();
            this.txtGunSayisi = new DevExpress.XtraEditors.TextEdit();
            this.txtCikisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtBordroUcreti = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBelgeTuru = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroBitisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroBitisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBordroYil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIstenCikisNedeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEksikGun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGunSayisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroUcreti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBelgeTuru.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(20, 29);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(61, 13);
            this.labelControl28.TabIndex = 42;
            this.labelControl28.Text = "Çıkış Tarihi";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(19, 158);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(75, 13);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "Bordro Ücreti";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 368);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(298, 35);
            this.panelControl1.TabIndex = 65;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnBordroHesapla);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(4, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(292, 31);
            this.panelControl2.TabIndex = 18;
            // 
            // btnBordroHesapla
            // 
            this.btnBordroHesapla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBordroHesapla.Appearance.Options.UseFont = true;
            this.btnBordroHesapla.ImageOptions.ImageIndex = 0;
            this.btnBordroHesapla.Location = new System.Drawing.Point(9, 5);
            this.btnBordroHesapla.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnBordroHesapla.Name = "btnBordroHesapla";
            this.btnBordroHesapla.Size = new System.Drawing.Size(111, 23);
            this.btnBordroHesapla.TabIndex = 18;
            this.btnBordroHesapla.Text = "Bordro Hesapla";
            this.btnBordroHesapla.Click += new System.EventHandler(this.btnBordroHesapla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.ImageOptions.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(208, 5);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.ImageOptions.ImageIndex = 0;
            this.btnKaydet.Location = new System.Drawing.Point(124, 5);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.TabIndex = 16;
            this.btnKaydet.Text = "Onayla";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // lblDonem
            // 
            this.lblDonem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDonem.Appearance.Options.UseFont = true;
            this.lblDonem.Location = new System.Drawing.Point(19, 193);
            this.lblDonem.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.lblDonem.Name = "lblDonem";
            this.lblDonem.Size = new System.Drawing.Size(58, 13);
            this.lblDonem.TabIndex = 66;
            this.lblDonem.Text = "Gün Sayısı";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(19, 259);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(134, 13);
            this.labelControl4.TabIndex = 82;
            this.labelControl4.Text = "İşten Çıkış Nedeni (Kod)";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(19, 226);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(67, 13);
            this.labelControl5.TabIndex = 80;
            this.labelControl5.Text = "ÇSGB İşkolu";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(19, 319);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(54, 13);
            this.labelControl2.TabIndex = 76;
            this.labelControl2.Text = "Eksik Gün";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(19, 344);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(129, 13);
            this.labelControl3.TabIndex = 78;
            this.labelControl3.Text = "Eksik Gün Nedeni (Kod)";
            // 
            // cmbEksikGun
            // 
            this.cmbEksikGun.FormattingEnabled = true;
            this.cmbEksikGun.Location = new System.Drawing.Point(165, 341);
            this.cmbEksikGun.Margin = new System.Windows.Forms.Padding(2);
            this.cmbEksikGun.Name = "cmbEksikGun";
            this.cmbEksikGun.Size = new System.Drawing.Size(124, 21);
            this.cmbEksikGun.TabIndex = 88;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(19, 93);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(129, 13);
            this.labelControl6.TabIndex = 89;
            this.labelControl6.Text = "Bordro Başlangıç Tarihi";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(20, 60);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 13);
            this.labelControl7.TabIndex = 93;
            this.labelControl7.Text = "Bordro Yılı";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(19, 125);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(100, 13);
            this.labelControl8.TabIndex = 95;
            this.labelControl8.Text = "Bordro Bitiş Tarihi";
            // 
            // txtBordroBitisTarihi
            // 
            this.txtBordroBitisTarihi.EditValue = null;
            this.txtBordroBitisTarihi.Location = new System.Drawing.Point(167, 122);
            this.txtBordroBitisTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.txtBordroBitisTarihi.Name = "txtBordroBitisTarihi";
            this.txtBordroBitisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBordroBitisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBordroBitisTarihi.Size = new System.Drawing.Size(124, 20);
            this.txtBordroBitisTarihi.TabIndex = 96;
            // 
            // cmbBordroYil
            // 
            this.cmbBordroYil.EditValue = "";
            this.cmbBordroYil.Location = new System.Drawing.Point(168, 57);
            this.cmbBordroYil.Name = "cmbBordroYil";
            this.cmbBordroYil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBordroYil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBordroYil.Size = new System.Drawing.Size(124, 20);
            this.cmbBordroYil.TabIndex = 94;
            // 
            // txtBordroTarihi
            // 
            this.txtBordroTarihi.EditValue = null;
            this.txtBordroTarihi.Location = new System.Drawing.Point(167, 90);
            this.txtBordroTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.txtBordroTarihi.Name = "txtBordroTarihi";
            this.txtBordroTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBordroTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBordroTarihi.Size = new System.Drawing.Size(124, 20);
            this.txtBordroTarihi.TabIndex = 90;
            this.txtBordroTarihi.TextChanged += new System.EventHandler(this.txtBordroTarihi_TextChanged);
            // 
            // btnIstenCikisNedeni
            // 
            this.btnIstenCikisNedeni.Location = new System.Drawing.Point(165, 258);
            this.btnIstenCikisNedeni.Name = "btnIstenCikisNedeni";
            this.btnIstenCikisNedeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnIstenCikisNedeni.Properties.ReadOnly = true;
            this.btnIstenCikisNedeni.Size = new System.Drawing.Size(124, 20);
            this.btnIstenCikisNedeni.TabIndex = 85;
            this.btnIstenCikisNedeni.Click += new System.EventHandler(this.btnIstenCikisNedeni_Click);
            // 
            // txtIskolu
            // 
            this.txtIskolu.EditValue = "10";
            this.txtIskolu.Location = new System.Drawing.Point(165, 225);
            this.txtIskolu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtIskolu.Name = "txtIskolu";
            this.txtIskolu.Properties.MaskSettings.Set("mask", "\\p{L}+");
            this.txtIskolu.Size = new System.Drawing.Size(124, 20);
            this.txtIskolu.TabIndex = 81;
            // 
            // txtEksikGun
            // 
            this.txtEksikGun.Location = new System.Drawing.Point(165, 316);
            this.txtEksikGun.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtEksikGun.Name = "txtEksikGun";
            this.txtEksikGun.Properties.MaskSettings.Set("mask", "\\p{L}+");
            this.txtEksikGun.Size = new System.Drawing.Size(124, 20);
            this.txtEksikGun.TabIndex = 77;
            // 
            // txtGunSayisi
            // 
            this.txtGunSayisi.Location = new System.Drawing.Point(165, 192);
            this.txtGunSayisi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtGunSayisi.Name = "txtGunSayisi";
            this.txtGunSayisi.Properties.MaskSettings.Set("mask", "\\p{L}+");
            this.txtGunSayisi.Size = new System.Drawing.Size(126, 20);
            this.txtGunSayisi.TabIndex = 75;
            // 
            // txtCikisTarihi
            // 
            this.txtCikisTarihi.EditValue = null;
            this.txtCikisTarihi.Location = new System.Drawing.Point(168, 26);
            this.txtCikisTarihi.Margin = new System.Windows.Forms.Padding(2);
            this.txtCikisTarihi.Name = "txtCikisTarihi";
            this.txtCikisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCikisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCikisTarihi.Size = new System.Drawing.Size(124, 20);
            this.txtCikisTarihi.TabIndex = 74;
            this.txtCikisTarihi.EditValueChanged += new System.EventHandler(this.txtCikisTarihi_EditValueChanged);
            // 
            // txtBordroUcreti
            // 
            this.txtBordroUcreti.Location = new System.Drawing.Point(165, 157);
            this.txtBordroUcreti.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtBordroUcreti.Name = "txtBordroUcreti";
            this.txtBordroUcreti.Properties.MaskSettings.Set("mask", "\\p{L}+");
            this.txtBordroUcreti.Size = new System.Drawing.Size(126, 20);
            this.txtBordroUcreti.TabIndex = 45;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(20, 293);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 13);
            this.labelControl9.TabIndex = 97;
            this.labelControl9.Text = "Belge Türü";
            // 
            // cmbBelgeTuru
            // 
            this.cmbBelgeTuru.Location = new System.Drawing.Point(164, 290);
            this.cmbBelgeTuru.Name = "cmbBelgeTuru";
            this.cmbBelgeTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.cmbBelgeTuru.Properties.ReadOnly = true;
            this.cmbBelgeTuru.Size = new System.Drawing.Size(126, 20);
            this.cmbBelgeTuru.TabIndex = 98;
            this.cmbBelgeTuru.Click += new System.EventHandler(this.cmbBelgeTuru_Click);
            // 
            // frmSGKCikis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 403);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.cmbBelgeTuru);
            this.Controls.Add(this.txtBordroBitisTarihi);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.cmbBordroYil);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtBordroTarihi);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cmbEksikGun);
            this.Controls.Add(this.btnIstenCikisNedeni);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtIskolu);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtEksikGun);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtGunSayisi);
            this.Controls.Add(this.txtCikisTarihi);
            this.Controls.Add(this.lblDonem);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.txtBordroUcreti);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl28);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSGKCikis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SGK Çıkışı Yap";
            this.Activated += new System.EventHandler(this.frmSGKCikis_Activated);
            this.Load += new System.EventHandler(this.frmSGKCikis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroBitisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroBitisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBordroYil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIstenCikisNedeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEksikGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGunSayisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCikisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBordroUcreti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBelgeTuru.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txtBordroUcreti;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        /// <summary>
        /// This is the Onayla button. It is disabled in frmSGKCikis_Load and enabled at the end of
        /// btnBordroHesapla_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.LabelControl lblDonem;
        private DevExpress.XtraEditors.DateEdit txtCikisTarihi;
        private DevExpress.XtraEditors.TextEdit txtGunSayisi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtIskolu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit btnIstenCikisNedeni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtEksikGun;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// A plain WinForms ComboBox, unlike the DevExpress editors. The constructor binds it to
        /// the code list with Kod as the value.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbEksikGun;
        private DevExpress.XtraEditors.DateEdit txtBordroTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnBordroHesapla;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBordroYil;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit txtBordroBitisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ButtonEdit cmbBelgeTuru;
    }
}
