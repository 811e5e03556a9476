/*
 * Builds per-day hour rows for selected personnel who have no weekly salaried hours and are not
 * managers, then passes the collected data to DevExpress report layouts. The calculate handler
 * derives a one-month period from the year, month and start-day combos, fills day-number header
 * properties on ResultGunAdlari, defines dtKadrosuz's columns, and fetches tblDevamsizlik records
 * for that period extended back to its Monday. For each qualifying person with records it adds a
 * day row and a night row to dtKadrolu and a DTOPuantaj item to RaporElemanlari. The report
 * handlers read this shared form state, so they show whatever the last calculation left. The
 * ToplamHesapla helpers compute net hours for one person and date from a table of the same
 * records.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using FastReport;
using FastReport.Table;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveli : Form
    {
        /// <summary>
        /// Recomputes the shared fields (RaporElemanlari, ResultGunAdlari, dtKadrosuz, dtKadrolu
        /// rows, kadrosuzCount), so it has to run before the report buttons can show current data.
        /// </summary>
        private void btnKadrosuzHesapla_Click(object sender, EventArgs e)
        {
            // Cleared first so repeated clicks rebuild the item list instead of appending to the
            // previous run's items.
            RaporElemanlari.Clear();
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            // Rows ticked in the grid carry the string "1" in Sec; every other value counts as
            // unselected.
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();

            if (SeciliPersonelList.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
            }
            else
            {
                // The first start option begins the period on day 1 and any other option begins it
                // on day 15.
                var baslangicGun = cmbTakvimBaslangici.SelectedIndex == 0 ? 1 : 15;
                baslangicTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem.ToString()), cmbAy.SelectedIndex + 1, baslangicGun);
                // The end point is the same day in the following month, and December rolls over
                // into January of the next year. For example, month index 11 with start day 15
                // gives 15 January of the following year.
                var bitisTarihi = new DateTime(cmbAy.SelectedIndex + 2 > 12 ? Convert.ToInt32(cmbYil.SelectedItem.ToString()) + 1 : Convert.ToInt32(cmbYil.SelectedItem.ToString()), cmbAy.SelectedIndex + 2 > 12 ? 1 : cmbAy.SelectedIndex + 2, baslangicGun);
                // Stepping back one day makes the end date inclusive. Start day 1 ends on the last
                // day of the same month, and start day 15 ends on the 14th of the next month.
                this.bitisTarihi = bitisTarihi.AddDays(-1);

                #region ÜST bilgileri ile ilgili
                // The Turkish day name of the start date is the key into gunler, which gives how
                // many days to step back for the first header date.
                var culture = new System.Globalization.CultureInfo("tr-TR");
                var gun = culture.DateTimeFormat.GetDayName(baslangicTarihi.DayOfWeek);
                var gunSayisi = gunler[gun];
                var currentBaslangicTarihi = baslangicTarihi.AddDays(-1 * gunSayisi);
                var gunlerObjectProperties = typeof(GunAdlari).GetProperties();
                var index3 = 1;
                // Runs up to the day before bitisTarihi, putting each date's day number into GunN,
                // where N counts up from 1 starting at currentBaslangicTarihi.
                for (DateTime tarih = currentBaslangicTarihi; this.bitisTarihi.AddDays(-1).CompareTo(tarih) >= 0; tarih = tarih.AddDays(1))
                {
                    // Properties are matched by name, so once the counter passes the last GunN
                    // property that exists, nothing more is set.
                    foreach (var pr in gunlerObjectProperties)
                        if (pr.Name == "Gun" + index3.ToString())
                            pr.SetValue(ResultGunAdlari, tarih.Day.ToString());
                    index3++;
                }
                // AitOlduguAy gets the text of the start-option combo, not the month combo.
                ResultGunAdlari.AitOlduguAy = cmbTakvimBaslangici.SelectedItem.ToString();
                ResultGunAdlari.ButceYili = Convert.ToInt32(cmbYil.SelectedItem.ToString());
                #endregion
                #region Kadrosuz Data Table Declare
                // Replaced on every run, so report handlers bound earlier to the old table do not
                // see the new one.
                dtKadrosuz = new DataTable();
                dtKadrosuz.Columns.Add("SiraNo", typeof(int));
                dtKadrosuz.Columns.Add("KurumAdi");
                dtKadrosuz.Columns.Add("PersonelId");
                dtKadrosuz.Columns.Add("PersonelAdSoyad");
                dtKadrosuz.Columns.Add("PersonelBrans");
                dtKadrosuz.Columns.Add("PersonelTCKimlikNo");
                dtKadrosuz.Columns.Add("PersonelBransTCKimlikNo");
                dtKadrosuz.Columns.Add("PersonelUnvani");
                dtKadrosuz.Columns.Add("UcretTuru");
                dtKadrosuz.Columns.Add("MaasKarsiligi");
                dtKadrosuz.Columns.Add("HaftalikSaat");
                dtKadrosuz.Columns.Add("SaatToplami");
                dtKadrosuz.Columns.Add("Toplam");
                dtKadrosuz.Columns.Add("GeceUcreti");
                dtKadrosuz.Columns.Add("AciklamaImza");
                dtKadrosuz.Columns.Add("UcretTuruSira");
                // DayOfWeek counts Sunday as 0. Subtracting (day - 1) days, or 6 days for Sunday,
                // always lands on the Monday of the start date's week. For example, a Wednesday
                // start (3) goes back 2 days.
                var day = (int)baslangicTarihi.DayOfWeek;
                for (DateTime d = day != 0 ? baslangicTarihi.AddDays(1 - day) : baslangicTarihi.AddDays(-6); d <= this.bitisTarihi; d = d.AddDays(1))
                {
                    // Lead-in days before the period are prefixed "Ö" and period days "S". The
                    // period spans at most one month and the lead-in at most six days, so no
                    // column name repeats.
                    dtKadrosuz.Columns.Add(d < baslangicTarihi ? "Ö" + d.Day.ToString() : "S" + d.Day.ToString());
                }
                #endregion
                // Uses the same Monday as the column loop, so the fetched range covers the lead-in
                // columns as well as the period.
                var ilkGun = day != 0 ? baslangicTarihi.AddDays(1 - day) : baslangicTarihi.AddDays(-6);
                var devamsizlikController = new Devamsizlik();
                var tarihAraligi = new tblTakvim();
                tarihAraligi.BaslangicTarihi = ilkGun;
                tarihAraligi.BitisTarihi = this.bitisTarihi;
                List<tblDevamsizlik> dt = new List<tblDevamsizlik>();
                var requestData = new RequestMessage();
                requestData.Add(tarihAraligi);
                requestData.Add(3);
                var responseData = devamsizlikController.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(requestData);

                // On failure, the first result item's exception message is shown and dt stays
                // empty, so the loop below adds no rows. A null OperationResult counts as success.
                if (responseData.OperationResult != null && !responseData.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", responseData.OperationResult.Items[0].Exception.Message);
                }
                else
                {
                    dt = responseData.Get<List<tblDevamsizlik>>();
                }
                // SiraNo numbering continues from kadroluCount rather than restarting at 1.
                kadrosuzCount = kadroluCount;
                // index numbers the report items (Sira) and advances only when a person's row pair
                // is actually added.
                int index = 1;
                #region KADROSUZ SASLIKLI

                foreach (var item in SeciliPersonelList)
                {
                    // Only people whose MaasHaftalikSaat is missing or zero, and whose Tur does
                    // not contain "Müdür", get rows.
                    if (!item.MaasHaftalikSaat.HasValue || Convert.ToInt32(item.MaasHaftalikSaat) == 0)
                    {
                        if (!item.Tur.Contains("Müdür"))
                        {
                            detaySayisi = 0;
                            DTOPuantaj puantaj = new DTOPuantaj();
                            var PersonelDT = new DataTable();
                            // Only this person's records from the fetched list are copied into
                            // PersonelDT.
                            var personelDevamsizliklari = dt.Where(s => s.DevamsizlikPersonelID == item.ID);
                            // Columns mirror tblDevamsizlik's public properties. Nullable types
                            // are unwrapped because a DataColumn cannot be typed as Nullable<T>.
                            var mRow = typeof(tblDevamsizlik).GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
                            foreach (var properti in mRow)
                            {
                                var t = properti.PropertyType.IsGenericType && properti.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>) ? Nullable.GetUnderlyingType(properti.PropertyType) : properti.PropertyType;
                                PersonelDT.Columns.Add(properti.Name, t);
                            }

                            foreach (var row in personelDevamsizliklari)
                            {
                                // Values are read in the same property order used to create the
                                // columns, so each value lands in its matching column.
                                var objs = new object[mRow.Length];
                                for (int i = 0; i < mRow.Length; i++)
                                {
                                    objs[i] = mRow[i].GetValue(row, null);
                                }
                                PersonelDT.Rows.Add(objs);
                            }
                            // A person with no records in the range gets no rows and no report
                            // item, and kadrosuzCount does not advance.
                            if (PersonelDT.Rows.Count > 0)
                            {
                                puantaj.AdSoyad = item.Ad + " " + item.Soyad;
                                puantaj.Sira = index;
                                puantaj.Brans = item.Brans;
                                puantaj.TcKimlikNo = item.TcKimlikNo;

                                // Created from dtKadrolu's schema and later added to dtKadrolu,
                                // not to dtKadrosuz.
                                DataRow row = dtKadrolu.NewRow();
                                row["SiraNo"] = kadrosuzCount;
                                row["PersonelId"] = item.ID;
                                row["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                                row["PersonelBrans"] = item.Brans;
                                row["PersonelTCKimlikNo"] = item.TcKimlikNo;
                                row["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                                row["PersonelUnvani"] = item.Tur;
                                row["UcretTuru"] = "Gündüz";
                                row["MaasKarsiligi"] = "0";
                                row["HaftalikSaat"] = "0";

                                int saatToplami = 0;

                                // Walks the same Monday-to-end range as the dtKadrosuz columns, so
                                // every "Ö"/"S" cell is visited once.
                                for (DateTime d = day != 0 ? baslangicTarihi.AddDays(1 - day) : baslangicTarihi.AddDays(-6); d <= this.bitisTarihi; d = d.AddDays(1))
                                {
                                    // Rows are matched by person ID and by the date written as
                                    // midnight text. The day value is the sum of DevamsizlikGunduz
                                    // over those rows, less the sum of DevamsizlikDevamsizGunduz,
                                    // where null counts as 0.
                                    var gunDegeri = PersonelDT.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + d.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGunduz"));
                                    var digerGunDegeri = PersonelDT.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + d.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGunduz") != null) ? x.Field<Int32>("DevamsizlikDevamsizGunduz") : 0);
                                    // The cell shows the net only when it is positive. Gunduz 6
                                    // with DevamsizGunduz 2 shows "4"; 2 and 3 shows an empty
                                    // cell.
                                    row[d < baslangicTarihi ? "Ö" + d.Day.ToString() : "S" + d.Day.ToString()] = gunDegeri - digerGunDegeri > 0 ? (gunDegeri - digerGunDegeri).ToString() : "";
                                    // Lead-in days are displayed but left out of the total. A
                                    // negative net on a period day is still added, so it lowers
                                    // saatToplami.
                                    if (d >= baslangicTarihi)
                                        saatToplami += gunDegeri - digerGunDegeri;
                                }

                                // The night row repeats the day row's identifying fields,
                                // differing in UcretTuru "Gece".
                                var geceRow = dtKadrolu.NewRow();
                                geceRow["SiraNo"] = kadrosuzCount;
                                geceRow["PersonelId"] = item.ID;
                                geceRow["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                                geceRow["PersonelBrans"] = item.Brans;
                                geceRow["PersonelTCKimlikNo"] = item.TcKimlikNo;
                                geceRow["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                                geceRow["PersonelUnvani"] = item.Tur;
                                geceRow["UcretTuru"] = "Gece";
                                geceRow["MaasKarsiligi"] = "0";
                                geceRow["HaftalikSaat"] = "0";

                                int geceSaatToplami = 0;

                                for (DateTime d = day != 0 ? baslangicTarihi.AddDays(1 - day) : baslangicTarihi.AddDays(-6); d <= this.bitisTarihi; d = d.AddDays(1))
                                {
                                    // Same per-date matching as the day loop, using
                                    // DevamsizlikGece and DevamsizlikDevamsizGece.
                                    var geceDegeri = PersonelDT.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + d.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGece"));
                                    var digerGeceDegeri = PersonelDT.Select("DevamsizlikPersonelID = '" + item.ID.ToString() + "' AND DevamsizlikTarih = '" + d.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGece") != null) ? x.Field<Int32>("DevamsizlikDevamsizGece") : 0);
                                    geceRow[d < baslangicTarihi ? "Ö" + d.Day.ToString() : "S" + d.Day.ToString()] = geceDegeri - digerGeceDegeri > 0 ? (geceDegeri - digerGeceDegeri).ToString() : "";
                                    if (d >= baslangicTarihi)
                                        geceSaatToplami += geceDegeri - digerGeceDegeri;
                                }

                                // The day row carries its total in both SaatToplami and Toplam,
                                // and UcretTuruSira "1" tells it apart from the night row's "2".
                                row["SaatToplami"] = saatToplami.ToString();
                                row["Toplam"] = saatToplami.ToString();
                                row["GeceUcreti"] = "";
                                row["AciklamaImza"] = "";
                                row["UcretTuruSira"] = "1";
                                // The night row leaves SaatToplami blank and carries its total in
                                // Toplam and GeceUcreti.
                                geceRow["SaatToplami"] = "";
                                geceRow["Toplam"] = geceSaatToplami.ToString();
                                geceRow["GeceUcreti"] = geceSaatToplami.ToString();
                                geceRow["AciklamaImza"] = "";
                                geceRow["UcretTuruSira"] = "2";

                                // Both rows are added together or not at all, so a teacher with
                                // hours in only one shift still gets a zero-total partner row.
                                // Both, and the teacher's report item, are skipped when neither
                                // total is positive.
                                if (saatToplami > 0 || geceSaatToplami > 0)
                                {
                                    dtKadrolu.Rows.Add(row);
                                    dtKadrolu.Rows.Add(geceRow);
                                    RaporElemanlari.Add(puantaj);
                                    index++;
                                }
                                // Advances for every person with records even when the pair was
                                // skipped, so SiraNo values can have gaps while Sira from index
                                // does not.
                                kadrosuzCount++;

                                // detaySayisi was reset to 0 at the start of this person's pass.
                                puantaj.DetaySayisi = detaySayisi;
                            }
                        }
                    }

                }
                #endregion
            }
        }
        #region Lisans ve Raporlar
        /// <summary>
        /// Opens the report designer bound to dtKadrosuz. It uses the saved
        /// KadrosuzPuantajBelgesi.repx from the working directory when that file exists, and
        /// otherwise a blank report.
        /// </summary>
        private void btnKadrosuzPuantajRaporu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (System.IO.File.Exists("KadrosuzPuantajBelgesi.repx"))
            {
                DevExpress.XtraReports.UI.XtraReport report = DevExpress.XtraReports.UI.XtraReport.FromFile("KadrosuzPuantajBelgesi.repx", true);
                report.DataSource = dtKadrosuz;
                DevExpress.XtraReports.UI.ReportDesignTool tool = new DevExpress.XtraReports.UI.ReportDesignTool(report);
                tool.ShowDesigner();
            }
            else
            {
                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
                report.DataSource = dtKadrosuz;
                DevExpress.XtraReports.UI.ReportDesignTool tool = new DevExpress.XtraReports.UI.ReportDesignTool(report);
                tool.ShowDesigner();
            }
        }

        /// <summary>
        /// Builds a two-table DataSet from the report items and header day numbers and previews it
        /// with KadroluPuantajBelgesi.repx. If that file is absent, nothing is shown.
        /// </summary>
        private void btnYazdirKadrolu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();
            DevExpress.XtraReports.UI.XRTable table = new DevExpress.XtraReports.UI.XRTable();
            var replDT = new System.Data.DataSet();
            // The table names set here are the data member names the loaded layout sees inside the
            // DataSet.
            replDT.Tables.Add(CreateDataTable(RaporElemanlari));
            replDT.Tables[0].TableName = ("RaporElemanları");
            replDT.Tables.Add(ObjectToData(ResultGunAdlari));
            replDT.Tables[1].TableName = ("GunAdlari");

            if (System.IO.File.Exists("KadroluPuantajBelgesi.repx"))
            {
                DevExpress.XtraReports.UI.XtraReport report2 = DevExpress.XtraReports.UI.XtraReport.FromFile("KadroluPuantajBelgesi.repx", true);

                report2.DataSource = replDT;

                report2.ShowPreview();
            }

        }

        private void btnYazdirKadrosuz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }



        /// <summary>
        /// Opens the designer over the same two-table DataSet, using Puantaj.repx from the working
        /// directory when present and a blank report otherwise.
        /// </summary>
        private void btnKadroluPuantajRaporu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            DevExpress.XtraReports.UI.XtraReport report = System.IO.File.Exists("Puantaj.repx") ? DevExpress.XtraReports.UI.XtraReport.FromFile("Puantaj.repx", true) : new DevExpress.XtraReports.UI.XtraReport();
            // Set after loading, so landscape overrides whatever orientation the saved layout had.
            report.Landscape = true;
            var replDT = new System.Data.DataSet();
            replDT.Tables.Add(CreateDataTable(RaporElemanlari));
            replDT.Tables[0].TableName = ("RaporElemanları");
            replDT.Tables.Add(ObjectToData(ResultGunAdlari));
            replDT.Tables[1].TableName = ("GunAdlari");

            report.DataSource = replDT;
            DevExpress.XtraReports.UI.ReportDesignTool tool = new DevExpress.XtraReports.UI.ReportDesignTool(report);
            tool.ShowDesigner();

        }


        #endregion

        private List<MyComplexObject> GenerateRecords()
        {
            return new List<MyComplexObject>();
        }

        /// <summary>
        /// Rebuilds the selection after every cell edit so SeciliPersonelList follows the current
        /// Sec ticks.
        /// </summary>
        private void gvOgretmenler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SeciliPersonelList = null;
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
        }

        /// <summary>
        /// Net day plus night hours for one person and date, counting only records with a
        /// DevamsizlikKursID. For example, Gunduz 4, DevamsizGunduz 1, Gece 2 and DevamsizGece 0
        /// give (4-1)+(2-0)=5. Nothing is clamped, so the result can be negative.
        /// </summary>
        private int ToplamHesaplaKG(DataTable dt, string personelId, DateTime tarih)
        {
            // A table with no rows returns 0 without running any filter.
            if (dt.Rows.Count == 0) return 0;

            // Restricts every query below to rows whose DevamsizlikKursID is set. Each date match
            // uses the same midnight text form as the calculate handler.
            var filter = "(DevamsizlikKursID IS NOT NULL) ";
            
            var gunDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGunduz"));
            var digerGunDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGunduz") != null) ? x.Field<Int32>("DevamsizlikDevamsizGunduz") : 0);

            var geceDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGece"));
            var digerGeceDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGece") != null) ? x.Field<Int32>("DevamsizlikDevamsizGece") : 0);

            return (gunDegeri - digerGunDegeri) + (geceDegeri - digerGeceDegeri);
        }

        /// <summary>
        /// Day-only part of ToplamHesaplaKG: Gunduz minus DevamsizGunduz, with null DevamsizGunduz
        /// treated as 0.
        /// </summary>
        private int ToplamHesaplaKGGunduz(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;

            var filter = "(DevamsizlikKursID IS NOT NULL) ";

            var gunDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGunduz"));
            var digerGunDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGunduz") != null) ? x.Field<Int32>("DevamsizlikDevamsizGunduz") : 0);
            
            return gunDegeri - digerGunDegeri;
        }

        /// <summary>
        /// Night-only part of ToplamHesaplaKG: Gece minus DevamsizGece, with null DevamsizGece
        /// treated as 0.
        /// </summary>
        private int ToplamHesaplaKGGece(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;

            var filter = "(DevamsizlikKursID IS NOT NULL) ";
            
            var geceDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGece"));
            var digerGeceDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGece") != null) ? x.Field<Int32>("DevamsizlikDevamsizGece") : 0);

            return geceDegeri - digerGeceDegeri;
        }

        /// <summary>
        /// Same net day-plus-night sum as ToplamHesaplaKG, but it selects rows whose
        /// DevamsizlikTipi equals tur instead of rows with a course ID.
        /// </summary>
        private int ToplamHesaplaDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;

            // tur is placed in the filter as a quoted text literal, so it must match the stored
            // DevamsizlikTipi exactly.
            var filter = "DevamsizlikTipi = '" + tur + "' ";

            var gunDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGunduz"));
            var digerGunDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGunduz") != null) ? x.Field<Int32>("DevamsizlikDevamsizGunduz") : 0);

            var geceDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<Int32>("DevamsizlikGece"));
            var digerGeceDegeri = dt.Select(filter + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => (x.Field<Int32?>("DevamsizlikDevamsizGece") != null) ? x.Field<Int32>("DevamsizlikDevamsizGece") : 0);

            return (gunDegeri - digerGunDegeri) + (geceDegeri - digerGeceDegeri);
        }
        
    }
}
