/*
 * Builds a printable course information form for the selected course and the selected staff member
 * on it. The method loads the active signatory and institution records, the course, the person and
 * the course's attendance records through controller calls, each sent with a RequestMessage that
 * carries a filter entity and read back with Get<T>. Personal, course and weekly timetable values
 * go into a one-row DataTable that becomes the report's data source. The person's absence days are
 * joined into one string, which is then split again to fill a three-column table in the report
 * layout, followed by description and signature rows.
 */
using DevExpress.XtraBars.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        /// <summary>
        /// Returns the report built from KursBilgiFormu.repx, ready to preview or print. Both
        /// selectedEgitimKursu and selectedPersonelEP must be set before the call, since nearly
        /// every later step dereferences them without a null check.
        /// </summary>
        private XtraReport KursBilgiFormu()
        {
            // The active signatory and institution records supply the director's name and the
            // institution title. Both are used directly later, so each query must return a record.
            Jalsaza.Controller.ImzaYetkilileri imzaYetkilileri = new Jalsaza.Controller.ImzaYetkilileri();
            var imzaYetkiliAktif = imzaYetkilileri.GetirAktif(new RequestMessage()).Get<tblImzaYetkilileri>();
            Jalsaza.Controller.KurumParametreleri kurumParametreleri = new Jalsaza.Controller.KurumParametreleri();
            var kurumAktif = kurumParametreleri.GetirAktif(new RequestMessage()).Get<tblKurumParametreleri>();

            Jalsaza.Controller.Kurs kursCn = new Jalsaza.Controller.Kurs();
            Jalsaza.Controller.EgitimPersonel egitimPersonelCn = new Jalsaza.Controller.EgitimPersonel();
            Jalsaza.Controller.Personel personelCn = new Jalsaza.Controller.Personel();
            var reqMsg = new RequestMessage();
            // The course is looked up by selectedEgitimKursu.KursID, while the staff and
            // attendance queries below filter by selectedEgitimKursu.ID; these are two different
            // keys.
            var tblKurss = new tblKurs() { KursidNo = (int)selectedEgitimKursu.KursID };
            reqMsg.Add(tblKurss);
            var kurs = kursCn.GetirIdIle(reqMsg).Get<tblKurs>();

            reqMsg = new RequestMessage();
            // Loads the staff rows whose KursID equals the selected course entry's ID.
            var tblEgitimPersonell = new tblEgitimPersonel() { KursID = selectedEgitimKursu.ID };
            reqMsg.Add(tblEgitimPersonell);
            var egitimPersoneller = egitimPersonelCn.GetirKursIdIle(reqMsg).Get<List<tblEgitimPersonel>>();
            reqMsg = new RequestMessage();
            // Loads the person's own record (identity number, name, phones, education) through the
            // PersonelID of the selected staff row.
            var tblPersonell = new tblPersonel() { ID = (int)selectedPersonelEP.PersonelID };
            reqMsg.Add(tblPersonell);
            var personel = personelCn.GetirIdIle(reqMsg).Get<tblPersonel>();


            // The layout file is read by a relative path, so it is resolved against the process's
            // current directory at run time.
            var report = XtraReport.FromFile("KursBilgiFormu.repx", true);

            Jalsaza.Controller.Devamsizlik devamsizlikCn = new Jalsaza.Controller.Devamsizlik();
            // Attendance rows are filtered by the course entry ID, so at this point the list holds
            // records for every person on the course.
            var reqDEY = new tblDevamsizlik() { DevamsizlikKursID = selectedEgitimKursu.ID };
            RequestMessage reqM = new RequestMessage();
            reqM.Add(reqDEY);
            var devamsizligDet = devamsizlikCn.GetirKursIdIle(reqM);

            // Sorting by date here is what makes the absence text and the table cells below appear
            // in date order.
            var listDevamsizlik = devamsizligDet.Get<List<tblDevamsizlik>>().OrderBy(s => s.DevamsizlikTarih).ToList();

            // Sums day plus night hours for all people on the course, with a null part counted as
            // 0. For example, rows (2, null) and (1, 3) give 2 + 4 = 6.
            int toplamDevamsizlik = listDevamsizlik.Sum(s => (s.DevamsizlikGunduz ?? 0) + (s.DevamsizlikGece ?? 0));
            string donusStr = string.Empty;
            // Only the selected person's attendance rows take part in the absence text.
            foreach (tblDevamsizlik item in listDevamsizlik.Where(s => s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID).ToList())
            {
                // If either part is null the sum is null, and a null compared with > 0 is false,
                // so that row is skipped. Rows whose total is 0 are skipped too.
                int? chtopla = item.DevamsizlikGunduz + item.DevamsizlikGece;
                int crtopla = 0;
                if (chtopla > crtopla)
                {
                    // Each kept row adds "date[total Saat (day Gündüz night Gece)]   ". A row with
                    // 2 day hours and 0 night hours gives "...[2 Saat (2 Gündüz 0 Gece)]   ". The
                    // ']' closing each entry is the separator that the split further down relies
                    // on.
                    donusStr = donusStr + item.DevamsizlikTarih.Value.ToShortDateString() + "[" +
                        (item.DevamsizlikGunduz + item.DevamsizlikGece).ToString() + " Saat" + " (" + ((item.DevamsizlikGunduz) > 0 ? item.DevamsizlikGunduz + " Gündüz " : "0 Gündüz ") +
                         ((item.DevamsizlikGece) > 0 ? item.DevamsizlikGece + " Gece" : "0 Gece") + ")]   ";
                }
            }
            // Every column is untyped, so it stores values as strings. Its name is the key that
            // the report layout can bind to, so renaming a column here detaches any layout field
            // that refers to it.
            DataTable tabl = new DataTable();
            tabl.Columns.Add("KullaniciAdi");
            tabl.Columns.Add("PersonelTCKimlikNo");
            tabl.Columns.Add("PersonelAdiSoyadi");
            tabl.Columns.Add("PersonelDogumYeriveTarihi");

            tabl.Columns.Add("PersonelTelefonlari");
            tabl.Columns.Add("PersonelOgrenimDurumu");

            tabl.Columns.Add("KursTuru");
            tabl.Columns.Add("KursAdi");
            tabl.Columns.Add("KursAcildigiYer");
            tabl.Columns.Add("KursBaslangicTarihi");
            tabl.Columns.Add("KursToplamSaat");
            tabl.Columns.Add("KursBitisTarihi");
            tabl.Columns.Add("KursHEMNo");
            tabl.Columns.Add("KursKizOgrenciSayisi");
            tabl.Columns.Add("KursErkekOgrenciSayisi");

            tabl.Columns.Add("PazartesiGunduzSaat");
            tabl.Columns.Add("PazartesiGeceSaat");
            tabl.Columns.Add("PazartesiGunduzBaslangicSaati");
            tabl.Columns.Add("PazartesiGeceBaslangicSaati");
            tabl.Columns.Add("PazartesiGunduzBitisSaati");
            tabl.Columns.Add("PazartesiGeceBitisSaati");

            tabl.Columns.Add("SaliGunduzSaat");
            tabl.Columns.Add("SaliGeceSaat");
            tabl.Columns.Add("SaliGunduzBaslangicSaati");
            tabl.Columns.Add("SaliGeceBaslangicSaati");
            tabl.Columns.Add("SaliGunduzBitisSaati");
            tabl.Columns.Add("SaliGeceBitisSaati");

            tabl.Columns.Add("CarsambaGunduzSaat");
            tabl.Columns.Add("CarsambaGeceSaat");
            tabl.Columns.Add("CarsambaGunduzBaslangicSaati");
            tabl.Columns.Add("CarsambaGeceBaslangicSaati");
            tabl.Columns.Add("CarsambaGunduzBitisSaati");
            tabl.Columns.Add("CarsambaGeceBitisSaati");

            tabl.Columns.Add("PersembeGunduzSaat");
            tabl.Columns.Add("PersembeGeceSaat");
            tabl.Columns.Add("PersembeGunduzBaslangicSaati");
            tabl.Columns.Add("PersembeGeceBaslangicSaati");
            tabl.Columns.Add("PersembeGunduzBitisSaati");
            tabl.Columns.Add("PersembeGeceBitisSaati");

            tabl.Columns.Add("CumaGunduzSaat");
            tabl.Columns.Add("CumaGeceSaat");
            tabl.Columns.Add("CumaGunduzBaslangicSaati");
            tabl.Columns.Add("CumaGeceBaslangicSaati");
            tabl.Columns.Add("CumaGunduzBitisSaati");
            tabl.Columns.Add("CumaGeceBitisSaati");

            tabl.Columns.Add("CumartesiGunduzSaat");
            tabl.Columns.Add("CumartesiGeceSaat");
            tabl.Columns.Add("CumartesiGunduzBaslangicSaati");
            tabl.Columns.Add("CumartesiGeceBaslangicSaati");
            tabl.Columns.Add("CumartesiGunduzBitisSaati");
            tabl.Columns.Add("CumartesiGeceBitisSaati");

            tabl.Columns.Add("PazarGunduzSaat");
            tabl.Columns.Add("PazarGeceSaat");
            tabl.Columns.Add("PazarGunduzBaslangicSaati");
            tabl.Columns.Add("PazarGeceBaslangicSaati");
            tabl.Columns.Add("PazarGunduzBitisSaati");
            tabl.Columns.Add("PazarGeceBitisSaati");

            tabl.Columns.Add("HaftalikSaat");
            tabl.Columns.Add("HaftalikBaslangicSaati");
            tabl.Columns.Add("HaftalikBitisSaati");

            tabl.Columns.Add("KursPersonelBaslangicTarihi");
            tabl.Columns.Add("KursPersonelToplamSaat");
            tabl.Columns.Add("KursPersonelBitisTarihi");

            tabl.Columns.Add("PersonelKursGunBilgisi");
            tabl.Columns.Add("HesKodu");
            tabl.Columns.Add("KursNo");
            tabl.Columns.Add("Donem");
            tabl.Columns.Add("KursDurumu");
            tabl.Columns.Add("MudurYardimcisi");
            tabl.Columns.Add("Mudur");
            tabl.Columns.Add("KPUnvan");
            // Only one row is ever built. The table is a flat record of one person on one course.
            DataRow rowww = tabl.NewRow();
            // The name comes from the application's logged-in user information.
            rowww["KullaniciAdi"] = Jalsaza.App.General.UserInformation.Name.ToString();
            rowww["PersonelTCKimlikNo"] = personel.TcKimlikNo;
            rowww["PersonelAdiSoyadi"] = personel.Ad + " " + personel.Soyad;
            rowww["HesKodu"] = personel.HesKodu;
            // The birthplace and date column is always filled with an empty string.
            rowww["PersonelDogumYeriveTarihi"] = "";
            // Both phone numbers share one field. A missing number leaves its label followed by
            // nothing.
            rowww["PersonelTelefonlari"] = "Ev : " + personel.EvTel + "- Cep : " + personel.CepTel;
            rowww["PersonelOgrenimDurumu"] = personel.OgrenimDurumu;
            rowww["Donem"] = selectedEgitimKursu.Donem;
            // Maps the course status "Kapalı" to "KAPATILDI" and "Bitti" to "TAMAMLANDI"; any
            // other status prints as empty.
            rowww["KursDurumu"] = (selectedEgitimKursu.KursDurumu == "Kapalı") ? "KAPATILDI" : (selectedEgitimKursu.KursDurumu == "Bitti") ? "TAMAMLANDI" : "";
            rowww["MudurYardimcisi"] = selectedEgitimKursu.KomUyeAdSoyad;
            rowww["Mudur"] = imzaYetkiliAktif.Mudur;
            rowww["KPUnvan"] = kurumAktif.KurumUnvan;
            rowww["KursTuru"] = kurs.KursTuru;
            rowww["KursAdi"] = kurs.KursAdi;
            rowww["KursAcildigiYer"] = selectedEgitimKursu.KursunAcildigiYer;
            // Calling .Value on a null date throws, so the course start and end dates must be
            // present.
            rowww["KursBaslangicTarihi"] = selectedEgitimKursu.KursBaslangicTarihi.Value.ToShortDateString();
            rowww["KursToplamSaat"] = selectedEgitimKursu.KursToplamSaati;
            rowww["KursBitisTarihi"] = selectedEgitimKursu.KursBitisTarihi.Value.ToShortDateString();
            rowww["KursHEMNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
            rowww["KursKizOgrenciSayisi"] = selectedEgitimKursu.KizOgrenciSayisi;
            rowww["KursErkekOgrenciSayisi"] = selectedEgitimKursu.ErkekOgrenciSayisi;


            // Each weekday has six fields: day and night hours, plus the start and end of each
            // period. The same pattern repeats for Tuesday through Sunday.
            rowww["PazartesiGunduzSaat"] = selectedPersonelEP.PzrtGunduzSaat;
            rowww["PazartesiGeceSaat"] = selectedPersonelEP.PzrtGeceSaat;
            // Hours and minutes are joined without zero padding, so 09:05 prints as "9:5" and
            // 14:30 as "14:30". Every day and night start and end time must be non-null here, even
            // for days with no lessons, because .Value on a null throws.
            rowww["PazartesiGunduzBaslangicSaati"] = selectedPersonelEP.PazartesiGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.PazartesiGunduzCSBas.Value.Minutes.ToString();
            rowww["PazartesiGeceBaslangicSaati"] = selectedPersonelEP.PazartesiGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.PazartesiGeceCSBas.Value.Minutes.ToString();
            rowww["PazartesiGunduzBitisSaati"] = selectedPersonelEP.PazartesiGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.PazartesiGunduzCSBit.Value.Minutes.ToString();
            rowww["PazartesiGeceBitisSaati"] = selectedPersonelEP.PazartesiGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.PazartesiGeceCSBit.Value.Minutes.ToString();

            rowww["SaliGunduzSaat"] = selectedPersonelEP.SaliGunduzSaat;
            rowww["SaliGeceSaat"] = selectedPersonelEP.SaliGeceSaat;
            rowww["SaliGunduzBaslangicSaati"] = selectedPersonelEP.SaliGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.SaliGunduzCSBas.Value.Minutes.ToString();
            rowww["SaliGeceBaslangicSaati"] = selectedPersonelEP.SaliGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.SaliGeceCSBas.Value.Minutes.ToString();
            rowww["SaliGunduzBitisSaati"] = selectedPersonelEP.SaliGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.SaliGunduzCSBit.Value.Minutes.ToString();
            rowww["SaliGeceBitisSaati"] = selectedPersonelEP.SaliGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.SaliGeceCSBit.Value.Minutes.ToString();

            rowww["CarsambaGunduzSaat"] = selectedPersonelEP.CarsambaGunduzSaat;
            rowww["CarsambaGeceSaat"] = selectedPersonelEP.CarsambaGeceSaat;
            rowww["CarsambaGunduzBaslangicSaati"] = selectedPersonelEP.CarsambaGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.CarsambaGunduzCSBas.Value.Minutes.ToString();
            rowww["CarsambaGeceBaslangicSaati"] = selectedPersonelEP.CarsambaGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.CarsambaGeceCSBas.Value.Minutes.ToString();
            rowww["CarsambaGunduzBitisSaati"] = selectedPersonelEP.CarsambaGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.CarsambaGunduzCSBit.Value.Minutes.ToString();
            rowww["CarsambaGeceBitisSaati"] = selectedPersonelEP.CarsambaGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.CarsambaGeceCSBit.Value.Minutes.ToString();

            rowww["PersembeGunduzSaat"] = selectedPersonelEP.PersembeGunduzSaat;
            rowww["PersembeGeceSaat"] = selectedPersonelEP.PersembeGeceSaat;
            rowww["PersembeGunduzBaslangicSaati"] = selectedPersonelEP.PersembeGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.PersembeGunduzCSBas.Value.Minutes.ToString();
            rowww["PersembeGeceBaslangicSaati"] = selectedPersonelEP.PersembeGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.PersembeGeceCSBas.Value.Minutes.ToString();
            rowww["PersembeGunduzBitisSaati"] = selectedPersonelEP.PersembeGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.PersembeGunduzCSBit.Value.Minutes.ToString();
            rowww["PersembeGeceBitisSaati"] = selectedPersonelEP.PersembeGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.PersembeGeceCSBit.Value.Minutes.ToString();

            rowww["CumaGunduzSaat"] = selectedPersonelEP.CumaGunduzSaat;
            rowww["CumaGeceSaat"] = selectedPersonelEP.CumaGeceSaat;
            rowww["CumaGunduzBaslangicSaati"] = selectedPersonelEP.CumaGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.CumaGunduzCSBas.Value.Minutes.ToString();
            rowww["CumaGeceBaslangicSaati"] = selectedPersonelEP.CumaGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.CumaGeceCSBas.Value.Minutes.ToString();
            rowww["CumaGunduzBitisSaati"] = selectedPersonelEP.CumaGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.CumaGunduzCSBit.Value.Minutes.ToString();
            rowww["CumaGeceBitisSaati"] = selectedPersonelEP.CumaGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.CumaGeceCSBit.Value.Minutes.ToString();

            // For Saturday the hour counts are read from the Cmrts-named properties, while the
            // times use the Cumartesi-named ones.
            rowww["CumartesiGunduzSaat"] = selectedPersonelEP.CmrtsGunduzSaat;
            rowww["CumartesiGeceSaat"] = selectedPersonelEP.CmrtsGeceSaat;
            rowww["CumartesiGunduzBaslangicSaati"] = selectedPersonelEP.CumartesiGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.CumartesiGunduzCSBas.Value.Minutes.ToString();
            rowww["CumartesiGeceBaslangicSaati"] = selectedPersonelEP.CumartesiGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.CumartesiGeceCSBas.Value.Minutes.ToString();
            rowww["CumartesiGunduzBitisSaati"] = selectedPersonelEP.CumartesiGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.CumartesiGunduzCSBit.Value.Minutes.ToString();
            rowww["CumartesiGeceBitisSaati"] = selectedPersonelEP.CumartesiGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.CumartesiGeceCSBit.Value.Minutes.ToString();

            rowww["PazarGunduzSaat"] = selectedPersonelEP.PazarGunduzSaat;
            rowww["PazarGeceSaat"] = selectedPersonelEP.PazarGeceSaat;
            rowww["PazarGunduzBaslangicSaati"] = selectedPersonelEP.PazarGunduzCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.PazarGunduzCSBas.Value.Minutes.ToString();
            rowww["PazarGeceBaslangicSaati"] = selectedPersonelEP.PazarGeceCSBas.Value.Hours.ToString() + ":" + selectedPersonelEP.PazarGeceCSBas.Value.Minutes.ToString();
            rowww["PazarGunduzBitisSaati"] = selectedPersonelEP.PazarGunduzCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.PazarGunduzCSBit.Value.Minutes.ToString();
            rowww["PazarGeceBitisSaati"] = selectedPersonelEP.PazarGeceCSBit.Value.Hours.ToString() + ":" + selectedPersonelEP.PazarGeceCSBit.Value.Minutes.ToString();

            rowww["KursNo"] = selectedEgitimKursu.KursNo;

            //En erken saat 
            var enErkenn = new List<TimeSpan>();
            if (selectedPersonelEP.PazartesiGunduzCSBas != null && selectedPersonelEP.PazartesiGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.PazartesiGunduzCSBas.Value);
            if (selectedPersonelEP.SaliGunduzCSBas != null && selectedPersonelEP.SaliGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.SaliGunduzCSBas.Value);
            if (selectedPersonelEP.CarsambaGunduzCSBas != null && selectedPersonelEP.CarsambaGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.CarsambaGunduzCSBas.Value);
            if (selectedPersonelEP.PersembeGunduzCSBas != null && selectedPersonelEP.PersembeGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.PersembeGunduzCSBas.Value);
            if (selectedPersonelEP.CumaGunduzCSBas != null && selectedPersonelEP.CumaGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.CumaGunduzCSBas.Value);
            if (selectedPersonelEP.CumartesiGunduzCSBas != null && selectedPersonelEP.CumartesiGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.CumartesiGunduzCSBas.Value);
            if (selectedPersonelEP.PazarGunduzCSBas != null && selectedPersonelEP.PazarGunduzCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.PazarGunduzCSBas.Value);
            if (selectedPersonelEP.PazartesiGeceCSBas != null && selectedPersonelEP.PazartesiGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.PazartesiGeceCSBas.Value);
            if (selectedPersonelEP.SaliGeceCSBas != null && selectedPersonelEP.SaliGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.SaliGeceCSBas.Value);
            if (selectedPersonelEP.CarsambaGeceCSBas != null && selectedPersonelEP.CarsambaGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.CarsambaGeceCSBas.Value);
            if (selectedPersonelEP.PersembeGeceCSBas != null && selectedPersonelEP.PersembeGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.PersembeGeceCSBas.Value);
            if (selectedPersonelEP.CumaGeceCSBas != null && selectedPersonelEP.CumaGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.CumaGeceCSBas.Value);
            if (selectedPersonelEP.CumartesiGeceCSBas != null && selectedPersonelEP.CumartesiGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.CumartesiGeceCSBas.Value);
            if (selectedPersonelEP.PazarGeceCSBas != null && selectedPersonelEP.PazarGeceCSBas != new TimeSpan(0, 0, 0)) enErkenn.Add(selectedPersonelEP.PazarGeceCSBas.Value);

            //En  gec saat 
            var enGeccc = new List<TimeSpan>();
            if (selectedPersonelEP.PazartesiGunduzCSBit != null && selectedPersonelEP.PazartesiGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.PazartesiGunduzCSBit.Value);
            if (selectedPersonelEP.SaliGunduzCSBit != null && selectedPersonelEP.SaliGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.SaliGunduzCSBit.Value);
            if (selectedPersonelEP.CarsambaGunduzCSBit != null && selectedPersonelEP.CarsambaGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.CarsambaGunduzCSBit.Value);
            if (selectedPersonelEP.PersembeGunduzCSBit != null && selectedPersonelEP.PersembeGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.PersembeGunduzCSBit.Value);
            if (selectedPersonelEP.CumaGunduzCSBit != null && selectedPersonelEP.CumaGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.CumaGunduzCSBit.Value);
            if (selectedPersonelEP.CumartesiGunduzCSBit != null && selectedPersonelEP.CumartesiGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.CumartesiGunduzCSBit.Value);
            if (selectedPersonelEP.PazarGunduzCSBit != null && selectedPersonelEP.PazarGunduzCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.PazarGunduzCSBit.Value);
            if (selectedPersonelEP.PazartesiGeceCSBit != null && selectedPersonelEP.PazartesiGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.PazartesiGeceCSBit.Value);
            if (selectedPersonelEP.SaliGeceCSBit != null && selectedPersonelEP.SaliGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.SaliGeceCSBit.Value);
            if (selectedPersonelEP.CarsambaGeceCSBit != null && selectedPersonelEP.CarsambaGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.CarsambaGeceCSBit.Value);
            if (selectedPersonelEP.PersembeGeceCSBit != null && selectedPersonelEP.PersembeGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.PersembeGeceCSBit.Value);
            if (selectedPersonelEP.CumaGeceCSBit != null && selectedPersonelEP.CumaGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.CumaGeceCSBit.Value);
            if (selectedPersonelEP.CumartesiGeceCSBit != null && selectedPersonelEP.CumartesiGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.CumartesiGeceCSBit.Value);
            if (selectedPersonelEP.PazarGeceCSBit != null && selectedPersonelEP.PazarGeceCSBit != new TimeSpan(0, 0, 0)) enGeccc.Add(selectedPersonelEP.PazarGeceCSBit.Value);

            // The weekly hour count is the sum of the day total and the night total stored on the
            // staff row.
            rowww["HaftalikSaat"] = selectedPersonelEP.GunduzSaatToplami + selectedPersonelEP.GeceSaatToplami;
            // TimeSpan.ToString prints "hh:mm:ss", for example 08:30:00. This differs from the
            // unpadded "9:5" style of the per-day fields. With no usable times the "00:00:00"
            // fallback is shown.
            rowww["HaftalikBaslangicSaati"] = (enErkenn.Count > 0) ? enErkenn.OrderBy(s => s).First().ToString() : "00:00:00";
            rowww["HaftalikBitisSaati"] = (enGeccc.Count > 0) ? enGeccc.OrderByDescending(s => s).First().ToString() : "00:00:00";

            // These are the person's own start date, end date and hour total on this course, which
            // can differ from the course-wide ones above. Both dates must be non-null.
            rowww["KursPersonelBaslangicTarihi"] = selectedPersonelEP.BaslangicTarihi.Value.ToShortDateString();
            rowww["KursPersonelToplamSaat"] = selectedPersonelEP.ToplamDersSaati;
            rowww["KursPersonelBitisTarihi"] = selectedPersonelEP.BitisTarihi.Value.ToShortDateString();
            // The row is added before its last field is set. The assignment below still lands in
            // the table because the same row object is now part of it.
            tabl.Rows.Add(rowww);
            rowww["PersonelKursGunBilgisi"] = donusStr;
            // Turning '[' into a space and splitting on ']' gives one piece per absence entry
            // ("date  n Saat (…)"), plus a trailing piece made of the final spaces. Four entries
            // give five pieces, and no entries give a single empty piece.
            var str = donusStr.Replace("[", " ").Split(']');
            // The number of absence rows is the entry count (pieces minus one) divided by three
            // and rounded up. Four entries give 4 % 3 = 1, so 4 / 3 + 1 = 2 rows. Three entries
            // give exactly 1 row, and zero entries give 0 rows.
            int sayFW = (str.Count() - 1) % 3 == 0 ? ((str.Count() - 1) / 3) : (str.Count() - 1) / 3 + 1;
            // Searches the whole report tree for the table named "tblDersler". The cast assumes
            // the control exists and is an XRTable.
            var tbl = (XRTable)report.FindControl("tblDersler", true);
            // Drops the template's first row. The table is then rebuilt as sayFW absence rows plus
            // six fixed rows, each 10 units high with three cells.
            tbl.Rows.RemoveAt(0);
            for (int i = 0; i < sayFW + 6; i++)
            {
                tbl.Rows.Add(XRTableRow.CreateRow(10f, 3));
            }

            // Table-wide font and borders apply to every generated row. Later code overrides fonts
            // and borders on particular rows.
            tbl.Font = new Font("Times New Roman", 8, FontStyle.Bold);
            tbl.Height = 10;
            tbl.Borders = DevExpress.XtraPrinting.BorderSide.All;
            // tbl_PrintOnPage is attached here, so it runs as the table is printed on each page.
            tbl.PrintOnPage += tbl_PrintOnPage;
            // Lets the table break across pages instead of moving whole to the next page when many
            // absence rows push it long.
            tbl.KeepTogether = false;
            // Usable width is the page width minus the left and right margins. The table is drawn
            // 30 units narrower and flush left.
            int width = report.PageWidth - (report.Margins.Left + report.Margins.Right);
            tbl.Width = width - 30;
            tbl.Left = 0;
            int ki = 0;
            // Fills the absence cells left to right, three per row. Row i starts at piece 3i,
            // which is always below the piece count, so the first cell is safe. The two guarded
            // cells stop at the end of the array. With four entries, row 1 gets the fourth entry
            // in cell 0 and the trailing space piece in cell 1.
            for (int i = 0; i < sayFW; i++)
            {
                tbl.Rows[i].Cells[0].Text = str[ki++];
                if (ki < str.Count()) tbl.Rows[i].Cells[1].Text = str[ki++];
                if (ki < str.Count()) tbl.Rows[i].Cells[2].Text = str[ki++];
            }
            // The row right after the absence entries has no borders and works as a gap.
            tbl.Rows[sayFW].Borders = DevExpress.XtraPrinting.BorderSide.None;

            // The spacer rows sayFW+2 and sayFW+4 are also drawn without borders.
            tbl.Rows[sayFW + 2].Borders = DevExpress.XtraPrinting.BorderSide.None;
            tbl.Rows[sayFW + 4].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRTableCell)tbl.Rows[sayFW + 1].Cells[0]).Multiline = true;
            // Removing the next cell twice deletes cells 1 and 2 (after the first removal, the old
            // cell 2 becomes the next one). This leaves one cell in this row to hold the course
            // description. The row keeps its borders, so the description prints boxed.
            tbl.Rows[sayFW + 1].Cells.Remove(tbl.Rows[sayFW + 1].Cells[0].NextCell);
            tbl.Rows[sayFW + 1].Cells.Remove(tbl.Rows[sayFW + 1].Cells[0].NextCell);
            // An empty or null description is replaced by a line break, so the boxed row still has
            // one blank line of height.
            tbl.Rows[sayFW + 1].Cells[0].Text = string.IsNullOrEmpty(selectedEgitimKursu.KursAciklama) ? "\n" : selectedEgitimKursu.KursAciklama;

            tbl.Rows[sayFW + 2].Cells[0].Text = "\n\n";
            // The signature row has the course's KomUyeAdSoyad in the middle cell, the person in
            // the left cell and the director in the right cell. Each name is wrapped in blank
            // lines to leave room for a signature.
            tbl.Rows[sayFW + 3].Cells[1].Text = "\n\n" + selectedEgitimKursu.KomUyeAdSoyad + "\n\n";
            tbl.Rows[sayFW + 3].Cells[1].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[sayFW + 3].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[sayFW + 3].Borders = DevExpress.XtraPrinting.BorderSide.None;
            // The teacher's name is read back from the DataTable row, so it matches the
            // PersonelAdiSoyadi value built earlier from the person's first and last name.
            tbl.Rows[sayFW + 3].Cells[0].Text = "\n\n" + tabl.Rows[0]["PersonelAdiSoyadi"].ToString() + "\n\n";
            tbl.Rows[sayFW + 3].Cells[0].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[sayFW + 3].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[sayFW + 3].Borders = DevExpress.XtraPrinting.BorderSide.None;
            // The director's name comes from the active signatory record loaded at the start.
            tbl.Rows[sayFW + 3].Cells[2].Text = "\n\n" + imzaYetkiliAktif.Mudur + "\n\n";
            tbl.Rows[sayFW + 3].Cells[2].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[sayFW + 3].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[sayFW + 3].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((XRTableCell)tbl.Rows[sayFW + 4].Cells[0]).Multiline = true;
            // Environment.NewLine with Multiline gives this borderless spacer row one line of
            // height between the names and their titles.
            tbl.Rows[sayFW + 4].Cells[0].Text = Environment.NewLine;
            // Titles sit under the names in the same column order: Kurs Öğretmeni (teacher) on the
            // left, Müdür Yardımcısı (deputy director) in the middle, HEM Müdürü (director) on the
            // right. Moving a title means moving the matching name in row sayFW+3 too.
            tbl.Rows[sayFW + 5].Cells[1].Text = "Müdür Yardımcısı";
            tbl.Rows[sayFW + 5].Cells[1].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[sayFW + 5].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[sayFW + 5].Borders = DevExpress.XtraPrinting.BorderSide.None;

            tbl.Rows[sayFW + 5].Cells[0].Text = "Kurs Öğretmeni";
            tbl.Rows[sayFW + 5].Cells[0].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[sayFW + 5].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[sayFW + 5].Borders = DevExpress.XtraPrinting.BorderSide.None;

            tbl.Rows[sayFW + 5].Cells[2].Text = "HEM Müdürü";
            tbl.Rows[sayFW + 5].Cells[2].TextAlignment = TextAlignment.MiddleCenter;
            tbl.Rows[sayFW + 5].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[sayFW + 5].Borders = DevExpress.XtraPrinting.BorderSide.None;


            // The one-row table becomes the data source only after all table editing is done. The
            // caller receives the configured report without it having been rendered yet.
            report.DataSource = tabl;
            return report;
        }
    }
}
