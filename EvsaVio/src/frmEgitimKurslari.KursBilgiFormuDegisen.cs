/*
 * Builds the printable course information form for one staff member's assignment to one training
 * course and returns it as a DevExpress report. It reads the course, the course's staff
 * assignments, the staff record, the course's absence records and the active signatories through
 * the data-layer classes, each by a fresh RequestMessage holding a criteria entity. It then fills
 * a one-row DataTable that becomes the report's data source. It also rebuilds the template's
 * tblDersler table in code: this covers the staff member's absences three per row, the course
 * description, a nested handover checklist, and rows for names, dates and titles. The form fields
 * selectedEgitimKursu and selectedPersonelEP must both be set before the call, since nearly every
 * value comes from them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {// Kurs bilgileri formu
        #region frmKursBilgiFormu
        /// <summary>
        /// Returns the loaded and filled report without showing or printing it. Every call loads a
        /// new report instance from KursBilgiFormu.repx, so table edits and event subscriptions
        /// made here never pile up across calls.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport KursBilgiFormuDegisen()
        {
            // Each data-layer object below is used for one query. Its result is read from the
            // ResponseMessage with Get<T>.
            Kurs kursDal = new Kurs();
            EgitimPersonel EgpersonelDal = new EgitimPersonel();
            Personel personelDal = new Personel();
            RequestMessage message = new RequestMessage();
            //Kursun bilgileri
            tblKurs kriter = new tblKurs
            {
                KursidNo = (int)selectedEgitimKursu.KursID
            };
            // The course is looked up by KursidNo taken from selectedEgitimKursu.KursID. The
            // staff-assignment and absence queries further down key on selectedEgitimKursu.ID
            // instead.
            message.Add(kriter);
            ResponseMessage response = kursDal.GetirIdIle(message);
            tblKurs kurs = response.Get<tblKurs>();
            //Kursa Atanmış Personel Bilgileri
            message = new RequestMessage();
            // The criteria object carries only the course key, so GetirKursIdIle is given every
            // staff assignment on this course.
            tblEgitimPersonel kriter1 = new tblEgitimPersonel
            {
                KursID = selectedEgitimKursu.ID
            };
            message.Add(kriter1);
            ResponseMessage response1 = EgpersonelDal.GetirKursIdIle(message);
            List<tblEgitimPersonel> Egpersonellist = response1.Get<List<tblEgitimPersonel>>();
            //Personelin Bilgileri
            message = new RequestMessage();
            // The staff record is fetched by the PersonelID of the selected assignment. Its fields
            // are read directly further down, so the record must exist.
            tblPersonel kriter2 = new tblPersonel
            {
                ID = (int)selectedPersonelEP.PersonelID
            };
            message.Add(kriter2);
            ResponseMessage response2 = personelDal.GetirIdIle(message);
            tblPersonel personel = response2.Get<tblPersonel>();

            // The template is loaded by a relative file name. It must contain a table control
            // named tblDersler, which is rewritten below.
            var report = DevExpress.XtraReports.UI.XtraReport.FromFile("KursBilgiFormu.repx", true);
            //devamsızlık
            Devamsizlik DevamsizlikDAL = new Devamsizlik();
            // The absence query is keyed on the course, so it returns the absences of every staff
            // member on it. The filter for the selected person comes in the loop further down.
            tblDevamsizlik DamsKriter = new tblDevamsizlik();
            DamsKriter.DevamsizlikKursID = selectedEgitimKursu.ID;
            message = new RequestMessage();
            message.Add(DamsKriter);
            ResponseMessage Damsresponse = DevamsizlikDAL.GetirKursIdIle(message);
            List<tblDevamsizlik> gDevamlisizlik = Damsresponse.Get<List<tblDevamsizlik>>();
            // Sorting by date makes the absence text, and so the tblDersler rows, appear in date
            // order.
            var devamsizliklar = gDevamlisizlik.OrderBy(s => s.DevamsizlikTarih).ToList();

            // This total covers the absences of every staff member on the course, not only the
            // selected one. A null hour field counts as zero.
            int TotalDevamsizlik = devamsizliklar.Sum(s => s.DevamsizlikGunduz.GetValueOrDefault()+s.DevamsizlikGece.GetValueOrDefault());

            // QuestionType collects the selected staff member's absences as one string. It goes
            // into the PersonelKursGunBilgisi column and is later split into table cells.
            string QuestionType = string.Empty;
             
            // Only absences whose DevamsizlikPersonelID matches the selected assignment's
            // PersonelID are written out.
            foreach (var item in devamsizliklar.Where(s => s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID).ToList())
            {
                // Lifted nullable addition applies here. If either hour value is null the sum is
                // null and the comparison is false, so that record is skipped. Each entry ends
                // with "]" and three spaces. For example, a date D with 2 day and 1 night hours
                // gives "D[3 Saat (2 Gündüz 1 Gece)]   ". The "]" is what the table code splits
                // on.
                if (item.DevamsizlikGunduz + item.DevamsizlikGece > 0)
                    QuestionType = QuestionType + item.DevamsizlikTarih.Value.ToShortDateString() + "[" + (item.DevamsizlikGunduz + item.DevamsizlikGece) + " Saat (" + (item.DevamsizlikGunduz > 0 ? item.DevamsizlikGunduz + " Gündüz " : "0 Gündüz ") + (item.DevamsizlikGece > 0 ? item.DevamsizlikGece + " Gece" : "0 Gece") + ")]   ";
            }

            // A one-row table whose column names must match the field bindings in the .repx
            // template. Columns are untyped, so every value is stored as a string.
            DataTable dtKurs = new DataTable();
            dtKurs.Columns.Add("KullaniciAdi");
            dtKurs.Columns.Add("PersonelTCKimlikNo");
            dtKurs.Columns.Add("PersonelAdiSoyadi");
            dtKurs.Columns.Add("PersonelDogumYeriveTarihi");
            dtKurs.Columns.Add("PersonelTelefonlari");
            dtKurs.Columns.Add("PersonelOgrenimDurumu");
            dtKurs.Columns.Add("KursTuru");
            dtKurs.Columns.Add("KursAdi");
            dtKurs.Columns.Add("KursAcildigiYer");
            dtKurs.Columns.Add("KursBaslangicTarihi");
            dtKurs.Columns.Add("KursToplamSaat");
            dtKurs.Columns.Add("KursBitisTarihi");
            dtKurs.Columns.Add("KursHEMNo");
            dtKurs.Columns.Add("KursKizOgrenciSayisi");
            dtKurs.Columns.Add("KursErkekOgrenciSayisi");
            // Each weekday gets six columns: day hours, night hours, then day and night start
            // times and end times. Monday through Sunday follow the same pattern.
            dtKurs.Columns.Add("PazartesiGunduzSaat");
            dtKurs.Columns.Add("PazartesiGeceSaat");
            dtKurs.Columns.Add("PazartesiGunduzBaslangicSaati");
            dtKurs.Columns.Add("PazartesiGeceBaslangicSaati");
            dtKurs.Columns.Add("PazartesiGunduzBitisSaati");
            dtKurs.Columns.Add("PazartesiGeceBitisSaati");

            dtKurs.Columns.Add("SaliGunduzSaat");
            dtKurs.Columns.Add("SaliGeceSaat");
            dtKurs.Columns.Add("SaliGunduzBaslangicSaati");
            dtKurs.Columns.Add("SaliGeceBaslangicSaati");
            dtKurs.Columns.Add("SaliGunduzBitisSaati");
            dtKurs.Columns.Add("SaliGeceBitisSaati");

            dtKurs.Columns.Add("CarsambaGunduzSaat");
            dtKurs.Columns.Add("CarsambaGeceSaat");
            dtKurs.Columns.Add("CarsambaGunduzBaslangicSaati");
            dtKurs.Columns.Add("CarsambaGeceBaslangicSaati");
            dtKurs.Columns.Add("CarsambaGunduzBitisSaati");
            dtKurs.Columns.Add("CarsambaGeceBitisSaati");

            dtKurs.Columns.Add("PersembeGunduzSaat");
            dtKurs.Columns.Add("PersembeGeceSaat");
            dtKurs.Columns.Add("PersembeGunduzBaslangicSaati");
            dtKurs.Columns.Add("PersembeGeceBaslangicSaati");
            dtKurs.Columns.Add("PersembeGunduzBitisSaati");
            dtKurs.Columns.Add("PersembeGeceBitisSaati");

            dtKurs.Columns.Add("CumaGunduzSaat");
            dtKurs.Columns.Add("CumaGeceSaat");
            dtKurs.Columns.Add("CumaGunduzBaslangicSaati");
            dtKurs.Columns.Add("CumaGeceBaslangicSaati");
            dtKurs.Columns.Add("CumaGunduzBitisSaati");
            dtKurs.Columns.Add("CumaGeceBitisSaati");

            dtKurs.Columns.Add("CumartesiGunduzSaat");
            dtKurs.Columns.Add("CumartesiGeceSaat");
            dtKurs.Columns.Add("CumartesiGunduzBaslangicSaati");
            dtKurs.Columns.Add("CumartesiGeceBaslangicSaati");
            dtKurs.Columns.Add("CumartesiGunduzBitisSaati");
            dtKurs.Columns.Add("CumartesiGeceBitisSaati");

            dtKurs.Columns.Add("PazarGunduzSaat");
            dtKurs.Columns.Add("PazarGeceSaat");
            dtKurs.Columns.Add("PazarGunduzBaslangicSaati");
            dtKurs.Columns.Add("PazarGeceBaslangicSaati");
            dtKurs.Columns.Add("PazarGunduzBitisSaati");
            dtKurs.Columns.Add("PazarGeceBitisSaati");

            // Weekly summary columns are filled from the totals and from the earliest and latest
            // times computed below.
            dtKurs.Columns.Add("HaftalikSaat");
            dtKurs.Columns.Add("HaftalikBaslangicSaati");
            dtKurs.Columns.Add("HaftalikBitisSaati");

            dtKurs.Columns.Add("KursPersonelBaslangicTarihi");
            dtKurs.Columns.Add("KursPersonelToplamSaat");
            dtKurs.Columns.Add("KursPersonelBitisTarihi");

            // PersonelKursGunBilgisi receives the QuestionType absence text after the row is
            // added.
            dtKurs.Columns.Add("PersonelKursGunBilgisi");
            dtKurs.Columns.Add("HesKodu");
            dtKurs.Columns.Add("KursNo");
            DataRow toRow = dtKurs.NewRow();

            // The signed-in user's name, taken from UserInformation.
            toRow["KullaniciAdi"] = UserInformation.Name.ToString();
            toRow["PersonelTCKimlikNo"] = personel.TcKimlikNo;
            toRow["PersonelAdiSoyadi"] = personel.Ad + " " + personel.Soyad;
            toRow["HesKodu"] = personel.HesKodu;
            // Birth place and date are written as an empty string. This keeps the column present
            // for the template's binding.
            toRow["PersonelDogumYeriveTarihi"] = "";
            // Home and mobile numbers are joined into one field, as "Ev : <home>- Cep : <mobile>".
            toRow["PersonelTelefonlari"] = "Ev : " + personel.EvTel + "- Cep : " + personel.CepTel;
            toRow["PersonelOgrenimDurumu"] = personel.OgrenimDurumu;
            toRow["KursTuru"] = kurs.KursTuru;
            toRow["KursAdi"] = kurs.KursAdi;
            toRow["KursAcildigiYer"] = selectedEgitimKursu.KursunAcildigiYer;
            // Course start and end dates are nullable and read through .Value, so both must be set
            // or the call throws InvalidOperationException.
            toRow["KursBaslangicTarihi"] = selectedEgitimKursu.KursBaslangicTarihi.Value.ToShortDateString();
            toRow["KursToplamSaat"] = selectedEgitimKursu.KursToplamSaati;
            toRow["KursBitisTarihi"] = selectedEgitimKursu.KursBitisTarihi.Value.ToShortDateString();
            toRow["KursHEMNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
            toRow["KursKizOgrenciSayisi"] = selectedEgitimKursu.KizOgrenciSayisi;
            toRow["KursErkekOgrenciSayisi"] = selectedEgitimKursu.ErkekOgrenciSayisi;
            toRow["PazartesiGunduzSaat"] = selectedPersonelEP.PzrtGunduzSaat;
            toRow["PazartesiGeceSaat"] = selectedPersonelEP.PzrtGeceSaat;
            // Times are written as hours and minutes without zero padding, so 09:05 becomes "9:5".
            // Every weekday start and end time is read through .Value, so all fourteen slots must
            // be non-null. An unused slot stored as 00:00 prints as "0:0".
            toRow["PazartesiGunduzBaslangicSaati"] = selectedPersonelEP.PazartesiGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.PazartesiGunduzCSBas.Value.Minutes;
            toRow["PazartesiGeceBaslangicSaati"] = selectedPersonelEP.PazartesiGeceCSBas.Value.Hours + ":" + selectedPersonelEP.PazartesiGeceCSBas.Value.Minutes;
            toRow["PazartesiGunduzBitisSaati"] = selectedPersonelEP.PazartesiGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.PazartesiGunduzCSBit.Value.Minutes;
            toRow["PazartesiGeceBitisSaati"] = selectedPersonelEP.PazartesiGeceCSBit.Value.Hours + ":" + selectedPersonelEP.PazartesiGeceCSBit.Value.Minutes;
            toRow["SaliGunduzSaat"] = selectedPersonelEP.SaliGunduzSaat;
            toRow["SaliGeceSaat"] = selectedPersonelEP.SaliGeceSaat;
            toRow["SaliGunduzBaslangicSaati"] = selectedPersonelEP.SaliGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.SaliGunduzCSBas.Value.Minutes;
            toRow["SaliGeceBaslangicSaati"] = selectedPersonelEP.SaliGeceCSBas.Value.Hours + ":" + selectedPersonelEP.SaliGeceCSBas.Value.Minutes;
            toRow["SaliGunduzBitisSaati"] = selectedPersonelEP.SaliGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.SaliGunduzCSBit.Value.Minutes;
            toRow["SaliGeceBitisSaati"] = selectedPersonelEP.SaliGeceCSBit.Value.Hours + ":" + selectedPersonelEP.SaliGeceCSBit.Value.Minutes;
            toRow["CarsambaGunduzSaat"] = selectedPersonelEP.CarsambaGunduzSaat;
            toRow["CarsambaGeceSaat"] = selectedPersonelEP.CarsambaGeceSaat;
            toRow["CarsambaGunduzBaslangicSaati"] = selectedPersonelEP.CarsambaGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.CarsambaGunduzCSBas.Value.Minutes;
            toRow["CarsambaGeceBaslangicSaati"] = selectedPersonelEP.CarsambaGeceCSBas.Value.Hours + ":" + selectedPersonelEP.CarsambaGeceCSBas.Value.Minutes;
            toRow["CarsambaGunduzBitisSaati"] = selectedPersonelEP.CarsambaGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.CarsambaGunduzCSBit.Value.Minutes;
            toRow["CarsambaGeceBitisSaati"] = selectedPersonelEP.CarsambaGeceCSBit.Value.Hours + ":" + selectedPersonelEP.CarsambaGeceCSBit.Value.Minutes;
            toRow["PersembeGunduzSaat"] = selectedPersonelEP.PersembeGunduzSaat;
            toRow["PersembeGeceSaat"] = selectedPersonelEP.PersembeGeceSaat;
            toRow["PersembeGunduzBaslangicSaati"] = selectedPersonelEP.PersembeGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.PersembeGunduzCSBas.Value.Minutes;
            toRow["PersembeGeceBaslangicSaati"] = selectedPersonelEP.PersembeGeceCSBas.Value.Hours + ":" + selectedPersonelEP.PersembeGeceCSBas.Value.Minutes;
            toRow["PersembeGunduzBitisSaati"] = selectedPersonelEP.PersembeGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.PersembeGunduzCSBit.Value.Minutes;
            toRow["PersembeGeceBitisSaati"] = selectedPersonelEP.PersembeGeceCSBit.Value.Hours + ":" + selectedPersonelEP.PersembeGeceCSBit.Value.Minutes;
            toRow["CumaGunduzSaat"] = selectedPersonelEP.CumaGunduzSaat;
            toRow["CumaGeceSaat"] = selectedPersonelEP.CumaGeceSaat;
            toRow["CumaGunduzBaslangicSaati"] = selectedPersonelEP.CumaGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.CumaGunduzCSBas.Value.Minutes;
            toRow["CumaGeceBaslangicSaati"] = selectedPersonelEP.CumaGeceCSBas.Value.Hours + ":" + selectedPersonelEP.CumaGeceCSBas.Value.Minutes;
            toRow["CumaGunduzBitisSaati"] = selectedPersonelEP.CumaGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.CumaGunduzCSBit.Value.Minutes;
            toRow["CumaGeceBitisSaati"] = selectedPersonelEP.CumaGeceCSBit.Value.Hours + ":" + selectedPersonelEP.CumaGeceCSBit.Value.Minutes;
            toRow["CumartesiGunduzSaat"] = selectedPersonelEP.CmrtsGunduzSaat;
            toRow["CumartesiGeceSaat"] = selectedPersonelEP.CmrtsGeceSaat;
            toRow["CumartesiGunduzBaslangicSaati"] = selectedPersonelEP.CumartesiGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.CumartesiGunduzCSBas.Value.Minutes;
            toRow["CumartesiGeceBaslangicSaati"] = selectedPersonelEP.CumartesiGeceCSBas.Value.Hours + ":" + selectedPersonelEP.CumartesiGeceCSBas.Value.Minutes;
            toRow["CumartesiGunduzBitisSaati"] = selectedPersonelEP.CumartesiGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.CumartesiGunduzCSBit.Value.Minutes;
            toRow["CumartesiGeceBitisSaati"] = selectedPersonelEP.CumartesiGeceCSBit.Value.Hours + ":" + selectedPersonelEP.CumartesiGeceCSBit.Value.Minutes;
            toRow["PazarGunduzSaat"] = selectedPersonelEP.PazarGunduzSaat;
            toRow["PazarGeceSaat"] = selectedPersonelEP.PazarGeceSaat;
            toRow["PazarGunduzBaslangicSaati"] = selectedPersonelEP.PazarGunduzCSBas.Value.Hours + ":" + selectedPersonelEP.PazarGunduzCSBas.Value.Minutes;
            toRow["PazarGeceBaslangicSaati"] = selectedPersonelEP.PazarGeceCSBas.Value.Hours + ":" + selectedPersonelEP.PazarGeceCSBas.Value.Minutes;
            toRow["PazarGunduzBitisSaati"] = selectedPersonelEP.PazarGunduzCSBit.Value.Hours + ":" + selectedPersonelEP.PazarGunduzCSBit.Value.Minutes;
            toRow["PazarGeceBitisSaati"] = selectedPersonelEP.PazarGeceCSBit.Value.Hours + ":" + selectedPersonelEP.PazarGeceCSBit.Value.Minutes;
            toRow["KursNo"] = selectedEgitimKursu.KursNo;
            #region EnKucukBaslangic
            // Collects every day and night start time across the seven days. A value of 00:00
            // counts as "no session", so it is left out of the earliest-start search.
            List<TimeSpan> EnKucukBaslangicSaatleri = new List<TimeSpan>();
            if (selectedPersonelEP.PazartesiGunduzCSBas.HasValue && selectedPersonelEP.PazartesiGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.PazartesiGunduzCSBas.Value);
            if (selectedPersonelEP.SaliGunduzCSBas.HasValue && selectedPersonelEP.SaliGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.SaliGunduzCSBas.Value);
            if (selectedPersonelEP.CarsambaGunduzCSBas.HasValue && selectedPersonelEP.CarsambaGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.CarsambaGunduzCSBas.Value);
            if (selectedPersonelEP.PersembeGunduzCSBas.HasValue && selectedPersonelEP.PersembeGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.PersembeGunduzCSBas.Value);
            if (selectedPersonelEP.CumaGunduzCSBas.HasValue && selectedPersonelEP.CumaGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.CumaGunduzCSBas.Value);
            if (selectedPersonelEP.CumartesiGunduzCSBas.HasValue && selectedPersonelEP.CumartesiGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.CumartesiGunduzCSBas.Value);
            if (selectedPersonelEP.PazarGunduzCSBas.HasValue && selectedPersonelEP.PazarGunduzCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.PazarGunduzCSBas.Value);
            if (selectedPersonelEP.PazartesiGeceCSBas.HasValue && selectedPersonelEP.PazartesiGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.PazartesiGeceCSBas.Value);
            if (selectedPersonelEP.SaliGeceCSBas.HasValue && selectedPersonelEP.SaliGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.SaliGeceCSBas.Value);
            if (selectedPersonelEP.CarsambaGeceCSBas.HasValue && selectedPersonelEP.CarsambaGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.CarsambaGeceCSBas.Value);
            if (selectedPersonelEP.PersembeGeceCSBas.HasValue && selectedPersonelEP.PersembeGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.PersembeGeceCSBas.Value);
            if (selectedPersonelEP.CumaGeceCSBas.HasValue && selectedPersonelEP.CumaGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.CumaGeceCSBas.Value);
            if (selectedPersonelEP.CumartesiGeceCSBas.HasValue && selectedPersonelEP.CumartesiGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.CumartesiGeceCSBas.Value);
            if (selectedPersonelEP.PazarGeceCSBas.HasValue && selectedPersonelEP.PazarGeceCSBas.Value != new TimeSpan(0, 0, 0))
                EnKucukBaslangicSaatleri.Add(selectedPersonelEP.PazarGeceCSBas.Value);
            #endregion
            #region EnBuyukBitis
            // The same collection is built for end times; EB feeds the latest-end search. Zero
            // values are excluded for the same reason.
            List<TimeSpan> EB = new List<TimeSpan>();

            if (selectedPersonelEP.PazartesiGunduzCSBit.HasValue && selectedPersonelEP.PazartesiGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.PazartesiGunduzCSBit.Value);
            if (selectedPersonelEP.SaliGunduzCSBit.HasValue && selectedPersonelEP.SaliGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.SaliGunduzCSBit.Value);
            if (selectedPersonelEP.CarsambaGunduzCSBit.HasValue && selectedPersonelEP.CarsambaGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.CarsambaGunduzCSBit.Value);
            if (selectedPersonelEP.PersembeGunduzCSBit.HasValue && selectedPersonelEP.PersembeGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.PersembeGunduzCSBit.Value);
            if (selectedPersonelEP.CumaGunduzCSBit.HasValue && selectedPersonelEP.CumaGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.CumaGunduzCSBit.Value);
            if (selectedPersonelEP.CumartesiGunduzCSBit.HasValue && selectedPersonelEP.CumartesiGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.CumartesiGunduzCSBit.Value);
            if (selectedPersonelEP.PazarGunduzCSBit.HasValue && selectedPersonelEP.PazarGunduzCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.PazarGunduzCSBit.Value);
            if (selectedPersonelEP.PazartesiGeceCSBit.HasValue && selectedPersonelEP.PazartesiGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.PazartesiGeceCSBit.Value);
            if (selectedPersonelEP.SaliGeceCSBit.HasValue && selectedPersonelEP.SaliGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.SaliGeceCSBit.Value);
            if (selectedPersonelEP.CarsambaGeceCSBit.HasValue && selectedPersonelEP.CarsambaGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.CarsambaGeceCSBit.Value);
            if (selectedPersonelEP.PersembeGeceCSBit.HasValue && selectedPersonelEP.PersembeGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.PersembeGeceCSBit.Value);
            if (selectedPersonelEP.CumaGeceCSBit.HasValue && selectedPersonelEP.CumaGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.CumaGeceCSBit.Value);
            if (selectedPersonelEP.CumartesiGeceCSBit.HasValue && selectedPersonelEP.CumartesiGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.CumartesiGeceCSBit.Value);
            if (selectedPersonelEP.PazarGeceCSBit.HasValue && selectedPersonelEP.PazarGeceCSBit.Value != new TimeSpan(0, 0, 0))
                EB.Add(selectedPersonelEP.PazarGeceCSBit.Value);
            #endregion
            // Weekly hours are the assignment's day total plus its night total.
            toRow["HaftalikSaat"] = selectedPersonelEP.GunduzSaatToplami + selectedPersonelEP.GeceSaatToplami;
            // The earliest start is the first item after ascending order. TimeSpan.ToString pads,
            // so starts of 09:00, 13:30 and 18:00 give "09:00:00", unlike the unpadded per-day
            // times above. With no non-zero starts the text is "00:00:00".
            toRow["HaftalikBaslangicSaati"] = (EnKucukBaslangicSaatleri.Count > 0) ? EnKucukBaslangicSaatleri.OrderBy(s => s).First().ToString() : "00:00:00";
            // The latest end is the first item after descending order. Day ends of 12:00 and night
            // ends of 22:00 give "22:00:00". An end past midnight, such as 00:30, sorts as the
            // smallest, not the largest.
            toRow["HaftalikBitisSaati"] = (EB.Count > 0) ? EB.OrderByDescending(s => s).First().ToString() : "00:00:00";
            // The assignment's own start and end dates are also read through .Value and must be
            // set.
            toRow["KursPersonelBaslangicTarihi"] = selectedPersonelEP.BaslangicTarihi.Value.ToShortDateString();
            toRow["KursPersonelToplamSaat"] = selectedPersonelEP.ToplamDersSaati;
            toRow["KursPersonelBitisTarihi"] = selectedPersonelEP.BitisTarihi.Value.ToShortDateString();
            // The row is added before its last column is filled. toRow still refers to the same
            // row, so the assignment below still lands in the table.
            dtKurs.Rows.Add(toRow);
            toRow["PersonelKursGunBilgisi"] = QuestionType;
            ImzaYetkilileri ImzaYetkilileriDal = new ImzaYetkilileri();
            // The active signatory record is fetched with an empty request. Its Mudur field is
            // printed in the name row, so a record must come back.
            var responseImzaYetkilileri = ImzaYetkilileriDal.GetirAktif(new RequestMessage());
            var ImzaYetkili = responseImzaYetkilileri.Get<tblImzaYetkilileri>();

            #region tblDersler
            //tblDersler
            var tbl = (DevExpress.XtraReports.UI.XRTable)report.FindControl("tblDersler", true);
            // The template's first row is removed. Every row used below is added in code.
            tbl.Rows.RemoveAt(0);
            // Turning "[" into a space and splitting on "]" gives one element per absence plus a
            // trailing element of spaces. For two entries, "D1[..]   D2[..]   " splits into "D1
            // ..", "   D2 .." and "   ". An empty QuestionType yields a single empty element.
            string[] dersArray = QuestionType.Replace("[", " ").Split(']');
            // This is the ceiling of entries divided by three, where entries is the element count
            // minus one. Two entries give 3 elements, and 2 % 3 is not 0, so one row. Six entries
            // give exactly two rows, and no entries give zero rows.
            int RowCount = ((dersArray.Count() - 1) % 3 == 0) ? (dersArray.Count() - 1) / 3 : ((dersArray.Count() - 1) / 3) + 1;
            // RowCount rows hold the absences, and the 12 extra rows are exactly the fixed blocks
            // filled below, indices RowCount to RowCount+11. Adding a block needs this number
            // raised. Each new row has three cells and is 10 units high.
            for (int i = 0; i < RowCount + 12; i++)
            {


                tbl.Rows.Add(DevExpress.XtraReports.UI.XRTableRow.CreateRow(10f, 3));

            }
            // Font and full borders are set on the whole table. Rows meant to print without lines
            // have their borders cleared one by one below.
            tbl.Font = new Font("Times New Roman", 8, FontStyle.Bold);
            tbl.Height = 10;
            tbl.Borders = DevExpress.XtraPrinting.BorderSide.All;
            // Attaches the form's tbl_PrintOnPage handler to this fresh table instance.
            tbl.PrintOnPage += tbl_PrintOnPage;
            // KeepTogether is false, so the long table may break across pages instead of moving
            // whole.
            tbl.KeepTogether = false;
            // Printable width is the page width minus the left and right margins. The table is set
            // 30 units narrower than that.
            int pageWidth = report.PageWidth - (report.Margins.Left + report.Margins.Right);
            tbl.Width = pageWidth - 30;
            tbl.Left = 0;
            int loop = 0;
            for (int i = 0; i < RowCount; i++)
            {

                // Row i starts at element 3i, which is always below the entry count, so the first
                // cell never overruns. The trailing whitespace element can fall into cell 1 or 2
                // of the last row, where it prints as blank.
                tbl.Rows[i].Cells[0].Text = dersArray[loop++];
                if (loop < dersArray.Count())
                    tbl.Rows[i].Cells[1].Text = dersArray[loop++];
                if (loop < dersArray.Count())
                    tbl.Rows[i].Cells[2].Text = dersArray[loop++];
            }
            // Row RowCount is a borderless spacer. The post-increment in the next step writes its
            // text and then moves on to the description row.
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            tbl.Rows[RowCount++].Cells[0].Text = Environment.NewLine;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            // Removing the next cell twice leaves one cell, which holds the course description.
            // Its padding is set to 5.
            tbl.Rows[RowCount].Cells.Remove(tbl.Rows[RowCount].Cells[0].NextCell);
            tbl.Rows[RowCount].Cells.Remove(tbl.Rows[RowCount].Cells[0].NextCell);
            tbl.Rows[RowCount].Cells[0].Padding = 5;
            var XrCell = tbl.Rows[RowCount++].Cells[0];
            // An empty or null description is replaced by a newline, so the row still takes up one
            // line.
            XrCell.Text = (string.IsNullOrEmpty(selectedEgitimKursu.KursAciklama))
                ? "\n" :
                 selectedEgitimKursu.KursAciklama;
            // This is another borderless spacer row. After it, the following row is cut to a
            // single cell as wide as the table, to host the nested checklist.
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            tbl.Rows[RowCount++].Cells[0].Text = "\n";
            tbl.Rows[RowCount].Cells.RemoveAt(0);
            tbl.Rows[RowCount].Cells.RemoveAt(0);
            tbl.Rows[RowCount].Cells[0].Width = tbl.Width;
            // The nested checklist is 6 rows by 5 columns in an 810 by 180 box. Rows are set to 30
            // high (6 × 30 = 180), and cell widths of 229, 229, 35, 260 and 35 add up to 788.
            DevExpress.XtraReports.UI.XRTable mytbl = DevExpress.XtraReports.UI.XRTable.CreateTable(new RectangleF(0, 0, 810, 180), 6, 5);
            for (var i = 0; i < mytbl.Rows.Count; i++)
            {
                mytbl.Rows[i].Height = 30;
                mytbl.Rows[i].Cells[0].Width = 229;
                mytbl.Rows[i].Cells[1].Width = 229;
                mytbl.Rows[i].Cells[2].Width = 35;
                mytbl.Rows[i].Cells[3].Width = 260;
                mytbl.Rows[i].Cells[4].Width = 35;
            }
            // The header row drops its first three cells, leaving two. Only the first of these is
            // reset to 229 wide. The two headings go into these cells.
            mytbl.Rows[0].Cells.RemoveAt(0);
            mytbl.Rows[0].Cells.RemoveAt(0);
            mytbl.Rows[0].Cells.RemoveAt(0);
            mytbl.Rows[0].Cells[0].Width = 229;
            mytbl.Rows[0].Cells[0].Text = "TESLİM EDİLEN";
            mytbl.Rows[0].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            mytbl.Rows[0].Cells[0].Font = new Font("Times New Roman", 14, FontStyle.Regular);
            mytbl.Rows[0].Cells[1].Text = "TESLİM ALINAN";
            mytbl.Rows[0].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            mytbl.Rows[0].Cells[1].Font = new Font("Times New Roman", 14, FontStyle.Regular);
            // Column 0 of row 1 holds one item under the first heading. Items 1 to 5 go in column
            // 1 and items 6 to 10 in column 3. The 35-wide columns 2 and 4 are left empty.
            mytbl.Rows[1].Cells[0].Text = "  1. KURS DEFTERİ";
            mytbl.Rows[1].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[1].Cells[0].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[1].Cells[1].Text = "  1.SINAV SORULARI";
            mytbl.Rows[1].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[1].Cells[1].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[1].Cells[3].Text = "  6.KURSİYER NOT FİŞİ";
            mytbl.Rows[1].Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[1].Cells[3].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[2].Cells[1].Text = "  2.CEVAP ANAHTARI";
            mytbl.Rows[2].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[2].Cells[1].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[2].Cells[3].Text = "  7.UYGULAMA SINAV DEĞERLENDİRME FORMU";
            mytbl.Rows[2].Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[2].Cells[3].Font = new Font("Times New Roman", 8, FontStyle.Regular);

            mytbl.Rows[3].Cells[1].Text = "  3.KURSİYER CEVAP KAĞITLARI";
            mytbl.Rows[3].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[3].Cells[1].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[3].Cells[3].Text = "  8. GÖZLEM FORMU";
            mytbl.Rows[3].Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[3].Cells[3].Font = new Font("Times New Roman", 8, FontStyle.Regular);

            mytbl.Rows[4].Cells[1].Text = "  4.KURS DEFTERİ";
            mytbl.Rows[4].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[4].Cells[1].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[4].Cells[3].Text = "  9.TRANSKRİPT";
            mytbl.Rows[4].Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[4].Cells[3].Font = new Font("Times New Roman", 8, FontStyle.Regular);

            mytbl.Rows[5].Cells[1].Text = "  5.BELGE DEFTERİ";
            mytbl.Rows[5].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[5].Cells[1].Font = new Font("Times New Roman", 8, FontStyle.Regular);
            mytbl.Rows[5].Cells[3].Text = "  10. YILLIK PLAN";
            mytbl.Rows[5].Cells[3].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            mytbl.Rows[5].Cells[3].Font = new Font("Times New Roman", 8, FontStyle.Regular);


            // The checklist is placed inside the single-cell row prepared above, and RowCount
            // moves on to the next row.
            tbl.Rows[RowCount++].Cells[0].Controls.Add(mytbl);
            // This row is only made borderless and left without text, so it prints as a blank gap.
            // The row after it holds a newline spacer.
            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            tbl.Rows[RowCount].Cells[0].Text = Environment.NewLine;
            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            // These are headings over the first two columns. The third cell of this row stays
            // empty.
            tbl.Rows[RowCount].Cells[0].Text = "TESLİM EDİLEN\n\n";
            tbl.Rows[RowCount].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[1]).Multiline = true;
            tbl.Rows[RowCount].Cells[1].Text = "KONTROL EDEN\n\n";
            tbl.Rows[RowCount].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            // Three date blanks, one under each column, printed in bold and centred.
            tbl.Rows[RowCount].Cells[0].Text = "...../...../202...";
            tbl.Rows[RowCount].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            tbl.Rows[RowCount].Cells[1].Text = "...../...../202...";
            tbl.Rows[RowCount].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            tbl.Rows[RowCount].Cells[2].Text = "...../...../202...";
            tbl.Rows[RowCount].Cells[2].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            tbl.Rows[RowCount++].Cells[0].Text = "\n";


            // Each name starts with three newlines, leaving blank space above it in every column.
            // Column 1 is the course's KomUyeAdSoyad.
            tbl.Rows[RowCount].Cells[1].Text = "\n\n\n" + selectedEgitimKursu.KomUyeAdSoyad + "\n\n";
            tbl.Rows[RowCount].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            // The staff name is read back from the DataTable row. That row holds the same
            // first-name-plus-surname string built from the staff record.
            tbl.Rows[RowCount].Cells[0].Text = "\n\n\n" + dtKurs.Rows[0]["PersonelAdiSoyadi"].ToString() + "\n\n" ;
            tbl.Rows[RowCount].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            // Column 2 is the signatory's Mudur value. A null ImzaYetkili would throw here.
            tbl.Rows[RowCount].Cells[2].Text = "\n\n\n" + ImzaYetkili.Mudur + "\n\n";
            tbl.Rows[RowCount].Cells[2].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);

            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRLabel)tbl.Rows[RowCount].Cells[0]).Multiline = true;
            // A newline spacer row sits between the names and the titles printed under them.
            tbl.Rows[RowCount].Cells[0].Text = Environment.NewLine;
            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            // Titles go under the three name columns, in the same column order as the names.
            tbl.Rows[RowCount].Cells[1].Text = "Müdür Yardımcısı";
            tbl.Rows[RowCount].Cells[1].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[1].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            tbl.Rows[RowCount].Cells[0].Text = "Kurs Öğretmeni";
            tbl.Rows[RowCount].Cells[0].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[0].Font = new Font("Times New Roman", 10, FontStyle.Bold);
            tbl.Rows[RowCount].Borders = DevExpress.XtraPrinting.BorderSide.None;
            tbl.Rows[RowCount].Cells[2].Text = "HEM Müdürü";
            tbl.Rows[RowCount].Cells[2].TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            tbl.Rows[RowCount].Cells[2].Font = new Font("Times New Roman", 10, FontStyle.Bold);

            // The last post-increment leaves RowCount equal to the number of rows added, so all 12
            // fixed rows are used and none are left empty.
            tbl.Rows[RowCount++].Borders = DevExpress.XtraPrinting.BorderSide.None;
            #endregion
            // The data source is attached last, after the table layout is complete. The template's
            // bound fields then read from the single row.
            report.DataSource = dtKurs;
            return report;
        }
        #endregion
        }
}
