/*
 * Builds the data behind two printed documents for the selected training course: a single-row
 * cover report, and assignment letters for the course's teacher. Bind finds the teachers assigned
 * to the selected course and opens a picker dialog when there is more than one. It then fetches
 * the assignment-document rows for the course and the chosen teacher, and writes each row's letter
 * text using the active term's name. BindNotSelectPersonel does the same fetch and text work for
 * the teacher already held in selectedPersonelEP. KursKapak reads selectedEgitimKursu and
 * selectedPersonelEP, so both must be set before it is called.
 */
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        /// <summary>
        /// Loads the active signatory, the institution parameters, the course record and the
        /// personnel record, then fills one DataTable row for the layout loaded from
        /// KursBilgiKapak.repx. Every date read here goes through .Value, so a null start or end
        /// date on the course or the teacher throws InvalidOperationException.
        /// </summary>
        XtraReport KursKapak()
        {
            ImzaYetkilileri daImza = new ImzaYetkilileri();
            tblImzaYetkilileri imza = daImza.GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
            KurumParametreleri daParam = new KurumParametreleri();
            tblKurumParametreleri param = daParam.GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();
            Kurs daKurs = new Kurs();
            EgitimPersonel daEgitimPersonel = new EgitimPersonel();
            Personel da = new Personel();
            RequestMessage req = new RequestMessage();
            tblKurs kurs = new tblKurs();
            // The course record is looked up by KursID, while the teacher list below is keyed by
            // the selected row's own ID.
            kurs.KursidNo = (int)selectedEgitimKursu.KursID;
            req.Add(kurs);
            var resKurs = daKurs.GetirIdIle(req);
            var KursBilgi = resKurs.Get<tblKurs>();

            req = new RequestMessage();
            tblEgitimPersonel obj = new tblEgitimPersonel();
            obj.KursID = selectedEgitimKursu.ID;
            req.Add(obj);
            var resEPS = daEgitimPersonel.GetirKursIdIle(req);
            var EgitimPersoneller = resEPS.Get<List<tblEgitimPersonel>>();

            req = new RequestMessage();
            tblPersonel objPersonel = new tblPersonel();
            objPersonel.ID = (int)selectedPersonelEP.PersonelID;
            req.Add(objPersonel);
            var resPersonel = da.GetirIdIle(req);
            var PersonelBilgi = resPersonel.Get<tblPersonel>();

            // Columns are added without a type, so DataColumn defaults them to string and each
            // assigned value is stored as text.
            DataTable dt = new DataTable();
            dt.Columns.Add("PersonelTCKimlikNo");
            dt.Columns.Add("PersonelAdiSoyadi");
            dt.Columns.Add("KursTuru");
            dt.Columns.Add("KursAdi");
            dt.Columns.Add("KursAcildigiYer");
            dt.Columns.Add("KursBaslangicTarihi");
            dt.Columns.Add("KursToplamSaat");
            dt.Columns.Add("KursBitisTarihi");
            dt.Columns.Add("KursHEMNo");
            dt.Columns.Add("KursKizOgrenciSayisi");
            dt.Columns.Add("KursErkekOgrenciSayisi");
            dt.Columns.Add("HaftalikSaat");
            dt.Columns.Add("HaftalikBaslangicSaati");
            dt.Columns.Add("HaftalikBitisSaati");
            dt.Columns.Add("KursPersonelBaslangicTarihi");
            dt.Columns.Add("KursPersonelToplamSaat");
            dt.Columns.Add("KursPersonelBitisTarihi");
            dt.Columns.Add("PersonelKursGunBilgisi");
            dt.Columns.Add("HesKodu");
            dt.Columns.Add("KursNo");
            dt.Columns.Add("Donem");
            dt.Columns.Add("KursDurumu");
            dt.Columns.Add("MudurYardimcisi");
            dt.Columns.Add("Mudur");
            dt.Columns.Add("KPUnvan");

            DataRow dr = dt.NewRow();           
            dr["PersonelTCKimlikNo"] = PersonelBilgi.TcKimlikNo;
            dr["PersonelAdiSoyadi"] = PersonelBilgi.Ad + " " + PersonelBilgi.Soyad;            
            dr["HesKodu"] = PersonelBilgi.HesKodu;
            dr["Donem"] = selectedEgitimKursu.Donem;
            // Maps the course state to the printed label: "Kapalı" gives "KAPATILDI", "Bitti"
            // gives "TAMAMLANDI", and any other value, null included, gives an empty string.
            dr["KursDurumu"] = selectedEgitimKursu.KursDurumu == "Kapalı" ? "KAPATILDI" : selectedEgitimKursu.KursDurumu == "Bitti" ? "TAMAMLANDI" : "";
            dr["MudurYardimcisi"] = selectedEgitimKursu.KomUyeAdSoyad;
            dr["Mudur"] = imza.Mudur;
            dr["KPUnvan"] = param.KurumUnvan;
            dr["KursTuru"] = KursBilgi.KursTuru;
            dr["KursAdi"] = KursBilgi.KursAdi;
            dr["KursAcildigiYer"] = selectedEgitimKursu.KursunAcildigiYer;
            dr["KursBaslangicTarihi"] = selectedEgitimKursu.KursBaslangicTarihi.Value.ToShortDateString();
            dr["KursToplamSaat"] = selectedEgitimKursu.KursToplamSaati;
            dr["KursBitisTarihi"] = selectedEgitimKursu.KursBitisTarihi.Value.ToShortDateString();
            dr["KursHEMNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
            dr["KursKizOgrenciSayisi"] = selectedEgitimKursu.KizOgrenciSayisi;
            dr["KursErkekOgrenciSayisi"] = selectedEgitimKursu.ErkekOgrenciSayisi;
            dr["KursNo"] = selectedEgitimKursu.KursNo;
            // Weekly hours are the teacher's day total plus night total; for example, 6 daytime
            // and 4 night hours print as 10.
            dr["HaftalikSaat"] = (selectedPersonelEP.GunduzSaatToplami) + (selectedPersonelEP.GeceSaatToplami);
            dr["KursPersonelBaslangicTarihi"] = selectedPersonelEP.BaslangicTarihi.Value.ToShortDateString();
            dr["KursPersonelToplamSaat"] = selectedPersonelEP.ToplamDersSaati; 
            dr["KursPersonelBitisTarihi"] = selectedPersonelEP.BitisTarihi.Value.ToShortDateString();
            dt.Rows.Add(dr);
            // The relative file name resolves against the process's current working directory, not
            // the executable's folder.
            XtraReport report = XtraReport.FromFile("KursBilgiKapak.repx", true);
            report.DataSource = dt;
            return report;
        }
        /// <summary>
        /// Resolves which teacher the letters are for, fetches that teacher's assignment rows and
        /// stores them in GorevlendirmeBelgesi. It also sets seciliPersonelHaftalikDersSaati,
        /// except on the early return.
        /// </summary>
        void Bind()
        {
            EgitimPersonel daenp = new EgitimPersonel();
            tblEgitimPersonel objEP = new tblEgitimPersonel();
            objEP.KursID = selectedEgitimKursu.ID;
            RequestMessage req = new RequestMessage();
            req.Add(objEP);
            var resenp = daenp.GetirKursIdIle(req);
            var EgitimPersoneller = resenp.Get<List<tblEgitimPersonel>>();
            // With no assigned teachers, both fields are reset to empty objects, so nothing from
            // an earlier course survives into the report built afterwards.
            if (EgitimPersoneller == null || EgitimPersoneller.Count == 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Bu kursa atanmış öğretmen bulunamadı.");
                this.selectedPersonelEP = new tblEgitimPersonel();
                this.GorevlendirmeBelgesi = new List<SP_L_GOREVLENDIRMEBELGESIResult>();
                return;
            }
            
            // The request always carries the course first and the chosen teacher second, matching
            // the order BindNotSelectPersonel uses.
            var req2 = new RequestMessage();
            req2.Add(selectedEgitimKursu);
            this.selectedPersonelEP = new tblEgitimPersonel();
            if (EgitimPersoneller.Count > 1)
            {
                frmEgitimKurslariPersonelSec frm = new frmEgitimKurslariPersonelSec(EgitimPersoneller);
                // ShowDialog blocks until the picker closes, and FormClosed fires before it
                // returns. The selection is therefore in selectedPersonelEP and req2 by the time
                // the document is fetched.
                frm.FormClosed += (a, b) =>
                {
                    this.selectedPersonelEP = frm.selectedPersonel;
                    req2.Add(frm.selectedPersonel);
                };
                frm.ShowDialog();
            }
            else
            {
                this.selectedPersonelEP = EgitimPersoneller[0];
                req2.Add(EgitimPersoneller[0]);
            }

            // A failure only shows the first error item's message. The method then carries on,
            // reading the hour total and the row list as if the call had succeeded.
            var res2 = daEgitimKursu.GetirGorevlendirmeBelgesi(req2);
            if (res2.OperationResult != null)
            {
                if (!res2.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Görevlendirme Belgesi Getirilirken Hata", res2.OperationResult.Items[0].Exception.Message);
                }
            }
            // Adds the daytime and night hours for all seven days, fourteen values in all. For
            // example, 3 Monday daytime hours plus 2 Wednesday night hours give 5.
            seciliPersonelHaftalikDersSaati = (int)(selectedPersonelEP.PzrtGunduzSaat + selectedPersonelEP.PzrtGeceSaat + selectedPersonelEP.SaliGunduzSaat + selectedPersonelEP.SaliGeceSaat + selectedPersonelEP.CarsambaGunduzSaat + selectedPersonelEP.CarsambaGeceSaat + selectedPersonelEP.PersembeGunduzSaat + selectedPersonelEP.PersembeGeceSaat + selectedPersonelEP.CumaGunduzSaat + selectedPersonelEP.CumaGeceSaat + selectedPersonelEP.CmrtsGunduzSaat + selectedPersonelEP.CmrtsGeceSaat + selectedPersonelEP.PazarGunduzSaat + selectedPersonelEP.PazarGeceSaat);
            this.GorevlendirmeBelgesi = res2.Get<List<SP_L_GOREVLENDIRMEBELGESIResult>>();
            RequestMessage reqDonem = new RequestMessage();
            tblDonem donem = new tblDonem();
            Donem da = new Donem();
            var res = da.GetirAktif(reqDonem);
            // If no active term comes back, an empty tblDonem is kept so the loop can still read
            // donem.Adi.
            if (res.Get<tblDonem>() != null)
                donem = res.Get<tblDonem>();

            // Each row's Metin is overwritten, not appended, so running Bind again rebuilds the
            // text rather than doubling it.
            foreach (var item in GorevlendirmeBelgesi)
            {
                // The leading spaces indent the salutation and closing lines as paragraph starts.
                item.Metin = "      Sayın " + item.AdSoyad + Environment.NewLine;
                // Joins the term name, the start and end dates in short-date form, the location,
                // the total hours and the course name into one paragraph, followed by a deadline
                // paragraph. ToUpper uses the current culture, so under Turkish culture a
                // lowercase "i" becomes "İ".
                item.Metin += donem.Adi + " " + item.KursBaslangicTarihi.Value.ToShortDateString() + " - " + item.KursBitisTarihi.Value.ToShortDateString() + " tarihleri arasında " +
                    item.KursunAcildigiYer.ToUpper() +
                    " kurs yerinde, " + item.KursToplamSaati.Value.ToString() + " saatlik " + item.KursAdi + " kursunda kurs öğretmeni olarak görevlendirildiniz. Kursiyer evraklarınızı, Yıllık Planlarınızı ve E-Yaygın sistemi programı çerçevesinde, kursiyer bilgilerinin girişlerinin 5/1 devamsızlığı geçmeyecek şekilde en seri biçimde tamamlamanızı ve işlerin aksamaması için gereğinin yapılmasını, belirtilen işlemlerin yapılmaması halinde ders ücreti tahakkuk edilmeyecektir. Başka bir kurum veya işyerinde SGK girişiniz var ise yasal sınırlar dahilinde açılması gerekenden fazla kurs açtırdı iseniz veya sağlık raporu alıp kuruma bildirmemeniz durumunda doğabilecek tüm olumsuzluklardan şahsınız sorumludur." + Environment.NewLine +
                    "e-Yaygın sistemi, kursiyer devamsızlık girişlerine dersin işlendiği günü takip eden 2. gün not girişlerine ise kurs bitiş tarihini takip eden 7. gün açık olacak, bu sürelere uyulmaması durumunda devamsızlık girişlerini otomatik olarak kapatacaktır." + Environment.NewLine;
                item.Metin += "      Gereğini önemle rica ederim.";
            }
        }

        /// <summary>
        /// Fetches and words the letters for the teacher already held in selectedPersonelEP,
        /// without the teacher lookup, the picker or the weekly-hour total. Its body text is
        /// shorter than Bind's and stops after the fee sentence.
        /// </summary>
        void BindNotSelectPersonel()
        {
            RequestMessage req = new RequestMessage();
            req.Add(selectedEgitimKursu);
            req.Add(selectedPersonelEP);
            // An error is only shown to the user; the rows from the response are still read and
            // given text below.
            var res = daEgitimKursu.GetirGorevlendirmeBelgesi(req);
            if (res.OperationResult != null)
            {
                if (!res.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Görevlendirme Belgesi Getirilirken Hata", res.OperationResult.Items[0].Exception.Message);
                }
            }
            this.GorevlendirmeBelgesi = res.Get<List<SP_L_GOREVLENDIRMEBELGESIResult>>();
            RequestMessage reqparam = new RequestMessage();
            tblDonem donem = new tblDonem();
            Donem daparam = new Donem();
            var resparam = daparam.GetirAktif(reqparam);
            if (resparam.Get<tblDonem>() != null)
                donem = resparam.Get<tblDonem>();

            foreach (var item in GorevlendirmeBelgesi)
            {
                item.Metin = "      Sayın " + item.AdSoyad + Environment.NewLine;
                // The dates, the total hours and the location must be non-null here, because of
                // .Value and ToUpper.
                item.Metin += donem.Adi + " " + item.KursBaslangicTarihi.Value.ToShortDateString() + " - " + item.KursBitisTarihi.Value.ToShortDateString() + " tarihleri arasında " +
                    item.KursunAcildigiYer.ToUpper() +
                    " kurs yerinde, " + item.KursToplamSaati.Value.ToString() + " saatlik " + item.KursAdi + " kursunda kurs öğretmeni olarak görevlendirildiniz. Kursiyer evraklarınızı, Yıllık Planlarınızı ve E-Yaygın sistemi programı çerçevesinde, kursiyer bilgilerinin girişlerinin 5/1 devamsızlığı geçmeyecek şekilde en seri biçimde tamamlamanızı ve işlerin aksamaması için gereğinin yapılmasını, belirtilen işlemlerin yapılmaması halinde ders ücreti tahakkuk edilmeyecektir." + Environment.NewLine;
                item.Metin += "      Gereğinin önemle rica ederim.";
            }
        }

        private void btnKursGorevlendirmeBelgesi_Click(object sender, EventArgs e)
        {
            // Zeroing first means that if Bind returns early for a course with no teachers, the
            // field holds 0 and not the previous teacher's total.
            seciliPersonelHaftalikDersSaati = 0;
            var btn = (DevExpress.XtraEditors.SimpleButton)sender;
            // Bind runs before the report is built, so the selection and GorevlendirmeBelgesi it
            // sets are current, even when both were reset to empty.
            Bind();
            var report = GorevlendirmeBelgesiReport();
            report.ShowPreview();
        }


    }
}
